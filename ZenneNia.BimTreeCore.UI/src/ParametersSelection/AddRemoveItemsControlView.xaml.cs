/*
 * Code-behind for AddRemoveItemsControlView that does nothing beyond building the content declared
 * in its XAML.
 */
using System.Windows.Controls;

namespace ZenneNia.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for AddRemoveItemsControlView.xaml
    /// </summary>
    public partial class AddRemoveItemsControlView : UserControl
    {
        public AddRemoveItemsControlView()
        {
            InitializeComponent();
        }
    }
}

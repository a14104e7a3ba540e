/*
 * Code-behind for OrderItemsControlView that does nothing beyond building the content declared in
 * its XAML.
 */
using System.Windows.Controls;

namespace ZenneNia.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for OrderItemsControlView.xaml
    /// </summary>
    public partial class OrderItemsControlView : UserControl
    {
        public OrderItemsControlView()
        {
            InitializeComponent();
        }
    }
}

/*
 * Code-behind for OrderItemsControlHorizontalView that only builds the content declared in its
 * XAML and adds no logic.
 */
using System.Windows.Controls;

namespace ZenneNia.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for OrderItemsControlHorizontalView.xaml
    /// </summary>
    public partial class OrderItemsControlHorizontalView : UserControl
    {
        public OrderItemsControlHorizontalView()
        {
            InitializeComponent();
        }
    }
}

/*
 * WPF user control with no logic of its own; its constructor only loads the paired XAML layout.
 */
using System.Windows.Controls;

namespace ZenneNia.CommonControls.UI.ItemsSelection
{
    public partial class SimpleMultiSelectionUserControl : UserControl
    {
        public SimpleMultiSelectionUserControl()
        {
            InitializeComponent();
        }
    }
}

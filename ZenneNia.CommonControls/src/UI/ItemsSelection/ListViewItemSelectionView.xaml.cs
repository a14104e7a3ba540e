/*
 * Backs a WPF user control whose constructor loads its XAML-defined layout.
 */
namespace ZenneNia.CommonControls.UI.ItemsSelection {

    /// <summary>
    /// ListViewItemSelectionView
    /// </summary>
    public partial class ListViewItemSelectionView : System.Windows.Controls.UserControl {

        public ListViewItemSelectionView() {
            // Named XAML elements stay null until this call builds them.
            InitializeComponent();
        }
    }
}

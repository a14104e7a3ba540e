/*
 * User control code-behind that calls Preloader.Load before InitializeComponent, so its loaded
 * content is ready before the XAML is parsed.
 */
using System.Windows.Controls;
using ZenneNia.Wpf.Preload;

namespace ZenneNia.BimTreeCore.UI.Grouping
{
    /// <summary>
    /// Interaction logic for SimpleSelectItemsView.xaml
    /// </summary>
    public partial class SimpleSelectItemsView : UserControl
    {
        public SimpleSelectItemsView()
        {
            Preloader.Load();
            InitializeComponent();
        }
    }
}

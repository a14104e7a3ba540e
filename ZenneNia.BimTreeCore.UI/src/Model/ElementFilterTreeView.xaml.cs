/*
 * Code-behind for NavigationTreeView that only builds its XAML-defined content through
 * InitializeComponent, with no logic of its own.
 */
using System.Windows.Controls;
using ZenneNia.BimTreeCore.Models;
using ZenneNia.Wpf.Preload;

namespace ZenneNia.BimTreeCore.UI.Model
{
    /// <summary>
    /// Interaction logic for ElementFilterTreeView.xaml
    /// </summary>
    public partial class NavigationTreeView
    {
        public NavigationTreeView()
        {
            InitializeComponent();
        }
    }
}

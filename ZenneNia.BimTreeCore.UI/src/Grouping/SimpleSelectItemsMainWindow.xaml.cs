/*
 * Code-behind for a dialog window whose DataContext must be a ViewModelBase. Once loaded, the
 * window calls the view model's ViewLoaded a single time. The view model can veto closing through
 * CanClose. When closing goes ahead, the window detaches CloseView and asks the view model to
 * close with true.
 */
using ZenneNia.BimTreeCore.UI.Model;
using ZenneNia.Wpf.Extensions.Base;
using ZenneNia.Wpf.Preload;
using System.ComponentModel;
using System.Windows;

namespace ZenneNia.BimTreeCore.UI.Grouping
{
    /// <summary>
    /// Interaction logic for SimpleSelectItemsMainWindow.xaml
    /// </summary>
    public partial class SimpleSelectItemsMainWindow : Window
    {

        public SimpleSelectItemsMainWindow()
        {
            // Runs before InitializeComponent, so whatever it loads is in place before the XAML is
            // parsed.
            Preloader.Load();
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            InitializeComponent();

        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((ViewModelBase)DataContext).ViewLoaded();
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, CancelEventArgs e)
        {
            var dc = ((ViewModelBase)DataContext);
            if (!dc.CanClose())
            {
                e.Cancel = true;
                return;
            }
            dc.Close -= CloseView;
            dc.CloseView(true);
        }

        public void CloseView(bool b)
        {
            // DialogResult can be set only on a window opened with ShowDialog, and setting it also
            // closes the window.
            DialogResult = b;
            ((ViewModelBase)DataContext).Close -= CloseView;
            this.Close();
        }
    }
}

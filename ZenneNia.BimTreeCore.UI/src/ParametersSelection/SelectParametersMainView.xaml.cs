/*
 * Dialog window code-behind that calls Preloader.Load before building its XAML. After loading, it
 * gives the ViewModelBase held in DataContext one ViewLoaded call, and that view model can veto
 * closing through CanClose.
 */
using System.ComponentModel;
using System.Windows;
using ZenneNia.Wpf.Extensions.Base;
using ZenneNia.Wpf.Preload;

namespace ZenneNia.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for SelectParametersMainView.xaml
    /// </summary>
    public partial class SelectParametersMainView : Window
    {
        public SelectParametersMainView()
        {
            Preloader.Load();
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            InitializeComponent();

        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((ViewModelBase)DataContext).ViewLoaded();
            // Unsubscribing keeps ViewLoaded to a single call, because Loaded can be raised more
            // than once for an element.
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
            // Detached first, so that if the view model raises Close during CloseView, this window
            // is not called back while it is already closing.
            dc.Close -= CloseView;
            dc.CloseView(true);
        }

        public void CloseView(bool b)
        {
            DialogResult = b;
            ((ViewModelBase)DataContext).Close -= CloseView;
            this.Close();
        }
    }
}

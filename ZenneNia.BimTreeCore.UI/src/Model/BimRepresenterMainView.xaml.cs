/*
 * Window code-behind that takes a BimRepresenterModel as its DataContext and subscribes CloseView
 * to the model's Close event, so the model can end the dialog with a result. Loading triggers a
 * single ViewLoaded call, and closing is cancelled unless the model's CanClose allows it.
 */
using System.ComponentModel;
using System.Windows;

namespace ZenneNia.BimTreeCore.UI.Model
{
    using ZenneNia.BimTreeCore.Models;
    using ZenneNia.Wpf.Extensions.Base;

    /// <summary>
    ///     Interaction logic for BimRepresenterMainView.xaml
    /// </summary>
    public partial class BimRepresenterMainView
    {
        public BimRepresenterMainView(BimRepresenterModel bimModel)
        {
            DataContext = bimModel;
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            bimModel.Close += CloseView;
            InitializeComponent();
        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((BimRepresenterModel)DataContext).ViewLoaded();
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, CancelEventArgs e)
        {
            // The DataContext is cast here to ViewModelBaseWithUIValidation but elsewhere to
            // BimRepresenterModel, so the model passed in must satisfy both casts.
            var dc = (ViewModelBaseWithUIValidation)DataContext;
            if (!dc.CanClose())
            {
                e.Cancel = true;
                return;
            }

            dc.Close -= CloseView;
            dc.CloseView(true);
        }

        private void CloseView(bool b)
        {
            DialogResult = b;
            ((BimRepresenterModel)DataContext).Close -= CloseView;
            Close();
        }
    }
}

/*
 * Code-behind for a control with two data grids. Each grid's PreviewKeyDown handler hands the
 * pressed key to the SelectRowByKeyPress extension method.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;
using ZenneNia.Common.ExtensionMethods;
using ZenneNia.Wpf.Preload;

namespace ZenneNia.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for SelectedParameterView.xaml
    /// </summary>
    public partial class SelectedParameterView : UserControl
    {
        public SelectedParameterView()
        {
            InitializeComponent();
        }
        private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Any exception from the key-based selection is swallowed, so a failure there
                // never escapes the key handler.
                if (sender is DataGrid dg) dg.SelectRowByKeyPress(e.Key);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// This works the same way as the other grid. Only e.Key is passed on and e is never marked
        /// Handled, so the key still reaches the grid's normal processing.
        /// </summary>
        private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (sender is DataGrid dg) dg.SelectRowByKeyPress(e.Key);
            }
            catch (Exception)
            {
                // ignored
            }
        }
    }
}

/*
 * Code-behind for a control with data grids of U-bar items. It numbers the rows of each grid from
 * one as they load. The handler reads the grid from the event sender, so each grid is numbered on
 * its own and a row loading in one never touches the headers of another.
 */
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallCrossSectionBarReinforcementRules;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace ZenneNia.Revit.ReinforcementTools.Forms.WallReinforcement.WallUStirrupReinforcement
{
    /// <summary>
    /// Interaction logic for UBarItemInConfigData.xaml
    /// </summary>
    public partial class UBarItemInConfigData : System.Windows.Controls.UserControl
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public UBarItemInConfigData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both grids in the markup use this handler; the loop below walks the grid whose row is
        /// loading.
        /// </summary>
        private void DataGrid_LoadingRow(object sender, System.Windows.Controls.DataGridRowEventArgs e)
        {
            // Taking the grid from the sender keeps the numbering independent for each grid. For
            // example, the third item of one grid shows "3" no matter how many items the other
            // grid holds.
            var grid = (DataGrid)sender;
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
            try
            {
                for (int i = 0; i < grid.Items.Count; i++)
                {
                    // ContainerFromIndex returns null for rows that are virtualized or not yet
                    // generated; these are skipped and numbered by this handler when they load.
                    // Any exception is swallowed, leaving the headers as far as the loop got.
                    var row = (DataGridRow)(grid.ItemContainerGenerator.ContainerFromIndex(i));
                        if (row != null)
                        row.Header = (row.GetIndex() + 1).ToString();
                }
            }
            catch { }
        }
    }
}

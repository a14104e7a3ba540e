/*
 * Code-behind for a user control whose markup grid lists bar items as rows. Each time a row loads,
 * the handler gives it a one-based number as its header and renumbers every other generated row,
 * so the headers keep following the item order.
 */
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallMainBarReinforcementRules;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace ZenneNia.Revit.ReinforcementTools.Forms.WallReinforcement
{
    /// <summary>
    /// Interaction logic for BarItemInConfigData.xaml
    /// </summary>
    public partial class BarItemInConfigData : UserControl
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public BarItemInConfigData()
        {
            InitializeComponent();
        }

        private void DataGrid_LoadingRow(object sender, System.Windows.Controls.DataGridRowEventArgs e)
        {
            // Headers are one-based: the item at index 0 shows "1", and index 4 shows "5".
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
            try
            {
                // Rows that loaded earlier keep stale numbers after items are inserted or removed,
                // so every generated row is renumbered. Rows not yet generated return null and are
                // numbered when they load.
                for (int i = 0; i < dg.Items.Count; i++)
                {
                    var row = (DataGridRow)(dg.ItemContainerGenerator.ContainerFromIndex(i));
                    if (row != null)
                        row.Header = (row.GetIndex() + 1).ToString();
                }
            }
            catch { }
        }
    }
}

using System;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;

namespace ZenneNia.Common.ExtensionMethods
{
    public static class DataGridExtensions
    {
        /// <summary>
        /// Selects the next row, after the selected one and round to the start, whose first shown
        /// text starts with the pressed letter. Other keys select nothing.
        /// </summary>
        public static void SelectRowByKeyPress(this DataGrid dataGrid, Key key)
        {
            if (key < Key.A || key > Key.Z)
            {
                return;
            }
            string letter = ((char)('A' + (key - Key.A))).ToString();
            var items = dataGrid.Items.Cast<object>().ToList();
            for (int i = 1; i <= items.Count; i++)
            {
                object item = items[(dataGrid.SelectedIndex + i + items.Count) % items.Count];
                if (GetFirstShownText(dataGrid, item).StartsWith(letter, StringComparison.OrdinalIgnoreCase))
                {
                    dataGrid.SelectedItem = item;
                    dataGrid.ScrollIntoView(item);
                    return;
                }
            }
        }

        /// <summary>
        /// The text of the first shown column's binding for the item, or the item's own text.
        /// </summary>
        private static string GetFirstShownText(DataGrid dataGrid, object item)
        {
            var column = dataGrid.Columns.OrderBy(c => c.DisplayIndex).OfType<DataGridBoundColumn>().FirstOrDefault();
            if (column?.Binding == null)
            {
                return item?.ToString() ?? "";
            }
            var text = new TextBlock { DataContext = item };
            text.SetBinding(TextBlock.TextProperty, column.Binding);
            return text.Text ?? "";
        }
    }
}

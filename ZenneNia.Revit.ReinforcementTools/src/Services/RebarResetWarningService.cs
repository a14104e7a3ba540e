using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Ac.Mui;
using ZenneNia.Revit.Extentions.Utilities;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement;

namespace ZenneNia.Revit.ReinforcementTools.Services
{
    public static class RebarResetWarningService
    {
        /// <summary>
        /// Shows one warning that lists, by their path in the configuration, the bar settings
        /// whose rebar type is not set; shows nothing when every one is set.
        /// </summary>
        public static void ShowWarningsForConfiguration(object configuration)
        {
            var unset = new List<string>();
            CollectUnsetRebarTypes(configuration, "", unset);
            if (unset.Count > 0)
            {
                string message = Localization.GetString("messageRebarTypeNotSet", "The rebar type is not set for these bars:")
                    + "\n" + string.Join("\n", unset);
                MessageBoxUtilities.ShowMessage1(message, MessageBoxIcon.Warning, true, false);
            }
        }

        private static void CollectUnsetRebarTypes(object value, string path, List<string> unset)
        {
            if (value is BarSettings bar)
            {
                if (string.IsNullOrEmpty(bar.RebarType))
                {
                    unset.Add(path);
                }
            }
            else if (value is IEnumerable items)
            {
                // Rows are numbered from 1, as the grids show them.
                int row = 0;
                foreach (object item in items)
                {
                    CollectUnsetRebarTypes(item, path + "[" + ++row + "]", unset);
                }
            }
            else if (value != null && value.GetType().Assembly == typeof(BarSettings).Assembly)
            {
                foreach (var property in value.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0))
                {
                    CollectUnsetRebarTypes(property.GetValue(value), path.Length == 0 ? property.Name : path + "." + property.Name, unset);
                }
            }
        }
    }
}

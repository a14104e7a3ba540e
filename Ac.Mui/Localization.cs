using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui
{
    /// <summary>
    /// Looks texts up in the string table (Strings.resx) that an assembly embeds, for the current
    /// UI culture. A key that the table lacks, or an assembly without a table, gives the default.
    /// </summary>
    public static class Localization
    {
        private static readonly Dictionary<Assembly, ResourceManager> Tables = new Dictionary<Assembly, ResourceManager>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key, string defaultValue)
        {
            return GetString(Assembly.GetCallingAssembly(), key, defaultValue);
        }

        public static string GetString(Assembly assembly, string key, string defaultValue)
        {
            return GetTable(assembly)?.GetString(key) ?? defaultValue;
        }

        /// <summary>
        /// The text of the key, or the key itself, formatted with the arguments.
        /// </summary>
        public static string GetString(Assembly assembly, string key, object[] arguments)
        {
            return string.Format(GetString(assembly, key, key), arguments);
        }

        /// <summary>
        /// Sets the text of the container and of every control in it from the table of the
        /// assembly that defines the container's type, by control name.
        /// </summary>
        public static void SetControlsText(Control container)
        {
            SetControlsText(container, container.GetType().Assembly);
        }

        private static void SetControlsText(Control control, Assembly assembly)
        {
            if (!string.IsNullOrEmpty(control.Name))
            {
                control.Text = GetString(assembly, control.Name, control.Text);
            }
            foreach (Control child in control.Controls)
            {
                SetControlsText(child, assembly);
            }
        }

        private static ResourceManager GetTable(Assembly assembly)
        {
            lock (Tables)
            {
                if (!Tables.TryGetValue(assembly, out ResourceManager table))
                {
                    string name = assembly.GetManifestResourceNames()
                        .FirstOrDefault(n => n == "Strings.resources" || n.EndsWith(".Strings.resources", StringComparison.Ordinal));
                    table = name == null ? null : new ResourceManager(name.Substring(0, name.Length - ".resources".Length), assembly);
                    Tables[assembly] = table;
                }
                return table;
            }
        }
    }
}

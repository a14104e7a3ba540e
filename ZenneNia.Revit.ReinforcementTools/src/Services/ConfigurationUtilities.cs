using System;
using System.Linq;
using ZenneNia.Revit.ReinforcementTools.ReinforcementParameters.Model.Wall;

namespace ZenneNia.Revit.ReinforcementTools.ConfigUtilities
{
    public static class ConfigurationUtilities
    {
        /// <summary>
        /// Gives a configuration from an older version the parts it lacks; present parts stay as
        /// they are. With includeNestedParts the present parts get their missing parts too, else
        /// only the configuration's own parts are looked at. A new part is made whole.
        /// </summary>
        public static void CovertFromOldConfig(WallReinforcementConfiguration config, bool includeNestedParts)
        {
            AddMissingParts(config, includeNestedParts);
        }

        private static void AddMissingParts(object part, bool includeNestedParts)
        {
            var partProperties = part.GetType().GetProperties()
                .Where(p => p.CanWrite && p.GetIndexParameters().Length == 0 && p.PropertyType.IsClass
                    && p.PropertyType.Assembly == typeof(ConfigurationUtilities).Assembly);
            foreach (var property in partProperties)
            {
                object value = property.GetValue(part);
                if (value == null)
                {
                    value = Activator.CreateInstance(property.PropertyType);
                    property.SetValue(part, value);
                    AddMissingParts(value, true);
                }
                else if (includeNestedParts)
                {
                    AddMissingParts(value, true);
                }
            }
        }
    }
}

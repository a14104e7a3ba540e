using System.Collections.Generic;
using ZenneNia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;

namespace ZenneNia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins
{
    /// <summary>
    /// A configuration of custom joins: its items.
    /// </summary>
    public class CustomConfigBaseBase
    {
        public List<CustomItemInConfig> Items { get; } = new List<CustomItemInConfig>();
    }

    /// <summary>
    /// A custom join as an item of a configuration.
    /// </summary>
    public class CustomItemInConfig
    {
        public CustomItemInConfig(CustomJoinItemWithType joinItem)
        {
            JoinItem = joinItem;
        }

        public CustomJoinItemWithType JoinItem { get; }
    }
}

namespace ZenneNia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model
{
    public class CustomJoinItemWithType
    {
    }
}

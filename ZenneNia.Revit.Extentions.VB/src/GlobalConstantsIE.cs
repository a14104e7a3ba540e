/*
 * Holds shared names and settings for the rules feature: XML file names, element and rule
 * parameter names, insert and split switches, and UI options. Everything is const except the three
 * static fields in the UI region, which can be changed at run time and are shared process-wide.
 */
using System.Collections.Generic;

namespace ZenneNia.Revit.Extentions.VB
{
    public class GlobalConstantsIE
    {
        internal const string RulesConfigurationChangesVersion = "1.1";

        #region Rules
        internal const string RulesConfigurationFileName = "_RulesConfiguration.xml";
        internal const string RulesConfigurationChangesFileName = "_RulesConfigurationChanges.xml";

        #region RulesRelatedParamNames
        internal const string ElementGroupingRoomNumber = "RoomNumber";
        internal const string RoomPowerParameterName = "Design Heating Load";
        internal const string ElementTypePowerParameterName = "Power";
        internal const string HostID = "HostID";
        internal const string BeamDetailType = "Beam Detail Type";
        internal const string H3 = "H3";
        internal const string ColumnDetailType = "Column Detail Type";

        #endregion
        #region Connect2
        internal const string DistanceTo_ParameterName    = "Distance To";
        internal const string ConnectionRotation_ParameterName = "Connection Rotation";
        /// <summary>
        /// Unlike its neighbours this is public, and as a const its value is compiled into any
        /// other assembly that reads it, so changing it means rebuilding those assemblies.
        /// </summary>
        public const string ConnectionType_RuleParameterName = "ConnectionType";
        internal const string ConnectionType_V_RuleParameterName = "V";
        internal const string ConnectionType_H_RuleParameterName = "H";
        internal const string ConnectionDirection_RuleParameterName = "ConnectionDirection";
        internal const string Connect2Category_RuleParameterName = "Connect2Category";
        #endregion
        #region Intersection
        internal const string IntersectionCategory_RuleParameterName = "IntersectionCategory";
        internal const string IntersectionFamilyType_RuleParameterName = "IntersectionFamilyType";
        internal const string IntersectionMaxDistance_RuleParameterName = "IntersectionMaxDistance";
        #endregion
        #region Insert
        internal const bool AllowVerticalElementsInHorizontalFaceInsert = true;
        #endregion
        #region Splitter
        internal const bool AllowVerticalElementsInSplit = true;
        #endregion

        #endregion
        #region Analitiquel UI
        internal const string Rule_FieldName = "Rule";
        /// <summary>
        /// Plain static fields, not const or readonly, so any code with access can reassign them
        /// and every reader sees the new value.
        /// </summary>
        internal static bool ShowAdditionalParameters = true;
        internal static bool IsSmartHangers = false;
        /// <summary>
        /// Eleven rule names in a fixed order, and the list can be edited at run time. Five entries
        /// repeat the Connect2 and Intersection constant values as literals, so renaming one of
        /// those constants leaves this list unchanged.
        /// </summary>
        internal static List<string> SmartHangersRulesOrder = new List<string> {"LayoutRule", "LayoutRuleValue", "Justification"
            , "SEExtension", "SEExtensionOption", "Offset"
            , "ConnectionType", "ConnectionDirection", "Connect2Category"
            , "IntersectionCategory", "IntersectionFamilyType"
        };
        #endregion
    }
}

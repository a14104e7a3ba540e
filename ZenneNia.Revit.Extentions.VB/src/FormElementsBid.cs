/*
 * Holds three nested integer enumerations inside a class with no fields or methods of its own.
 * Their members are plain ints, so any code that stores or compares them as numbers relies on
 * their declared values.
 */
using System.Windows.Forms;

using Autodesk.Revit;
using Autodesk.Revit.DB;

using Ac.Mui;
using ZenneNia.Revit.Extentions;
using ZenneNia.ElementExtentions;
using ZenneNia.Geometry;
using ZenneNia.ElementUtils;



namespace ZenneNia.Revit.Extentions.VB
{
    class FormElementsBid
    {
        /// <summary>
        /// Only None is fixed at 0. Each later code is the previous value plus one, so AdjustView
        /// is 1 and ExplodeWall is 26. Inserting a member mid-list renumbers every member after it.
        /// </summary>
        internal enum ExitCodes : int
        {
            None = 0,
            AdjustView,
            PickElement,
            Configuration,
            AnalyseAreas,
            ChooseCategory,
            Changed,
            AnalyseQuantities,
            ConfigureGrouping,
            InsertComponents,
            RoomNumbering,
            SpaceNumbering,
            SetAreaName,
            SetAreaNumber,
            BackToEnergy,
            CalculateThermalLossParameters,
            Loading,
            ReplaceWindowWithWindow,
            ReplaceCurtWallWithWindow,
            ReplaceDoorWithDoor,
            ModifyWindowAssembly,
            ModifyDoorAssembly,
            AddWindowToCurtainWall,
            ResizeAssemblyByWindow,
            ResizeWindowByAssembly,
            DataInit,
            ExplodeWall
        }

        /// <summary>
        /// Private, so usable only inside this class. Its values run from 0 to 4 in declared order.
        /// </summary>
        private enum ModificationModes : int
        {
            None = 0,
            ChangeValues,
            ChangeMaterial,
            ChangeFamilyType,
            ChangeEnergyGroup
        }

        // WorkMode could be Normal, FromAnalyseEnergy and ModifyEnergy
        public enum WorkMode : int
        {
            /// <summary>
            /// Each value here is written out, so reordering these members keeps their numbers.
            /// </summary>
            Normal = 0,
            FromAnalyseEnergy = 1,
            ModifyEnergy = 2
        }
    }
}

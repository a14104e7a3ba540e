/*
 * Holds a Revit Dimension and an IndependentTag together so that one settable value carries both.
 */
using Autodesk.Revit.DB;

namespace ZenneNia.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers {
    public class DimensionAndTag {
        public Dimension Dimension { get; set; }
        public IndependentTag Tag { get; set; }

        /// <summary>
        /// Stores both references as given, without null checks.
        /// </summary>
        public DimensionAndTag(Dimension dimension, IndependentTag tag) {
            Dimension = dimension;
            Tag = tag;
        }
    }
}

/*
 * Holds the state of one dimension measurement: a Revit reference array, a string-keyed dictionary
 * of duplicate references, a direction, a measure line and a measurement category, with virtual
 * members that derived classes can override.
 */
using Autodesk.Revit.DB;
using ZenneNia.Geometry.Extensions;
using ZenneNia.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using System.Collections.Generic;

namespace ZenneNia.Revit.FramingDimensioning.BusinessLogic.Measure
{
    public class MeasurementBase
    {
        public MeasurementBase()
        {
            // Starts every instance with empty reference collections and a zero Direction;
            // MeasureLine stays null until it is assigned.
            Initialize();
        }

        private void Initialize()
        {
            References = new ReferenceArray();
            DuplicateReferences = new Dictionary<string, Reference>();

            Direction = XYZ.Zero;
        }

        public XYZ RealMeasurementDirectionInSlopedStrFraming { get; set; }

        public XYZ PerpendicularToRealMeasurementDirectionInSlopedStrFraming { get; set; }

        public bool FlipDimension { get; set; } = false;

        public virtual Line MeasureLine { get; set; }

        public virtual ReferenceArray References { get; set; }

        public virtual Dictionary<string, Reference> DuplicateReferences { get; set; }

        public virtual XYZ Direction { get; set; }

        public MeasurementCategory MeasurementCategoryType { get; set; }

        #region interface Methods

        /// <summary>
        /// Needs MeasureLine assigned first; the line returned by the geometry extension replaces
        /// the stored line.
        /// </summary>
        public virtual void MoveTo(XYZ point)
        {
            this.MeasureLine = this.MeasureLine.MoveTo(point);
        }
        #endregion

        public string Tag { get; set; }

        public bool IsSlopedStrFraming()
        {
            // Only the Sloped category returns true.
            return MeasurementCategoryType == MeasurementCategory.Sloped;
        }
    }
}

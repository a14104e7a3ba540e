/*
 * Compares Revit lines by their Direction vectors alone, handing both the equality test and the
 * hash to a vector comparer created at construction.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace ZenneNia.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    public class ParallelLinesDirectionEqualityComparer : IEqualityComparer<Line>
    {
        #region MainspTypeProperties
        private IEqualityComparer<XYZ> _parallelVectorEqualityComparer;
        #endregion

        #region Constructors
        public ParallelLinesDirectionEqualityComparer()
        {
            Initialize();
        }
        #endregion

        /// <summary>
        /// The constructor calls this so Equals and GetHashCode have a vector comparer to use.
        /// </summary>
        public void Initialize()
        {
            _parallelVectorEqualityComparer = new ParallelVectorEqualityComparer();
        }

        #region IEqualityComparer<Line> Implementations

        public bool Equals(Line line1, Line line2)
        {
            // Position and length are ignored, so lines at different locations can compare equal.
            return _parallelVectorEqualityComparer.Equals(line1.Direction, line2.Direction);
        }

        public int GetHashCode(Line line)
        {
            // Uses the same vector comparer as Equals, so the hashes follow the same rule as
            // Equals.
            return _parallelVectorEqualityComparer.GetHashCode(line.Direction);
        }
        #endregion
    }
}

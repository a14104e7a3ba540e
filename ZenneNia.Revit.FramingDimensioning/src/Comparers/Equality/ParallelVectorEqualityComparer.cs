using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace ZenneNia.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    /// <summary>
    /// Parallel vectors are equal whatever their sense and length.
    /// </summary>
    public class ParallelVectorEqualityComparer : IEqualityComparer<XYZ>
    {
        private const double Tolerance = 1e-9;

        public bool Equals(XYZ vector1, XYZ vector2)
        {
            return vector1.Normalize().CrossProduct(vector2.Normalize()).IsZeroLength();
        }

        public int GetHashCode(XYZ vector)
        {
            // Both senses hash as the one whose first non-zero coordinate is positive; adding 0.0
            // turns -0.0 into 0.0, which hashes differently.
            XYZ unit = vector.Normalize();
            double first = Math.Abs(unit.X) > Tolerance ? unit.X : Math.Abs(unit.Y) > Tolerance ? unit.Y : unit.Z;
            if (first < 0)
            {
                unit = -unit;
            }
            return (Math.Round(unit.X, 6) + 0.0).GetHashCode()
                ^ (Math.Round(unit.Y, 6) + 0.0).GetHashCode() * 31
                ^ (Math.Round(unit.Z, 6) + 0.0).GetHashCode() * 961;
        }
    }
}

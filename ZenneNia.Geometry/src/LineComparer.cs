using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace ZenneNia.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line x, Line y)
        {
            return LineUtils.AreLinesEqual(x, y);
        }

        public int GetHashCode(Line obj)
        {
            // Lines equal under AreLinesEqual may differ within the tolerance, down to the sign of
            // a zero coordinate, so no hash of their end points keeps them together: every line
            // hashes alike and Equals decides.
            return 0;
        }
    }
}

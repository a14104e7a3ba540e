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
            try
            {
                // Hash joins both end points' text, so lines equal under AreLinesEqual must share
                // end points in this order.
                return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
            }
            catch { }

            // Fallback when end points can't be read.
            return obj.GetHashCode();
        }
    }
}

using Autodesk.Revit.DB;

namespace ZenneNia.Geometry.Extensions
{
    public static class LineExtensions
    {
        /// <summary>
        /// The same line started at the point: direction and length are kept.
        /// </summary>
        public static Line MoveTo(this Line line, XYZ point)
        {
            return Line.CreateBound(point, point + (line.GetEndPoint(1) - line.GetEndPoint(0)));
        }
    }
}

using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using SDRule = ZenneNia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules.SDRule;
using IElementSearcher = ZenneNia.Revit.InsertExtensions.Searching.ElementSearchers.IElementSearcher;
namespace ZenneNia.Revit.InsertExtensions.Model
{
    public class IntersectionsFinder
    {
        private readonly Base.ElementHost _elementHost;
        private readonly SDRule _rule;
        private readonly IElementSearcher _elementSearcher;

        public IntersectionsFinder(Base.ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher)
        {
            _elementHost = elementHost;
            _rule = rule;
            _elementSearcher = elementSearcher;
        }

        /// <summary>
        /// Each found element with its transform, its line in the host's coordinates meeting the
        /// intersection line: the element, its transform, the intersection line, the meeting point
        /// and the element's line.
        /// </summary>
        protected virtual IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntesectingElements(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            foreach (var found in GetIntersectingElementsLight())
            {
                if (!(found.Item1.Location is LocationCurve location) || !(location.Curve is Line line))
                {
                    continue;
                }
                Line ownLine = Line.CreateBound(found.Item2.OfPoint(line.GetEndPoint(0)), found.Item2.OfPoint(line.GetEndPoint(1)));
                XYZ point = GetMeetingPoint(intersectionLine, ownLine);
                if (point != null)
                {
                    yield return Tuple.Create(found.Item1, found.Item2, intersectionLine, point, ownLine);
                }
            }
        }

        protected virtual IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight()
        {
            return _elementSearcher.SearchElements(_elementHost, _rule);
        }

        /// <summary>
        /// The point where the two bounded lines meet, or null when they pass each other.
        /// </summary>
        private static XYZ GetMeetingPoint(Line line1, Line line2)
        {
            XYZ p1 = line1.GetEndPoint(0), p2 = line2.GetEndPoint(0);
            XYZ d1 = line1.GetEndPoint(1) - p1, d2 = line2.GetEndPoint(1) - p2, r = p1 - p2;
            double a = d1.DotProduct(d1), b = d1.DotProduct(d2), c = d1.DotProduct(r);
            double e = d2.DotProduct(d2), f = d2.DotProduct(r), denominator = a * e - b * b;
            // Closest points of the two segments, as parameters s on line1 and t on line2.
            double s = denominator > 0 ? Clamp((b * f - c * e) / denominator) : 0;
            double t = (b * s + f) / e;
            if (t < 0 || t > 1)
            {
                t = Clamp(t);
                s = Clamp((b * t - c) / a);
            }
            XYZ point1 = p1 + d1 * s;
            return point1.IsAlmostEqualTo(p2 + d2 * t) ? point1 : null;
        }

        private static double Clamp(double value) => Math.Max(0, Math.Min(1, value));
    }
}

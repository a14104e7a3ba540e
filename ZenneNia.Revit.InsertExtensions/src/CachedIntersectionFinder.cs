/*
 * Wraps the base intersection searches so each runs at most once per instance. The first call to
 * either method runs the base search and stores the result as a list. Every later call on that
 * instance gets that same list back. The two searches keep separate caches, so filling one does
 * not fill the other.
 */
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using System.Linq;
using SDRule = ZenneNia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules.SDRule;
using IElementSearcher = ZenneNia.Revit.InsertExtensions.Searching.ElementSearchers.IElementSearcher;
namespace ZenneNia.Revit.InsertExtensions.Model
{

    public class CachedIntersectionFinder : IntersectionsFinder
    {
        private List<Tuple<Element, Transform, Line, XYZ, Line>> _cachedAroundElements;
        private List<Tuple<Element, Transform>> _cachedAroundElementsLight;
        public CachedIntersectionFinder(Base.ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher) : base(elementHost, rule, elementSearcher)
        {
        }

        /// <summary>
        /// The arguments are used only on the first call. Later calls return the stored list even
        /// if the line, planes or directions differ, so a new instance is needed for each different
        /// query.
        /// </summary>
        protected override IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntesectingElements(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            if (_cachedAroundElements == null)
            {
                // ToList runs the base enumeration right away, so the search is done once rather
                // than each time the result is enumerated.
                _cachedAroundElements = base.GetIntesectingElements(intersectionLine, elementPlanes, intersectionSearchDirections).ToList();
            }
            return _cachedAroundElements;
        }

        protected override IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight()
        {
            if (_cachedAroundElementsLight == null)
            {
                // A null cache means the search has not run yet. An empty list from the base
                // search is still stored and returned, so it is not searched again.
                _cachedAroundElementsLight = base.GetIntersectingElementsLight().ToList();
            }
            return _cachedAroundElementsLight;
        }
    }
}

// Stand-in for Revit's API (Autodesk.Revit.DB), the CAD host that loads these libraries: a plain
// model of elements and documents with only the members the libraries call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class ElementId
    {
    }

    public class Element
    {
        public Element()
        {
            UniqueId = Guid.NewGuid().ToString();
        }

        public string UniqueId { get; }

        public Location Location { get; set; }
    }

    public class Location
    {
    }

    public class LocationCurve : Location
    {
        public LocationCurve(Curve curve)
        {
            Curve = curve;
        }

        public Curve Curve { get; }
    }

    /// <summary>A model that holds elements; the stand-in adds them directly.</summary>
    public class Document
    {
        internal List<Element> Elements { get; } = new List<Element>();

        public void Add(Element element)
        {
            Elements.Add(element);
        }
    }

    public class FilteredElementCollector
    {
        private IEnumerable<Element> _elements;

        public FilteredElementCollector(Document document)
        {
            _elements = document.Elements;
        }

        public FilteredElementCollector OfClass(Type type)
        {
            _elements = _elements.Where(type.IsInstanceOfType);
            return this;
        }

        public IList<Element> ToElements()
        {
            return _elements.ToList();
        }
    }

    public class Reference
    {
    }

    public class ReferenceArray
    {
    }

    public class Dimension : Element
    {
    }

    public class IndependentTag : Element
    {
    }
}

namespace Autodesk.Revit.DB.Structure
{
    public enum RebarStyle
    {
        Standard = 0,
        StirrupTie = 1
    }
}

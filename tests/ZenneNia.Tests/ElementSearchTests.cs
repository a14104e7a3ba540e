using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Xunit;
using ZenneNia.BimCore.Services.ElementProviders;
using ZenneNia.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using ZenneNia.GeometryAnalyzer.Models;
using ZenneNia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using ZenneNia.Revit.InsertExtensions.Model;
using ZenneNia.Revit.InsertExtensions.Model.Base;
using ZenneNia.Revit.InsertExtensions.Searching.ElementSearchers;

namespace ZenneNia.Tests
{
    public class ElementSearchTests
    {
        private class Beam : Element
        {
        }

        [Fact]
        public void ElementsProviderOfType_CollectsThatClassAnewOnEachCall()
        {
            var doc = new Document();
            var beam = new Beam();
            doc.Add(beam);
            doc.Add(new Element());
            var provider = new ElementsProviderOfType(typeof(Beam));

            Assert.Equal(new Element[] { beam }, provider.Provide(doc));
            var second = new Beam();
            doc.Add(second);
            Assert.Equal(new Element[] { beam, second }, provider.Provide(doc));
        }

        [Fact]
        public void CutsPrecollectorEmpty_ReturnsItsCuts()
        {
            var collector = new CutsPrecollectorEmpty();
            Assert.Empty(collector.CollectPossibleCuts(null, new List<FaceInfo>()));

            collector.Cuts.Add(new CutInfo());
            Assert.Same(collector.Cuts, collector.CollectPossibleCuts(null, null));
        }

        private class Searcher : IElementSearcher
        {
            public int Calls;
            public List<Tuple<Element, Transform>> Found = new List<Tuple<Element, Transform>>();

            public IEnumerable<Tuple<Element, Transform>> SearchElements(ElementHost elementHost, SDRule rule)
            {
                Calls++;
                return Found;
            }
        }

        private class Finder : CachedIntersectionFinder
        {
            public Finder(IElementSearcher searcher) : base(new ElementHost(), new SDRule(), searcher)
            {
            }

            public List<Tuple<Element, Transform, Line, XYZ, Line>> Intersecting(Line line) =>
                GetIntesectingElements(line, new List<Plane>(), new List<XYZ>()).ToList();

            public List<Tuple<Element, Transform>> Light() => GetIntersectingElementsLight().ToList();
        }

        private static Element Stud(double x) =>
            new Element { Location = new LocationCurve(Line.CreateBound(new XYZ(x, -1, 0), new XYZ(x, 1, 0))) };

        [Fact]
        public void CachedIntersectionFinder_SearchesOnceAndKeepsTheFirstResult()
        {
            var searcher = new Searcher();
            var crossing = Stud(1);
            var moved = Stud(0);
            searcher.Found.Add(Tuple.Create(crossing, Transform.Identity));
            searcher.Found.Add(Tuple.Create(moved, Transform.CreateTranslation(new XYZ(5, 0, 0))));
            searcher.Found.Add(Tuple.Create(Stud(9), Transform.Identity));
            var finder = new Finder(searcher);

            var result = finder.Intersecting(Line.CreateBound(XYZ.Zero, new XYZ(6, 0, 0)));
            var later = finder.Intersecting(Line.CreateBound(new XYZ(0, 5, 0), new XYZ(6, 5, 0)));

            Assert.Equal(new[] { crossing, moved }, result.Select(r => r.Item1));
            Assert.Equal(new[] { "(1, 0, 0)", "(5, 0, 0)" }, result.Select(r => r.Item4.ToString()));
            Assert.Equal("(5, -1, 0)", result[1].Item5.GetEndPoint(0).ToString());
            Assert.Same(result[0], later[0]);
            Assert.Equal(1, searcher.Calls);
        }

        [Fact]
        public void CachedIntersectionFinder_KeepsAnEmptyResult()
        {
            var searcher = new Searcher();
            var finder = new Finder(searcher);

            Assert.Empty(finder.Light());
            searcher.Found.Add(Tuple.Create(Stud(1), Transform.Identity));
            Assert.Empty(finder.Light());
            Assert.Equal(1, searcher.Calls);
        }
    }
}

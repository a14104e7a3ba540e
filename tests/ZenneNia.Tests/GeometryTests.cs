using System.Linq;
using Autodesk.Revit.DB;
using Xunit;
using ZenneNia.Geometry;
using ZenneNia.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using ZenneNia.Revit.FramingDimensioning.BusinessLogic.Measure;
using ZenneNia.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;

namespace ZenneNia.Tests
{
    public class GeometryTests
    {
        private static Line L(double x1, double y1, double x2, double y2) =>
            Line.CreateBound(new XYZ(x1, y1, 0), new XYZ(x2, y2, 0));

        [Fact]
        public void LineComparer_KeepsOneOfTwoEqualLines()
        {
            var lines = new[] { L(0, 0, 1, 0), L(0, 0, 1, 0), L(1, 0, 0, 0), L(0, 0, 2, 0), L(-1e-12, 0, 1 + 1e-12, 0) };
            var comparer = new LineComparer();

            Assert.Equal(3, lines.Distinct(comparer).Count());
            Assert.True(comparer.Equals(lines[0], L(0, 0, 1 + 1e-12, 0)));
            Assert.False(comparer.Equals(lines[0], lines[3]));
            Assert.False(comparer.Equals(lines[0], lines[2]));
        }

        [Fact]
        public void ParallelLinesDirectionEqualityComparer_GroupsParallelLinesOfEitherSense()
        {
            var lines = new[] { L(0, 0, 1, 1), L(5, 5, 3, 3), L(0, 0, 0, 2), L(0, 3, 0, 1), L(0, 0, 1, 2) };

            var groups = lines.GroupBy(l => l, new ParallelLinesDirectionEqualityComparer()).Select(g => g.Count());

            Assert.Equal(new[] { 2, 2, 1 }, groups);
        }

        [Fact]
        public void MeasurementBase_MoveToKeepsDirectionAndLength()
        {
            var measurement = new MeasurementBase { MeasureLine = L(0, 0, 3, 4) };

            measurement.MoveTo(new XYZ(10, 10, 1));

            Assert.Equal("(10, 10, 1)", measurement.MeasureLine.GetEndPoint(0).ToString());
            Assert.Equal("(13, 14, 1)", measurement.MeasureLine.GetEndPoint(1).ToString());
            Assert.False(measurement.IsSlopedStrFraming());
            Assert.True(new MeasurementBase { MeasurementCategoryType = MeasurementCategory.Sloped }.IsSlopedStrFraming());
        }
    }
}

using Xunit;
using ZenneNia.ElementExtentions;
using ZenneNia.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;

namespace ZenneNia.Tests
{
    public class MyListBoxItemTests
    {
        [Fact]
        public void Equals_ComparesKeysOfTheSameType()
        {
            Assert.True(new MyListBoxItem(1, "a").Equals(new MyListBoxItem(1, "b")));
            Assert.False(new MyListBoxItem(1, "a").Equals(new MyListBoxItem(2, "a")));
            Assert.False(new MyListBoxItem(1, "a").Equals(new MyListBoxItem(1L, "a")));
            Assert.True(new MyListBoxItem(null, "a").Equals(new MyListBoxItem(null, "b")));
            Assert.False(new MyListBoxItem(null, "a").Equals(new MyListBoxItem(1, "a")));
            Assert.False(new MyListBoxItem(1, "a").Equals(null));
        }

        [Fact]
        public void ToListBoxItem_ShowsTheNameAndKeysByTheParameter()
        {
            var parameter = new ParameterInfo { Name = "Width" };
            var item = MyListBoxItem.ToListBoxItem(parameter);

            Assert.Same(parameter, item.Key);
            Assert.Equal("Width", item.ToString());
            Assert.Equal("Display value string", new MyListBoxItem(1, null).ToString());
        }
    }
}

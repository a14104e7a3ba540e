using Autodesk.Revit.DB;
using Xunit;
using ZenneNia.ElementExtentions.StorageClasses;

namespace ZenneNia.Tests
{
    public class InsertedElementDataTests
    {
        [Fact]
        public void Delete_RemovesOnlyTheFirstPairOfThatInsertedElement()
        {
            Element host = new Element(), window = new Element(), door = new Element();
            var data = new InsertedElementData();
            var first = data.AddItem(host, window);
            var second = data.AddItem(host, door);
            var third = data.AddItem(host, window);

            data.Delete(window);

            Assert.Equal(new[] { second, third }, data.Items);
            Assert.Same(host, first.RelatedElement);
            Assert.Same(window, first.InsertedElement);
        }

        [Fact]
        public void AddItem_RecreatesNulledItems()
        {
            var data = new InsertedElementData { Items = null };
            var item = new InsertedElementDataItem();

            data.AddItem(item);

            Assert.Equal(new[] { item }, data.Items);
        }
    }
}

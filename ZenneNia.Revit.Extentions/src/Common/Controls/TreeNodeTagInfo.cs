using System.Drawing;
using Autodesk.Revit.DB;

namespace ZenneNia.Revit.Extentions.Common.Controls
{
    /// <summary>
    ///     Класс для хранения сложных данных элемента дерева:
    /// ID категории - для раскраски иконки,
    /// ID типоразмера - для раскраски иконки,
    /// ID семейства - для предпросмотра иконки.
    ///     Использую сейчас при раскраске ветвей и листьев дерева семейств.
    /// </summary>
    public class TreeNodeTagInfo
    {
        private ElementId _categoryId;
        private Bitmap _previewImage;
        /// <summary>
        /// Both constructors overwrite this initial null.
        /// </summary>
        private ElementId _typeId = null;
        private ElementId _familyId;

        /// <summary>
        /// Not derived from the image: it stays false even when a null Bitmap is passed, until a
        /// caller sets it.
        /// </summary>
        public bool NoImage { get; set; } = false;

        public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _previewImage = image;
        }

        /// <summary>
        /// Only this constructor sets the family ID. The three-argument one leaves FamilyId null,
        /// so code reading it must handle null.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _familyId = famId;
            _previewImage = image;
        }

        public ElementId TypeId
        {
            get => _typeId;
            set => _typeId = value;
        }

        public ElementId FamilyId
        {
            get => _familyId;
            set => _familyId = value;
        }

        public Bitmap PreviewImage
        {
            get => _previewImage;
            set => _previewImage = value;
        }

        public ElementId CategoryId
        {
            get => _categoryId;
            set => _categoryId = value;
        }
    }
}

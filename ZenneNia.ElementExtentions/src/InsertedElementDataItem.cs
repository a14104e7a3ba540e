using Autodesk.Revit.DB;

namespace ZenneNia.ElementExtentions.StorageClasses;

public class InsertedElementDataItem {
    public Element RelatedElement;
    public Element InsertedElement;
}

/*
 * Keeps a list of pairs, each linking a related Revit element to an element inserted for it. Items
 * are added through either AddItem overload and removed by matching the inserted element's
 * UniqueId.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace ZenneNia.ElementExtentions.StorageClasses;

public class InsertedElementData {
    public List<InsertedElementDataItem> Items;
    public InsertedElementData() {
        Items = new List<InsertedElementDataItem>();
    }
    /// <summary>
    /// Builds the pair, routes it through the other overload, and returns it so the caller can keep
    /// a reference.
    /// </summary>
    public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement) {
        InsertedElementDataItem eInsertedElementDataItem = new InsertedElementDataItem();
        eInsertedElementDataItem.RelatedElement = RelatedElement;
        eInsertedElementDataItem.InsertedElement = InsertedElement;
        AddItem(eInsertedElementDataItem);
        return eInsertedElementDataItem;
    }

    /// <summary>
    /// Items is a public field that callers may set to null, so the list is recreated before
    /// adding.
    /// </summary>
    public void AddItem(InsertedElementDataItem item) {
        if (Items == null) {
            Items = new List<InsertedElementDataItem>();
        }
        Items.Add(item);
    }
    public void Delete(Element Inserted) {
        if (Items != null) {
            foreach (var tmp in Items) {
                if (tmp.InsertedElement.UniqueId == Inserted.UniqueId) {
                    // Only the first match is removed, and returning at once stops the foreach
                    // from continuing over a list it has just changed.
                    Items.Remove(tmp);
                    return;
                }
            }
        }
    }

}

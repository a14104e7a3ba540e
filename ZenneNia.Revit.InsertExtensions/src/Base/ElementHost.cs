namespace ZenneNia.Revit.InsertExtensions.Model.Base
{
    /// <summary>
    /// The element that the inserted elements are searched around.
    /// </summary>
    public class ElementHost
    {
    }
}

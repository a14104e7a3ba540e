namespace ZenneNia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules
{
    /// <summary>
    /// The smart-detail rule whose elements are searched for.
    /// </summary>
    public class SDRule
    {
    }
}

namespace ZenneNia.Revit.FramingDimensioning.BusinessLogic.Measure.Enums
{
    public enum MeasurementCategory
    {
        Normal,
        Sloped
    }
}

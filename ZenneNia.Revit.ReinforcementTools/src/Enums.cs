namespace ZenneNia.Revit.ReinforcementTools.Enums
{
    /// <summary>
    /// Where a check point lies: along the width, along the height or in the middle.
    /// </summary>
    public enum PositionName
    {
        Width,
        Height,
        Middle
    }
}

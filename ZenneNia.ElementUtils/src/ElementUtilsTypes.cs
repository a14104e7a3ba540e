/*
 * Shared Revit value types: enums for layer position and rebar orientation, a combinable set of
 * roof beam roles, and a struct holding the data for shifting a dimension line.
 */
using Autodesk.Revit.DB;
namespace ZenneNia.ElementUtils
{
public enum LayerType{
    Undifiend,
    Top,
    Bottom,
    Interior,
    Exterior,
    Side,
}
public enum RebarOrientation
{
    Horizontal,
    Vertical,
    None,
}
/// <summary>
/// Each value is a distinct power of two, so roles combine with bitwise OR, and Undefined, zero,
/// means no role.
/// </summary>
[System.Flags()]
public enum RoofBeamType
{
        Undefined = 0,
        Rafter = 1,
        Hip = 2,
        Valley = 4,
        Ridge = 8,
        Trimer = 16,
        Girder = 32,
        Sleeper = 64
}
public struct ShiftDimensionLineItem
	{
		public XYZ _dimVec;

		public Plane _dimPlane;

		public XYZ _elementToDimVec;

		public XYZ _shiftVec;

		public double _distanceToShift;

		public double _realOffset;

		public double _neededOffset;
	}
}

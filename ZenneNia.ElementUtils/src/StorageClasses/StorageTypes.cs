/*
 * Numbered CNC element categories, plus an interface for objects that can produce a Revit Curve.
 */
using Autodesk.Revit.DB;

namespace ZenneNia.ElementUtils.StorageClasses
{
	public enum CNCElementType
	{
		none = 0,
		chord = 1,
		web = 2,
		plate = 3,
		hole = 4,
		stud = 5,
		log = 6,
		frameBeam = 7,
		detail = 8,
		panel = 9,
		sheathing=10
	}
	public interface ISerializableCurve
	{
		Curve GetCurve();
	}
}

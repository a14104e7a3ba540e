// Stand-in for Revit's API (Autodesk.Revit.DB), the CAD host that loads these libraries: plain
// geometry computed from its inputs, with only the members the libraries call.
using System;

namespace Autodesk.Revit.DB
{
    public class XYZ
    {
        /// <summary>Revit's length tolerance, in feet.</summary>
        internal const double Tolerance = 1e-9;

        public static XYZ Zero { get; } = new XYZ(0, 0, 0);

        public XYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        public static XYZ operator +(XYZ a, XYZ b) => new XYZ(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static XYZ operator -(XYZ a, XYZ b) => new XYZ(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static XYZ operator -(XYZ a) => new XYZ(-a.X, -a.Y, -a.Z);
        public static XYZ operator *(XYZ a, double d) => new XYZ(a.X * d, a.Y * d, a.Z * d);
        public static XYZ operator /(XYZ a, double d) => new XYZ(a.X / d, a.Y / d, a.Z / d);

        public double DotProduct(XYZ other) => X * other.X + Y * other.Y + Z * other.Z;

        public XYZ CrossProduct(XYZ o) => new XYZ(Y * o.Z - Z * o.Y, Z * o.X - X * o.Z, X * o.Y - Y * o.X);

        public double GetLength() => Math.Sqrt(DotProduct(this));

        public double DistanceTo(XYZ other) => (this - other).GetLength();

        public XYZ Normalize() => this / GetLength();

        public bool IsZeroLength() => GetLength() <= Tolerance;

        public bool IsAlmostEqualTo(XYZ other) => DistanceTo(other) <= Tolerance;

        public override string ToString() => "(" + X + ", " + Y + ", " + Z + ")";
    }

    public abstract class Curve
    {
        public abstract XYZ GetEndPoint(int index);
    }

    public class Line : Curve
    {
        private readonly XYZ _start;
        private readonly XYZ _end;

        private Line(XYZ start, XYZ end)
        {
            _start = start;
            _end = end;
        }

        public static Line CreateBound(XYZ start, XYZ end)
        {
            if (start.IsAlmostEqualTo(end))
            {
                throw new ArgumentException("The end points are too close to make a line.");
            }
            return new Line(start, end);
        }

        public XYZ Direction => (_end - _start).Normalize();

        public override XYZ GetEndPoint(int index)
        {
            switch (index)
            {
                case 0: return _start;
                case 1: return _end;
                default: throw new ArgumentOutOfRangeException(nameof(index));
            }
        }
    }

    public class Plane
    {
    }

    /// <summary>A move, the one kind of transform the libraries use.</summary>
    public class Transform
    {
        public static Transform Identity => CreateTranslation(XYZ.Zero);

        public static Transform CreateTranslation(XYZ vector)
        {
            return new Transform { Origin = vector };
        }

        public XYZ Origin { get; private set; }

        public XYZ OfPoint(XYZ point) => point + Origin;
    }
}

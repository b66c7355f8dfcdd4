// Stand-in for the CAD host's API: points and bound lines, not the host's geometry engine.
namespace Autodesk.Revit.DB;

public class XYZ
{
    private const double Tolerance = 1e-9;

    public XYZ(double x, double y, double z)
    {
        X = x;
        Y = y;
        Z = z;
    }

    public double X { get; }
    public double Y { get; }
    public double Z { get; }

    public bool IsAlmostEqualTo(XYZ source) =>
        Math.Abs(X - source.X) <= Tolerance && Math.Abs(Y - source.Y) <= Tolerance && Math.Abs(Z - source.Z) <= Tolerance;

    public override string ToString() => $"({X}, {Y}, {Z})";
}

public abstract class Curve
{
    private readonly XYZ[] _endPoints;

    protected Curve(XYZ start, XYZ end)
    {
        _endPoints = new[] { start, end };
    }

    public XYZ GetEndPoint(int index) => _endPoints[index];
}

public class Line : Curve
{
    private Line(XYZ start, XYZ end) : base(start, end)
    {
    }

    public static Line CreateBound(XYZ endpoint1, XYZ endpoint2) => new Line(endpoint1, endpoint2);
}

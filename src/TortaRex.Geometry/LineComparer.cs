/*
 * Lets Revit lines serve as keys in hashed collections, with equality decided by
 * LineUtils.AreLinesEqual.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace TortaRex.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line x, Line y)
        {
            return LineUtils.AreLinesEqual(x, y);
        }

        public int GetHashCode(Line obj)
        {
            // Hashes the joined text of both endpoints; if reading them throws, the object's own
            // hash is used instead.
            try { return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode(); } catch { }
            return obj.GetHashCode();
        }
    }
}

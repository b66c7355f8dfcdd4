using Autodesk.Revit.DB;

namespace TortaRex.Geometry
{
    public static class LineUtils
    {
        /// <summary>
        /// True when start matches start and end matches end; a reversed line is another line.
        /// </summary>
        public static bool AreLinesEqual(Line line1, Line line2)
        {
            return line1.GetEndPoint(0).IsAlmostEqualTo(line2.GetEndPoint(0))
                && line1.GetEndPoint(1).IsAlmostEqualTo(line2.GetEndPoint(1));
        }
    }
}

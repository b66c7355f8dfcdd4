namespace TortaRex.GeometryAnalyzer.Models;

public class FaceInfo
{
}

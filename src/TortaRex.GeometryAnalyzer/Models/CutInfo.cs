namespace TortaRex.GeometryAnalyzer.Models;

public class CutInfo
{
}

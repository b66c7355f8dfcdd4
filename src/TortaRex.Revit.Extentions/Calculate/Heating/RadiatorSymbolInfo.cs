/*
 * Pairs a Revit family symbol with a power and a length, and formats all three as one
 * semicolon-separated text line.
 */
using Autodesk.Revit.DB;

namespace TortaRex.Revit.Extentions.Calculate.Heating;

public class RadiatorSymbolInfo
{
    public FamilySymbol symbol;

    public double Power;
    public double Length;
    public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length)
    {
        this.symbol = symbol;
        this.Power = Power;
        this.Length = Length;
    }

    /// <summary>
    /// Reads symbol.Id, so a null symbol throws here.
    /// </summary>
    public override string ToString() => $"symbolId={symbol.Id};Power={Power};Length={Length}";
}

// A caller's use of the library, as an add-in would use it, on the host's stand-in. The first
// argument names the user interface's language (for example ru); English when none is given.
using System.Globalization;
using System.Text;
using Autodesk.Revit.DB;
using TortaRex.BimCore.Services.ElementProviders;
using TortaRex.Geometry;
using TortaRex.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;

Console.OutputEncoding = new UTF8Encoding(false);
CultureInfo.CurrentUICulture = new CultureInfo(args.Length > 0 ? args[0] : "en");

var document = new Document();
new FamilySymbol(document);
new Element(document);
new FamilySymbol(document);
new Element(document);
var symbols = new ElementsProviderOfType(typeof(FamilySymbol)).Provide(document);
Console.WriteLine("Family symbol ids: " + string.Join(", ", symbols.Select(symbol => symbol.Id)));

var lines = new[]
{
    Line.CreateBound(new XYZ(0, 0, 0), new XYZ(10, 0, 0)),
    Line.CreateBound(new XYZ(0, 0, 0), new XYZ(10, 0, 0)),
    Line.CreateBound(new XYZ(10, 0, 0), new XYZ(10, 5, 0)),
    Line.CreateBound(new XYZ(10, 0, 0), new XYZ(10, 5, 0)),
    Line.CreateBound(new XYZ(10, 5, 0), new XYZ(0, 0, 0)),
};
var distinct = new HashSet<Line>(lines, new LineComparer());
Console.WriteLine($"Distinct lines: {distinct.Count} of {lines.Length}");

var sortMark = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();
Console.WriteLine($"Sort mark parameter ({CultureInfo.CurrentUICulture.Name}): {sortMark.Name}");

using Autodesk.Revit.DB;
using TortaRex.BimCore.Services.ElementProviders;
using TortaRex.ElementExtentions.StorageClasses;
using TortaRex.ElementExtentions.StorageClasses.CNC.DataClasses;
using TortaRex.Geometry;
using TortaRex.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using TortaRex.GeometryAnalyzer.Models;
using Xunit;

namespace TortaRex.Tests;

public class GeometryAndStorageTests
{
    [Fact]
    public void LineComparerKeepsOneOfTwoEqualLines()
    {
        var lines = new HashSet<Line>(new LineComparer())
        {
            Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3)),
            Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3)),
            Line.CreateBound(new XYZ(0, 0, 0), new XYZ(3, 2, 1)),
        };
        Assert.Equal(2, lines.Count);
    }

    [Fact]
    public void ElementsProviderOfTypeGivesEachDocumentsElementsOfItsClass()
    {
        var first = new Document();
        var symbol = new FamilySymbol(first);
        new Element(first);
        var second = new Document();
        var otherSymbol = new FamilySymbol(second);
        var provider = new ElementsProviderOfType(typeof(FamilySymbol));
        Assert.Equal(new Element[] { symbol }, provider.Provide(first));
        Assert.Equal(new Element[] { otherSymbol }, provider.Provide(second));
    }

    [Fact]
    public void InsertedElementDataDeletesTheFirstPairOfTheInsertedElement()
    {
        var doc = new Document();
        Element related = new Element(doc), inserted = new Element(doc), other = new Element(doc);
        var data = new InsertedElementData();
        var first = data.AddItem(related, inserted);
        var second = data.AddItem(related, inserted);
        var third = data.AddItem(related, other);
        Assert.Same(related, first.RelatedElement);
        Assert.Same(inserted, first.InsertedElement);
        data.Delete(inserted);
        Assert.Equal(new[] { second, third }, data.Items);
        data.Items = null;
        data.AddItem(related, other);
        Assert.Single(data.Items);
    }

    [Fact]
    public void CutsPrecollectorEmptyGivesTheCutsSetOnIt()
    {
        var precollector = new CutsPrecollectorEmpty();
        Assert.Empty(precollector.CollectPossibleCuts(null, new List<FaceInfo>()));
        var cuts = new List<CutInfo> { new CutInfo() };
        precollector.Cuts = cuts;
        Assert.Same(cuts, precollector.CollectPossibleCuts(null, null));
    }

    [Fact]
    public void CncCommandInfoTellsABoundViewOfEachChange()
    {
        var info = new CncCommandInfo();
        var changed = new List<string>();
        info.PropertyChanged += (_, e) => changed.Add(e.PropertyName);
        info.CommandCode = "G01";
        info.CommandLength = 2;
        Assert.Equal(new[] { "CommandCode", "CommandLength" }, changed);
    }
}

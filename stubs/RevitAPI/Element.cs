// Stand-in for the CAD host's API: a plain element store, not the host program.
namespace Autodesk.Revit.DB;

public class ElementId
{
    private readonly int _value;

    public ElementId(int value)
    {
        _value = value;
    }

    public override string ToString() => _value.ToString();
}

public class Element
{
    /// <summary>
    /// Stand-in constructor: the element joins the document with its next id and a new UniqueId.
    /// </summary>
    public Element(Document document)
    {
        document.Elements.Add(this);
        Id = new ElementId(document.Elements.Count);
        UniqueId = Guid.NewGuid().ToString();
    }

    public ElementId Id { get; }
    public string UniqueId { get; }
}

public class Document
{
    internal List<Element> Elements { get; } = new List<Element>();
}

public class FilteredElementCollector
{
    private IEnumerable<Element> _elements;

    public FilteredElementCollector(Document document)
    {
        _elements = document.Elements;
    }

    public FilteredElementCollector OfClass(Type type)
    {
        _elements = _elements.Where(type.IsInstanceOfType);
        return this;
    }

    public IList<Element> ToElements() => _elements.ToList();
}

public class FamilySymbol : Element
{
    public FamilySymbol(Document document) : base(document)
    {
    }
}

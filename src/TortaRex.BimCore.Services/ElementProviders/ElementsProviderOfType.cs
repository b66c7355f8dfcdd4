/*
 * Supplies a Revit document's elements as a list, filtered by the type fixed at construction.
 */
using Autodesk.Revit.DB;
using TortaRex.Common.ValueProviders.Interfaces;

using TortaRex.ElementUtils;

namespace TortaRex.BimCore.Services.ElementProviders;

public class ElementsProviderOfType : IValueProvider<Document, List<Element>> {
    Type _type;
    public ElementsProviderOfType(Type type) {
        _type = type;
    }
    public List<Element> Provide(Document doc) {
        // Each call queries the document again, using the stored type.
        return doc.GetElementsOfCategoryClass(_type);
    }
}

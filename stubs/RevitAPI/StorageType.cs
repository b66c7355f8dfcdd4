// Stand-in for the CAD host's API: the kinds of value a parameter stores.
namespace Autodesk.Revit.DB;

public enum StorageType
{
    None,
    Integer
}

/*
 * Builds parameter entries for pseudo-parameters that are identified by fixed GUID strings, each
 * captioned through TranslationUtilities with an English fallback. String extension checks then
 * recognize those GUIDs, so an entry made here can be identified later by its Uid.
 */
using TortaRex.BimCore.Models.Parameters;
using TortaRex.ElementExtentions;
using TortaRex.Revit.Extentions.Utilities;
using Autodesk.Revit.DB;

namespace TortaRex.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;

public static class AdditionalCalculatedParamInfoUtils
{
    /// <summary>
    /// The Is methods read these fields at call time, so reassigning one changes what they match.
    /// </summary>
    public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";
    public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
    public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";

    public static ParamInfo ConstructByConfigurationParamInfo()
    {
        return new ParamInfo(ByConfigParamGuid, TranslationUtilities.GetText("globalCaptionParameterByConfiguration", "<Select Predefined Configuration with Parameter>"));
    }
    public static ParamInfo ConstructCreateSharedParamParamInfo()
    {
        return new ParamInfo(CreateSharedParamGuid, TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"));
    }
    /// <summary>
    /// Same caption and GUID as ConstructCreateSharedParamParamInfo, but as a Virtual ParameterInfo
    /// with StorageType.None.
    /// </summary>
    public static ParameterInfo ConstructCreateSharedParamParameterInfo()
    {
        return new ParameterInfo(TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"), StorageType.None)
        {
            Virtual = true,
            Uid = CreateSharedParamGuid
        };
    }
    /// <summary>
    /// Describes a read-only integer value under its own GUID, tagged as BuiltIn.
    /// </summary>
    public static ParamInfo ConstructSortMarkNumberParameterData()
    {
        return new ParamInfo
        {
            Uid = CalculatedSortMarkParamGuid,
            Name = TranslationUtilities.GetText("globalCaptionSortMarkNumber", "Sort Mark Number"),
            Source = TortaRex.BimCore.Enums.ParameterSource.BuiltIn,
            ParamStorageType = StorageType.Integer,
            IsReadOnly = true
        };
    }
    /// <summary>
    /// String == is exact and case-sensitive, so a lowercase spelling of the same GUID returns
    /// false; a null uid returns false without throwing.
    /// </summary>
    public static bool IsByConfigParam(this string uid)
    {
        return uid == ByConfigParamGuid;
    }
    public static bool IsCreateSharedParamGuid(this string uid)
    {
        return uid == CreateSharedParamGuid;
    }
    public static bool IsCalculatedSortMarkParamGuid(this string uid)
    {
        return uid == CalculatedSortMarkParamGuid;
    }
}

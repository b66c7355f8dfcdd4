namespace TortaRex.Revit.Extentions.Utilities;

public static class TranslationUtilities
{
    /// <summary>
    /// The text from this assembly's own table in the user interface's language.
    /// </summary>
    public static string GetText(string code, string defaultValue)
    {
        return Ac.Mui.Localization.GetString(typeof(TranslationUtilities).Assembly, code, defaultValue);
    }
}

using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui;

/// <summary>
/// The suite's localisation: each assembly holds its texts in its own embedded Strings resources,
/// one table a language.
/// </summary>
public static class Localization
{
    /// <summary>
    /// The user interface's language as a two-letter code.
    /// </summary>
    public static string Language => CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

    /// <summary>
    /// The text that the assembly's table holds for the code in the user interface's language, else
    /// defaultValue.
    /// </summary>
    public static string GetString(Assembly assembly, string mlCodeAndOptionalHelpId, string defaultValue)
    {
        try
        {
            var strings = new ResourceManager(assembly.GetName().Name + ".Strings", assembly);
            return strings.GetString(mlCodeAndOptionalHelpId) ?? defaultValue;
        }
        catch (MissingManifestResourceException)
        {
            // The assembly has no table for this language.
            return defaultValue;
        }
    }

    /// <summary>
    /// Kept from inlining, so the calling assembly is the caller's and not its caller's.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string mlCode, string defaultValue)
    {
        return GetString(Assembly.GetCallingAssembly(), mlCode, defaultValue);
    }

    /// <summary>
    /// The container and every control within it take their texts from the container's assembly by
    /// their Names.
    /// </summary>
    public static void SetControlsText(Control container)
    {
        SetControlsText(container, container.GetType().Assembly);
    }

    private static void SetControlsText(Control control, Assembly assembly)
    {
        control.Text = GetString(assembly, control.Name, control.Text);
        foreach (Control child in control.Controls)
        {
            SetControlsText(child, assembly);
        }
    }
}

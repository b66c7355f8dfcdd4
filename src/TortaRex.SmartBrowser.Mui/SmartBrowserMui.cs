/*
 * Routes localization lookups to Ac.Mui: string lookups are scoped to this assembly with a
 * caller-supplied fallback, and control text is set across a whole container.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using Ac;
using Ac.Mui;

namespace TortaRex.SmartBrowser.Mui
{
    public static class SmartBrowserMui
    {

        /// <summary>
        /// Blocks inlining so GetExecutingAssembly reports this assembly, not a caller's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "")
        {
            return Ac.Mui.Localization.GetString(
                assembly: Assembly.GetExecutingAssembly(),
                mlCodeAndOptionalHelpId: mlCode,
                defaultValue: defaultValue);
        }

        public static void SetControlsText(Control container)
        {
            Ac.Mui.Localization.SetControlsText(container);
        }
    }
}

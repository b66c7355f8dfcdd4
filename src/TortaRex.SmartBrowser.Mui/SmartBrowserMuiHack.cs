/*
 * Declares an empty public class with only a parameterless constructor, and suppresses one style
 * analyzer warning on it.
 */
namespace TortaRex.SmartBrowser.Mui
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("CSIsGood", "CSHcA0001:ThereIsNoBlankLineAfterTopAut")]
    public class SmartBrowserMuiHack
    {

        public SmartBrowserMuiHack() // required by Visual Designer
        {
        }


    }
}

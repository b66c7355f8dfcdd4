using System.Windows.Controls;
using System.Windows.Input;

namespace TortaRex.Common.ExtensionMethods;

public static class DataGridExtensions
{
    /// <summary>
    /// A letter or digit key selects the next row after the selected one, wrapping to the first,
    /// whose item's text starts with that character, ignoring case. Other keys change nothing.
    /// </summary>
    public static void SelectRowByKeyPress(this DataGrid grid, Key key)
    {
        char character;
        if (key >= Key.A && key <= Key.Z)
            character = (char)('A' + (key - Key.A));
        else if (key >= Key.D0 && key <= Key.D9)
            character = (char)('0' + (key - Key.D0));
        else if (key >= Key.NumPad0 && key <= Key.NumPad9)
            character = (char)('0' + (key - Key.NumPad0));
        else
            return;

        var items = grid.Items.Cast<object>().ToList();
        for (var offset = 1; offset <= items.Count; offset++)
        {
            var item = items[(grid.SelectedIndex + offset) % items.Count];
            if (item?.ToString()?.StartsWith(character.ToString(), StringComparison.OrdinalIgnoreCase) == true)
            {
                grid.SelectedItem = item;
                grid.ScrollIntoView(item);
                return;
            }
        }
    }
}

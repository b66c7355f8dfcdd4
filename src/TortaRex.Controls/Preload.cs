namespace TortaRex.Controls;

/// <summary>
/// Created only to load this assembly in advance.
/// </summary>
public class Preload
{
}

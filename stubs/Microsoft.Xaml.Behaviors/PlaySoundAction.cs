// Stand-in for the XAML behaviors library, which NuGet does not serve here: only the class that
// Preloader creates to load the library in advance.
namespace Microsoft.Xaml.Behaviors.Media;

public class PlaySoundAction
{
}

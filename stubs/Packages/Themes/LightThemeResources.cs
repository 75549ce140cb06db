// Stand-in for the Xamarin.Forms.Themes package (Light theme): an empty resource dictionary.
namespace Xamarin.Forms.Themes
{
	public class LightThemeResources : ResourceDictionary
	{
	}
}

// Stand-in for the BottomBar.XamarinForms package: a TabbedPage with the bottom bar's settings, and the tab colour extension.
using Xamarin.Forms;

namespace BottomBar.XamarinForms
{
	public class BottomBarPage : TabbedPage
	{
		public enum BarThemeTypes
		{
			Light
		}

		public bool FixedMode { get; set; }

		public BarThemeTypes BarTheme { get; set; }
	}

	public static class BottomBarPageExtensions
	{
		/// <summary>The tab's colour in the bar, set with SetTabColor; the screen reads it from the page.</summary>
		public static readonly BindableProperty TabColorProperty =
			BindableProperty.CreateAttached ("TabColor", typeof (Color), typeof (BottomBarPageExtensions), Color.Default);

		public static void SetTabColor (this Page page, Color color)
		{
			page.SetValue (TabColorProperty, color);
		}
	}
}

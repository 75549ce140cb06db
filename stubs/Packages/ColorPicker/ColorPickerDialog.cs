// Stand-in for the Amporis.Xamarin.Forms.ColorPicker package: the colour dialog is an action sheet of named colours plus the current one.
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Amporis.Xamarin.Forms.ColorPicker
{
	public class ColorDialogSettings
	{
		public global::Xamarin.Forms.Color TextColor { get; set; }
		public global::Xamarin.Forms.Color ColorPreviewBorderColor { get; set; }
		public global::Xamarin.Forms.Color DialogColor { get; set; }
		public global::Xamarin.Forms.Color EditorsColor { get; set; }
		public double SliderWidth { get; set; }
		public double ARGBEditorsWidth { get; set; }
		public double ColorEditorWidth { get; set; }
	}

	public static class ColorPickerDialog
	{
		static readonly (string Name, global::Xamarin.Forms.Color Color) [] Choices = {
			("Black", global::Xamarin.Forms.Color.Black),
			("White", global::Xamarin.Forms.Color.White),
			("Gray", global::Xamarin.Forms.Color.Gray),
			("Red", global::Xamarin.Forms.Color.Red),
			("Orange", global::Xamarin.Forms.Color.Orange),
			("Green", global::Xamarin.Forms.Color.Green),
			("Blue", global::Xamarin.Forms.Color.Blue),
			("Purple", global::Xamarin.Forms.Color.Purple),
		};

		/// <summary>Shows the choice on the page holding parent; Cancel keeps defaultColor.</summary>
		public static async Task<global::Xamarin.Forms.Color> Show (global::Xamarin.Forms.Layout<global::Xamarin.Forms.View> parent, string title, global::Xamarin.Forms.Color defaultColor, ColorDialogSettings settings)
		{
			global::Xamarin.Forms.Element element = parent;
			while (element != null && !(element is global::Xamarin.Forms.Page))
				element = element.Parent;
			var page = element as global::Xamarin.Forms.Page;
			if (page == null)
				return defaultColor;

			var current = "Current " + ColorPickerUtils.ToHex (defaultColor);
			var buttons = new [] { current }.Concat (Choices.Select (c => c.Name)).ToArray ();
			var answer = await page.DisplayActionSheet (title, "Cancel", null, buttons);
			var chosen = Choices.FirstOrDefault (c => c.Name == answer);
			return chosen.Name == null ? defaultColor : chosen.Color;
		}
	}

	public static class ColorPickerUtils
	{
		/// <summary>"#AARRGGBB", the form Color.FromHex reads.</summary>
		public static string ToHex (global::Xamarin.Forms.Color color)
		{
			return "#" + Byte (color.A) + Byte (color.R) + Byte (color.G) + Byte (color.B);
		}

		static string Byte (double component)
		{
			return ((int) Math.Round (Math.Clamp (component, 0, 1) * 255)).ToString ("X2");
		}
	}
}

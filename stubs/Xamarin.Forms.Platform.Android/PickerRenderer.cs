// Stand-in for Xamarin.Forms.Platform.Android.PickerRenderer: the renderer of a Forms Picker, whose native control is an EditText.
// The console screen draws pickers itself; this class only carries what a custom renderer derives from.
using System;

namespace Xamarin.Forms.Platform.Android
{
	public class PickerRenderer
	{
		[Obsolete ("This constructor is obsolete as of version 2.5. Please use PickerRenderer(Context) instead.")]
		public PickerRenderer ()
		{
		}

		public global::Android.Widget.EditText Control { get; private set; }

		protected virtual void OnElementChanged (ElementChangedEventArgs<global::Xamarin.Forms.Picker> e)
		{
#pragma warning disable CS0618
			if (e.NewElement != null && Control == null)
				Control = new global::Android.Widget.EditText (global::Xamarin.Forms.Forms.Context);
#pragma warning restore CS0618
		}
	}
}

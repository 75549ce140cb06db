// Stand-in for Android's android.widget.TextView and EditText: editable text that reports its changes, as the app's amount field uses it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Text;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View
	{
		string text = "";

		public TextView (Context context) : base (context) { }

		/// <summary>As Android's setText: never null, and every set notifies the TextChanged listeners with the new text (also when it is the same).</summary>
		public string Text {
			get => text;
			set {
				var before = text.Length;
				text = value ?? "";
				OnTextSet ();
				TextChanged?.Invoke (this, new TextChangedEventArgs (text, 0, before, text.Length));
			}
		}

		internal virtual void OnTextSet () { }

		public InputTypes InputType { get; set; }

		public event EventHandler<TextChangedEventArgs> TextChanged;
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView
	{
		public EditText (Context context) : base (context) { }

		/// <summary>Stand-in only: the cursor position.</summary>
		internal int Selection { get; private set; }

		/// <summary>As Android's setText on an EditText: the cursor goes to the start of the new text.</summary>
		internal override void OnTextSet () => Selection = 0;

		public void SetSelection (int index)
		{
			if (index < 0 || index > Text.Length)
				throw new Java.Lang.IndexOutOfBoundsException ("setSelection(" + index + ") out of range for text of length " + Text.Length);
			Selection = index;
		}
	}
}

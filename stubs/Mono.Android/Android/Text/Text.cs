// Stand-in for Android's android.text types the app uses: input type flags and the text-changed event's arguments.
using System;
using System.Collections.Generic;

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		ClassNumber = 0x2,
		NumberFlagDecimal = 0x2000,
		TextFlagNoSuggestions = 0x80000,
	}

	public class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs (IEnumerable<char> text, int start, int beforeCount, int afterCount)
		{
			Text = text;
			Start = start;
			BeforeCount = beforeCount;
			AfterCount = afterCount;
		}

		/// <summary>The whole new text (its ToString() gives it as a string).</summary>
		public IEnumerable<char> Text { get; }
		public int Start { get; }
		public int BeforeCount { get; }
		public int AfterCount { get; }
	}
}

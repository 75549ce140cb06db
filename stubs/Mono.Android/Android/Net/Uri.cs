// Stand-in for Android's android.net.Uri: an immutable URI reference kept as its text.
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object
	{
		readonly string text;

		Uri (string text) { this.text = text; }

		/// <summary>As Android: no checking; the text is kept as given.</summary>
		public static Uri Parse (string uriString)
		{
			if (uriString == null)
				throw new Java.Lang.NullPointerException ("uriString");
			return new Uri (uriString);
		}

		public override string ToString () => text;
	}
}

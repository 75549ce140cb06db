// Stand-in for Java's java.util.regex.Pattern and Matcher: real matching, done by .NET's Regex (same syntax for what the app writes).
using System;
using System.Text.RegularExpressions;
using Android.Runtime;

namespace Java.Util.Regex
{
	/// <summary>Pattern flags, as Java's Pattern constants.</summary>
	[Flags]
	public enum RegexOptions
	{
		CaseInsensitive = 2,
	}

	[Register ("java/util/regex/Pattern", DoNotGenerateAcw = true)]
	public sealed class Pattern : Java.Lang.Object
	{
		readonly System.Text.RegularExpressions.Regex regex;

		Pattern (string regex, RegexOptions flags)
		{
			var options = System.Text.RegularExpressions.RegexOptions.CultureInvariant;
			if ((flags & RegexOptions.CaseInsensitive) != 0)
				options |= System.Text.RegularExpressions.RegexOptions.IgnoreCase;
			this.regex = new System.Text.RegularExpressions.Regex (regex, options);
		}

		public static Pattern Compile (string regex) => Compile (regex, 0);

		public static Pattern Compile (string regex, RegexOptions flags)
		{
			if (regex == null)
				throw new Java.Lang.NullPointerException ("regex");
			return new Pattern (regex, flags);
		}

		/// <summary>A matcher over the input; as Java, a null input throws NullPointerException.</summary>
		public Matcher Matcher (string input)
		{
			if (input == null)
				throw new Java.Lang.NullPointerException ("input");
			return new Matcher (regex, input);
		}

		public override string ToString () => regex.ToString ();
	}

	[Register ("java/util/regex/Matcher", DoNotGenerateAcw = true)]
	public sealed class Matcher : Java.Lang.Object
	{
		readonly System.Text.RegularExpressions.Regex regex;
		readonly string input;
		Match last;

		internal Matcher (System.Text.RegularExpressions.Regex regex, string input)
		{
			this.regex = regex;
			this.input = input;
		}

		/// <summary>As Java: the next match after the previous successful one, else from the start of the input.</summary>
		public bool Find ()
		{
			last = last != null && last.Success ? last.NextMatch () : regex.Match (input);
			return last.Success;
		}
	}
}

// Stand-in for Android's android.view.inputmethod.InputMethodManager: the soft keyboard, shown or hidden.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Views.InputMethods
{
	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed class InputMethodManager : Java.Lang.Object
	{
		static readonly Lazy<InputMethodManager> instance = new Lazy<InputMethodManager> (() => new InputMethodManager ());

		/// <summary>The one system service (Context.GetSystemService(Context.InputMethodService)).</summary>
		internal static InputMethodManager Instance => instance.Value;

		InputMethodManager () { }

		/// <summary>Stand-in only: whether the soft keyboard is up.</summary>
		internal bool SoftInputShown { get; private set; }

		public void ToggleSoftInput (ShowFlags showFlags, HideSoftInputFlags hideFlags) => SoftInputShown = !SoftInputShown;

		/// <summary>Hides the keyboard for a window; false when the token is null (the view is in no window) or the keyboard is down.</summary>
		public bool HideSoftInputFromWindow (IBinder windowToken, HideSoftInputFlags flags)
		{
			if (windowToken == null || !SoftInputShown)
				return false;
			SoftInputShown = false;
			return true;
		}
	}

	[Flags]
	public enum ShowFlags
	{
		Implicit = 1,
		Forced = 2,
	}

	[Flags]
	public enum HideSoftInputFlags
	{
		None = 0,
		ImplicitOnly = 1,
		NotAlways = 2,
	}
}

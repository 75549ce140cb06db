// Stand-in for Android's android.os types the app uses: Bundle, Build.VERSION (the stand-in is API 28, Android 9) and IBinder.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		public Bundle () { }
	}

	public static class Build
	{
		public static class VERSION
		{
			/// <summary>The stand-in plays Android 9 (API 28).</summary>
			public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
		}
	}

	public enum BuildVersionCodes
	{
		P = 28,
	}

	/// <summary>A token for a remote object; the app gets one as a view's window token.</summary>
	public interface IBinder : IJavaObject
	{
	}

	/// <summary>Stand-in only: the window token of a shown dialog.</summary>
	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	sealed class WindowToken : Java.Lang.Object, IBinder
	{
	}
}

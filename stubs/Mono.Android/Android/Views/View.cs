// Stand-in for Android's android.view.View: a widget that can take focus and that lives in a window (a shown dialog).
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public View (Context context) { }

		/// <summary>Stand-in only: the dialog whose window shows this view, while it shows it.</summary>
		internal Android.App.Dialog Window { get; set; }

		/// <summary>The token of the window the view is attached to; null while it is in none.</summary>
		public IBinder WindowToken => Window != null && Window.IsShowing ? Window.Token : null;

		/// <summary>Stand-in only: whether the view holds the focus.</summary>
		internal bool Focused { get; private set; }

		public bool RequestFocus ()
		{
			Focused = true;
			return true;
		}
	}
}

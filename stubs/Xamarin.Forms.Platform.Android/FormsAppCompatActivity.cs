// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity: the activity that hosts a Forms Application.
// LoadApplication makes the app current and shows its pages on the console screen (FormsStandIn.Screen);
// the activity's lifecycle drives the app's (OnStart -> Application start, OnResume -> the pages appear).
using System;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : global::Android.App.Activity
	{
		global::Xamarin.Forms.Application application;
		bool started;

		public FormsAppCompatActivity ()
		{
		}

		/// <summary>The layout resource of the tab bar (inflated by the platform; the console screen draws the tabs itself).</summary>
		public static int TabLayoutResource { get; set; }

		/// <summary>The layout resource of the toolbar.</summary>
		public static int ToolbarResource { get; set; }

		protected override void OnCreate (global::Android.OS.Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
		}

		protected void LoadApplication (global::Xamarin.Forms.Application application)
		{
			if (application == null)
				throw new ArgumentNullException (nameof (application));
			this.application = application;
			global::Xamarin.Forms.Application.SetCurrentApplication (application);
			FormsStandIn.Screen.Activity = this;
			FormsStandIn.Screen.Load (application);
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			if (application != null && !started) {
				started = true;
				application.SendStart ();
			}
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			// The page's views attach to the window after the activity resumes: that is when the page appears.
			if (application != null)
				JavaStandIn.UiThread.Post (FormsStandIn.Screen.SyncPages);
		}

		public override void OnRequestPermissionsResult (int requestCode, string[] permissions, global::Android.Content.PM.Permission[] grantResults)
		{
			base.OnRequestPermissionsResult (requestCode, permissions, grantResults);
		}

		protected override void OnActivityResult (int requestCode, global::Android.App.Result resultCode, global::Android.Content.Intent data)
		{
			base.OnActivityResult (requestCode, resultCode, data);
		}
	}
}

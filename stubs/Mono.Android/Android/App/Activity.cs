// Stand-in for Android's android.app.Activity: the members the app's activity uses; the lifecycle
// methods are called by the host (through Instrumentation) and the UI work runs on the stand-in main thread.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Context
	{
		static readonly Lazy<Application> application = new Lazy<Application> (() => new Application ());

		public Activity () { }

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The process's application object, one for the whole process as on Android.</summary>
		public Application Application => application.Value;

		/// <summary>The intent that started the activity (the host sets it before OnCreate).</summary>
		public Intent Intent { get; set; }

		/// <summary>The stand-in screen draws no Android themes; the call is accepted.</summary>
		public virtual void SetTheme (int resid) { }

		/// <summary>As Android: runs the action at once on the main thread, else posts it to the main thread.</summary>
		public void RunOnUiThread (Action action)
		{
			if (JavaStandIn.UiThread.IsCurrent)
				action ();
			else
				JavaStandIn.UiThread.Post (action);
		}

		/// <summary>The host grants every permission the app asks for.</summary>
		public Permission CheckSelfPermission (string permission) => Permission.Granted;

		public bool ShouldShowRequestPermissionRationale (string permission) => false;

		/// <summary>Grants them all and reports the answer later on the main thread, as Android's permission screen does.</summary>
		public void RequestPermissions (string[] permissions, int requestCode)
		{
			var granted = new Permission [permissions?.Length ?? 0];
			for (int i = 0; i < granted.Length; i++)
				granted [i] = CheckSelfPermission (permissions [i]);
			JavaStandIn.UiThread.Post (() => OnRequestPermissionsResult (requestCode, permissions, granted));
		}

		/// <summary>No context menu is ever open on the stand-in screen.</summary>
		public virtual void CloseContextMenu () { }

		protected internal virtual void OnCreate (Bundle savedInstanceState) { }

		protected internal virtual void OnStart () { }

		protected internal virtual void OnResume () { }

		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data) { }

		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, Permission[] grantResults) { }
	}
}

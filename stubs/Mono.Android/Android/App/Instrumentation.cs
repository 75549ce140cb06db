// Stand-in for Android's android.app.Instrumentation: what the system calls to run an activity's lifecycle (the host uses it).
using System;
using Android.OS;

namespace Android.App
{
	public class Instrumentation
	{
		public virtual void CallActivityOnCreate (Activity activity, Bundle icicle) => activity.OnCreate (icicle);

		public virtual void CallActivityOnStart (Activity activity) => activity.OnStart ();

		public virtual void CallActivityOnResume (Activity activity) => activity.OnResume ();
	}
}

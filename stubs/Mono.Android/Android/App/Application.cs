// Stand-in for Android's android.app.Application: the process's application object (Activity.Application).
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		public Application () { }
	}
}

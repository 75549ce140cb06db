// Stand-in for Android's android.content.Context: the system services the app asks for by name.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object
	{
		public const string BluetoothService = "bluetooth";
		public const string InputMethodService = "input_method";

		public Context () { }

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The system service of that name (one per process), or null for a service the stand-in does not play.</summary>
		public virtual Java.Lang.Object GetSystemService (string name)
		{
			switch (name) {
			case BluetoothService: return Android.Bluetooth.BluetoothManager.Instance;
			case InputMethodService: return Android.Views.InputMethods.InputMethodManager.Instance;
			default: return null;
			}
		}
	}
}

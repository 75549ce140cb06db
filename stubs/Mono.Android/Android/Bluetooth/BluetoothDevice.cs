// Stand-in for Android's android.bluetooth.BluetoothDevice: a remote device known by name and address.
using System;
using Android.Runtime;
using JavaStandIn;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public class BluetoothDevice : Java.Lang.Object
	{
		const string JavaName = "android/bluetooth/BluetoothDevice";

		static BluetoothDevice ()
		{
			Vm.Register (new JavaClass (JavaName)
				.Method ("getName", "()Ljava/lang/String;", (self, a) => (string) self ["name"])
				.Method ("getAddress", "()Ljava/lang/String;", (self, a) => (string) self ["address"])
				.Method ("toString", "()Ljava/lang/String;", (self, a) => (string) self ["address"]));
		}

		/// <summary>Stand-in only: a device as a stand-in reader advertises it (see JavaStandIn.Air).</summary>
		public BluetoothDevice (string name, string address)
		{
			var ji = (JavaInstance) Vm.FromHandle (Handle);
			ji ["name"] = name;
			ji ["address"] = address;
		}

		protected BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Gives the name stored at construction, whereas Android's getName asks the Bluetooth
		/// service and can return null.
		/// </summary>
		public string Name => (string) Vm.Call (Vm.FromHandle (Handle), "getName", "()Ljava/lang/String;");

		public string Address => (string) Vm.Call (Vm.FromHandle (Handle), "getAddress", "()Ljava/lang/String;");
	}
}

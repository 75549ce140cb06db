// Stand-in for Android's android.bluetooth.BluetoothManager: the system Bluetooth service, giving the adapter.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothManager", DoNotGenerateAcw = true)]
	public sealed class BluetoothManager : Java.Lang.Object
	{
		static readonly Lazy<BluetoothManager> instance = new Lazy<BluetoothManager> (() => new BluetoothManager ());

		/// <summary>The one system service (Context.GetSystemService(Context.BluetoothService)).</summary>
		internal static BluetoothManager Instance => instance.Value;

		BluetoothManager () { }

		public BluetoothAdapter Adapter => BluetoothAdapter.Default;
	}
}

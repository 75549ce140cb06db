// Stand-in for Android's android.bluetooth.BluetoothAdapter: Bluetooth LE scans that hear what JavaStandIn.Air advertises.
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public sealed class BluetoothAdapter : Java.Lang.Object
	{
		static readonly Lazy<BluetoothAdapter> instance = new Lazy<BluetoothAdapter> (() => new BluetoothAdapter ());

		internal static BluetoothAdapter Default => instance.Value;

		/// <summary>The signal strength every stand-in device is heard with, in dBm.</summary>
		const int Rssi = -55;

		readonly List<ILeScanCallback> scans = new List<ILeScanCallback> ();

		BluetoothAdapter ()
		{
			JavaStandIn.Air.Advertised += device => {
				ILeScanCallback[] listening;
				lock (scans)
					listening = scans.ToArray ();
				foreach (var callback in listening)
					Report (callback, device);
			};
		}

		/// <summary>Starts a scan: every device on the air, and each one that starts advertising later, is reported to the callback on a thread-pool thread.</summary>
		public bool StartLeScan (ILeScanCallback callback)
		{
			if (callback == null)
				return false;
			lock (scans) {
				if (scans.Contains (callback))
					return false;
				scans.Add (callback);
			}
			foreach (var device in JavaStandIn.Air.Advertising)
				Report (callback, device);
			return true;
		}

		public void StopLeScan (ILeScanCallback callback)
		{
			lock (scans)
				scans.Remove (callback);
		}

		bool IsScanning (ILeScanCallback callback)
		{
			lock (scans)
				return scans.Contains (callback);
		}

		void Report (ILeScanCallback callback, BluetoothDevice device)
		{
			Task.Run (() => {
				if (IsScanning (callback))
					callback.OnLeScan (device, Rssi, ScanRecord (device.Name));
			});
		}

		/// <summary>An advertisement as Android hands it over (62 bytes): flags (LE general discoverable, no BR/EDR), then the complete local name.</summary>
		static byte[] ScanRecord (string name)
		{
			var record = new byte [62];
			record [0] = 2; record [1] = 0x01; record [2] = 0x06;
			var bytes = Encoding.UTF8.GetBytes (name ?? "");
			int n = Math.Min (bytes.Length, 26);
			if (n > 0) {
				record [3] = (byte) (n + 1);
				record [4] = 0x09;
				Array.Copy (bytes, 0, record, 5, n);
			}
			return record;
		}

		/// <summary>Receives the devices a Bluetooth LE scan hears.</summary>
		[Register ("android/bluetooth/BluetoothAdapter$LeScanCallback", "", "")]
		public interface ILeScanCallback : IJavaObject
		{
			void OnLeScan (BluetoothDevice device, int rssi, byte[] scanRecord);
		}
	}
}

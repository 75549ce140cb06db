// Stand-in for the radio space around the phone: the Bluetooth LE devices (e.g. a stand-in card reader) advertising now.
using System;
using System.Collections.Generic;
using Android.Bluetooth;

namespace JavaStandIn
{
	public static class Air
	{
		static readonly List<BluetoothDevice> advertising = new List<BluetoothDevice> ();

		/// <summary>A device that starts advertising (the Bluetooth adapter's scans hear it).</summary>
		internal static event Action<BluetoothDevice> Advertised;

		/// <summary>The device starts advertising; a running scan reports it.</summary>
		public static void Advertise (BluetoothDevice device)
		{
			if (device == null)
				throw new ArgumentNullException (nameof (device));
			lock (advertising) {
				if (advertising.Contains (device))
					return;
				advertising.Add (device);
			}
			Advertised?.Invoke (device);
		}

		/// <summary>The device stops advertising (switched off, or connected).</summary>
		public static void Withdraw (BluetoothDevice device)
		{
			lock (advertising)
				advertising.Remove (device);
		}

		/// <summary>The devices advertising now, in the order they started.</summary>
		public static IReadOnlyList<BluetoothDevice> Advertising {
			get {
				lock (advertising)
					return advertising.ToArray ();
			}
		}
	}
}

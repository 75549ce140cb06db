// Stands in for the reader's Java SDK as a whole: the one entry that registers its Java classes in the VM, the VP3300 device and its console commands.
using JavaStandIn;

namespace MivotoSdk
{
	public static class Sdk
	{
		static readonly object gate = new object ();
		static bool registered;

		/// <summary>
		/// Registers the SDK's Java classes (IDT_Device, IDT_VP3300, Common, ReaderInfo$DEVICE_TYPE, IDTEMVData, IDTMSRData,
		/// ResDataStruct, ICCReaderStatusStruct, bluetooth/BluetoothLEController), switches the reader on (it advertises
		/// over Bluetooth LE) and adds the commands `swipe CARD`, `insert CARD`, `reader on|off`. Once; later calls do nothing.
		/// </summary>
		public static void Register ()
		{
			lock (gate) {
				if (registered)
					return;
				ReaderInfoClasses.Register ();
				StructClasses.Register ();
				CommonClass.Register ();
				IdtVp3300Class.Register ();
				BluetoothLEControllerClass.Register ();
				DeviceCommands.Register ("swipe", Reader.Swipe);
				DeviceCommands.Register ("insert", Reader.Insert);
				DeviceCommands.Register ("reader", Reader.Power);
				Reader.Start ();
				registered = true;
			}
		}
	}
}

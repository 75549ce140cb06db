// Stands in for the SDK's Java classes com/mivoto/device/IDT_Device and com/mivoto/device/IDT_VP3300: the members the app reaches, played on the VP3300 device of Reader.cs.
using System;
using JavaStandIn;

namespace MivotoSdk
{
	static class IdtVp3300Class
	{
		public const string DeviceClass = "com/mivoto/device/IDT_Device";
		public const string Name = "com/mivoto/device/IDT_VP3300";
		const string ListenerType = "Lcom/mivoto/device/OnReceiverListener;";
		const string ResDataType = "Lcom/mivoto/device/ResDataStruct;";

		static SdkInstance Sdk (JavaInstance self) =>
			self?.State as SdkInstance ?? throw new Java.Lang.NullPointerException ("IDT_VP3300: the object was not constructed");

		public static void Register ()
		{
			// getSDKInstance() answers an IDT_Device: the reader plays device_isConnected through that class too.
			Vm.Register (new JavaClass (DeviceClass)
				.Method ("device_isConnected", "()Z", (self, a) => Reader.IsConnected (Sdk (self))));

			Vm.Register (new JavaClass (Name, DeviceClass)
				.Ctor ("(" + ListenerType + "Landroid/content/Context;)V", (self, a) => self.State = Reader.Create (self, a [0]))
				.Static ("getSDKInstance", "()L" + DeviceClass + ";", a => Reader.Latest)
				.Method ("device_setDeviceType", "(L" + ReaderInfoClasses.DeviceTypeClass + ";)Z",
					(self, a) => Reader.SetDeviceType (Sdk (self), ReaderInfoClasses.NameOf (a [0])))
				.Method ("registerListen", "()V", (self, a) => { Reader.RegisterListen (Sdk (self)); return null; })
				.Method ("unregisterListen", "()V", (self, a) => { Reader.UnregisterListen (Sdk (self)); return null; })
				.Method ("release", "()V", (self, a) => { Reader.Release (Sdk (self)); return null; })
				.Method ("device_isConnected", "()Z", (self, a) => Reader.IsConnected (Sdk (self)))
				.Method ("log_setVerboseLoggingEnable", "(Z)V", (self, a) => { Reader.SetVerbose (Sdk (self), (bool) a [0]); return null; })
				.Static ("emv_allowFallback", "(Z)V", a => { Reader.AllowFallback ((bool) a [0]); return null; })
				.Static ("emv_setAutoAuthenticateTransaction", "(Z)V", a => { Reader.SetAutoAuthenticate ((bool) a [0]); return null; })
				.Static ("emv_setAutoCompleteTransaction", "(Z)V", a => { Reader.SetAutoComplete ((bool) a [0]); return null; })
				.Method ("emv_startTransaction", "(DDII[BZ)I", (self, a) =>
					Reader.StartEmv (Sdk (self), Convert.ToDouble (a [0]), Convert.ToDouble (a [1]), Convert.ToInt32 (a [2]), Convert.ToInt32 (a [3]), (bool) a [5]))
				.Method ("emv_cancelTransaction", "(" + ResDataType + ")I", (self, a) => Reader.Cancel (Sdk (self), true, a [0]))
				.Method ("msr_startMSRSwipe", "()I", (self, a) => Reader.StartSwipe (Sdk (self)))
				.Method ("msr_cancelMSRSwipe", "()I", (self, a) => Reader.Cancel (Sdk (self), false, null))
				.Method ("device_getResponseCodeString", "(I)Ljava/lang/String;", (self, a) => ResponseCodes.Text (Convert.ToInt32 (a [0])))
				.Method ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;" + ResDataType + ")I",
					(self, a) => Reader.SendDataCommand (Sdk (self), (string) a [0], (bool) a [1], (string) a [2], a [3]))
				.Method ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", (self, a) => Reader.GetFirmwareVersion (Sdk (self), a [0]))
				.Method ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", (self, a) => Reader.GetSerialNumber (Sdk (self), a [0])));
		}
	}

	static class BluetoothLEControllerClass
	{
		public const string Name = "com/mivoto/device/bluetooth/BluetoothLEController";

		public static void Register ()
		{
			// The device the SDK links to over Bluetooth LE (null clears it).
			Vm.Register (new JavaClass (Name, "android/app/Activity")
				.Static ("setBluetoothDevice", "(Landroid/bluetooth/BluetoothDevice;)V", a => { Reader.SetBluetoothDevice (a [0]); return null; }));
		}
	}
}

using System;
using Android.Runtime;

namespace Com.Mivoto.Device {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device']/interface[@name='DeviceToolProxy']"
	[Register ("com/mivoto/device/DeviceToolProxy", "", "Com.Mivoto.Device.IDeviceToolProxyInvoker")]
	public partial interface IDeviceToolProxy : IJavaObject {
	}
}

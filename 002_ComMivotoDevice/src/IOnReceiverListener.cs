using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']"
	[Register ("com/mivoto/device/OnReceiverListener", "", "Com.Mivoto.Device.IOnReceiverListenerInvoker")]
	public interface IOnReceiverListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='ICCNotifyInfo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("ICCNotifyInfo", "([BLjava/lang/String;)V", "GetICCNotifyInfo_arrayBLjava_lang_String_Handler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void ICCNotifyInfo (byte[] p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='LoadXMLConfigFailureInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("LoadXMLConfigFailureInfo", "(ILjava/lang/String;)V", "GetLoadXMLConfigFailureInfo_ILjava_lang_String_Handler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void LoadXMLConfigFailureInfo (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='autoConfigCompleted' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[Register ("autoConfigCompleted", "(Lcom/mivoto/device/StructConfigParameters;)V", "GetAutoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_Handler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void AutoConfigCompleted (global::Com.Mivoto.Device.StructConfigParameters p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='autoConfigProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("autoConfigProgress", "(I)V", "GetAutoConfigProgress_IHandler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void AutoConfigProgress (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='dataInOutMonitor' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("dataInOutMonitor", "([BZ)V", "GetDataInOutMonitor_arrayBZHandler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void DataInOutMonitor (byte[] p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='deviceConnected' and count(parameter)=0]"
		[Register ("deviceConnected", "()V", "GetDeviceConnectedHandler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void DeviceConnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='deviceDisconnected' and count(parameter)=0]"
		[Register ("deviceDisconnected", "()V", "GetDeviceDisconnectedHandler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void DeviceDisconnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='emvTransactionData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.IDTEMVData']]"
		[Register ("emvTransactionData", "(Lcom/mivoto/device/IDTEMVData;)V", "GetEmvTransactionData_Lcom_mivoto_device_IDTEMVData_Handler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void EmvTransactionData (global::Com.Mivoto.Device.IDTEMVData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='lcdDisplay' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int']]"
		[Register ("lcdDisplay", "(I[Ljava/lang/String;I)V", "GetLcdDisplay_IarrayLjava_lang_String_IHandler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void LcdDisplay (int p0, string[] p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='lcdDisplay' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte']]"
		[Register ("lcdDisplay", "(I[Ljava/lang/String;I[BB)V", "GetlcdDisplay2_IarrayLjava_lang_String_IarrayBBHandler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void lcdDisplay2 (int p0, string[] p1, int p2, byte[] p3, sbyte p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='msgAudioVolumeAjustFailed' and count(parameter)=0]"
		[Register ("msgAudioVolumeAjustFailed", "()V", "GetMsgAudioVolumeAjustFailedHandler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void MsgAudioVolumeAjustFailed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='msgBatteryLow' and count(parameter)=0]"
		[Register ("msgBatteryLow", "()V", "GetMsgBatteryLowHandler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void MsgBatteryLow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='msgRKICompleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("msgRKICompleted", "(Ljava/lang/String;)V", "GetMsgRKICompleted_Ljava_lang_String_Handler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void MsgRKICompleted (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='msgToConnectDevice' and count(parameter)=0]"
		[Register ("msgToConnectDevice", "()V", "GetMsgToConnectDeviceHandler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void MsgToConnectDevice ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='swipeMSRData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.IDTMSRData']]"
		[Register ("swipeMSRData", "(Lcom/mivoto/device/IDTMSRData;)V", "GetSwipeMSRData_Lcom_mivoto_device_IDTMSRData_Handler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void SwipeMSRData (global::Com.Mivoto.Device.IDTMSRData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']/method[@name='timeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("timeout", "(I)V", "GetTimeout_IHandler:Com.Mivoto.Device.IOnReceiverListenerInvoker, DormeVik.AndroidBL")]
		void Timeout (int p0);

	}
}

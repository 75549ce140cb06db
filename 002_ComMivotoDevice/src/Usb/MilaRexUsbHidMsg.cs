/*
 * Binds the USB HID counterpart of the Bluetooth message listener, carrying the same card data,
 * connection, response and swipe-timeout callbacks plus one extra callback for ICC notify bytes.
 */
using Android.Runtime;


namespace Com.Mivoto.Device.Usb
{
    [Register ("com/mivoto/device/usb/MilaRexUsbHidMsg", "", "Com.Mivoto.Device.Usb.MilaRexUsbHidMsgInvoker")]
    public interface MilaRexUsbHidMsg : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// Takes a single IDTMSRData object, matching the JNI signature
        /// (Lcom/mivoto/device/IDTMSRData;)V.
        /// </summary>
        [Register ("usb_onReceiveMsgCardData", "(Lcom/mivoto/device/IDTMSRData;)V", "GetUsb_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_Handler:Com.Mivoto.Device.Usb.MilaRexUsbHidMsgInvoker, DormeVik.AndroidBL")]

        void Usb_onReceiveMsgCardData (global::Com.Mivoto.Device.IDTMSRData p0);


        [Register ("usb_onReceiveMsgConnected", "()V", "GetUsb_onReceiveMsgConnectedHandler:Com.Mivoto.Device.Usb.MilaRexUsbHidMsgInvoker, DormeVik.AndroidBL")]

        void Usb_onReceiveMsgConnected ();


        [Register ("usb_onReceiveMsgDisconnected", "()V", "GetUsb_onReceiveMsgDisconnectedHandler:Com.Mivoto.Device.Usb.MilaRexUsbHidMsgInvoker, DormeVik.AndroidBL")]

        void Usb_onReceiveMsgDisconnected ();


        /// <summary>
        /// Receives a raw byte array per its ([B)V signature, and it is the only callback that the
        /// Bluetooth message interface lacks.
        /// </summary>
        [Register ("usb_onReceiveMsgGetICCNotifyInfo", "([B)V", "GetUsb_onReceiveMsgGetICCNotifyInfo_arrayBHandler:Com.Mivoto.Device.Usb.MilaRexUsbHidMsgInvoker, DormeVik.AndroidBL")]

        void Usb_onReceiveMsgGetICCNotifyInfo (byte[] p0);


        /// <summary>
        /// This callback also takes a byte array, and the _arrayB suffix on the handler name
        /// reflects the byte[] parameter.
        /// </summary>
        [Register ("usb_onReceiveMsgGetResponse", "([B)V", "GetUsb_onReceiveMsgGetResponse_arrayBHandler:Com.Mivoto.Device.Usb.MilaRexUsbHidMsgInvoker, DormeVik.AndroidBL")]

        void Usb_onReceiveMsgGetResponse (byte[] p0);


        [Register ("usb_onReceiveMsgSwipeTimeout", "()V", "GetUsb_onReceiveMsgSwipeTimeoutHandler:Com.Mivoto.Device.Usb.MilaRexUsbHidMsgInvoker, DormeVik.AndroidBL")]

        void Usb_onReceiveMsgSwipeTimeout ();

    }
}

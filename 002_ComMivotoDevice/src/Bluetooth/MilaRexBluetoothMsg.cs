/*
 * Binds a Java callback interface through which card data, connection changes, raw response bytes
 * and swipe timeouts reach a managed implementation; each method maps to one Java method through
 * its Register name and JNI signature.
 */
using Android.Runtime;


namespace Com.Mivoto.Device.Bluetooth
{
    [Register ("com/mivoto/device/bluetooth/MilaRexBluetoothMsg", "", "Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsgInvoker")]
    public interface MilaRexBluetoothMsg : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// The JNI signature takes one com.mivoto.device.IDTMSRData object and returns void, and
        /// the handler name encodes that parameter type.
        /// </summary>
        [Register ("bt_onReceiveMsgCardData", "(Lcom/mivoto/device/IDTMSRData;)V", "GetBt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_Handler:Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsgInvoker, DormeVik.AndroidBL")]

        void Bt_onReceiveMsgCardData (global::Com.Mivoto.Device.IDTMSRData p0);


        [Register ("bt_onReceiveMsgConnected", "()V", "GetBt_onReceiveMsgConnectedHandler:Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsgInvoker, DormeVik.AndroidBL")]

        void Bt_onReceiveMsgConnected ();


        [Register ("bt_onReceiveMsgDisconnected", "()V", "GetBt_onReceiveMsgDisconnectedHandler:Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsgInvoker, DormeVik.AndroidBL")]

        void Bt_onReceiveMsgDisconnected ();


        /// <summary>
        /// The signature ([B)V means the Java method receives a byte array, which appears here as
        /// byte[].
        /// </summary>
        [Register ("bt_onReceiveMsgGetResponse", "([B)V", "GetBt_onReceiveMsgGetResponse_arrayBHandler:Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsgInvoker, DormeVik.AndroidBL")]

        void Bt_onReceiveMsgGetResponse (byte[] p0);


        [Register ("bt_onReceiveMsgSwipeTimeout", "()V", "GetBt_onReceiveMsgSwipeTimeoutHandler:Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsgInvoker, DormeVik.AndroidBL")]

        void Bt_onReceiveMsgSwipeTimeout ();

    }
}

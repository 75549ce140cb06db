/*
 * Binds a Java callback interface into C# so that managed code can implement it and be called back
 * when a device is attached, detached or not found.
 */
using Android.Runtime;


namespace Com.Mivoto.Device.Bluetooth
{
    /// <summary>
    /// The third argument names the invoker type that wraps a Java-side object implementing this
    /// interface.
    /// </summary>
    [Register ("com/mivoto/device/bluetooth/BluetoothControllerMsg", "", "Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsgInvoker")]
    public interface IBluetoothControllerMsg : global::Android.Runtime.IJavaObject {

        [Register ("onDeviceAttached", "()V", "GetOnDeviceAttachedHandler:Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsgInvoker, DormeVik.AndroidBL")]

        void OnDeviceAttached ();


        [Register ("onDeviceDetached", "()V", "GetOnDeviceDetachedHandler:Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsgInvoker, DormeVik.AndroidBL")]

        void OnDeviceDetached ();


        [Register ("onDeviceNotFound", "()V", "GetOnDeviceNotFoundHandler:Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsgInvoker, DormeVik.AndroidBL")]

        void OnDeviceNotFound ();

    }
}

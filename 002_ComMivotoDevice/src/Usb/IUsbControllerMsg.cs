/*
 * Mirrors the Bluetooth controller listener for the USB path: it has the same three no-argument
 * callbacks, bound to a separate Java interface under com/mivoto/device/usb, with handlers
 * resolved from the USB invoker type.
 */
using Android.Runtime;


namespace Com.Mivoto.Device.Usb
{
    [Register ("com/mivoto/device/usb/UsbControllerMsg", "", "Com.Mivoto.Device.Usb.IUsbControllerMsgInvoker")]
    public interface IUsbControllerMsg : global::Android.Runtime.IJavaObject {

        [Register ("onDeviceAttached", "()V", "GetOnDeviceAttachedHandler:Com.Mivoto.Device.Usb.IUsbControllerMsgInvoker, DormeVik.AndroidBL")]

        void OnDeviceAttached ();


        [Register ("onDeviceDetached", "()V", "GetOnDeviceDetachedHandler:Com.Mivoto.Device.Usb.IUsbControllerMsgInvoker, DormeVik.AndroidBL")]

        void OnDeviceDetached ();


        [Register ("onDeviceNotFound", "()V", "GetOnDeviceNotFoundHandler:Com.Mivoto.Device.Usb.IUsbControllerMsgInvoker, DormeVik.AndroidBL")]

        void OnDeviceNotFound ();

    }
}

/*
 * Declares the managed side of the Java FirmwareUpdateToolMsg callback interface: three
 * notifications, each carrying an int, and one that also carries a byte array.
 */
using Android.Runtime;


namespace Com.Mivoto.Device.Audiojack.Tools
{
    [Register ("com/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg", "", "Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsgInvoker")]
    public interface IFirmwareUpdateToolMsg : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// Each connector string names a static handler on IFirmwareUpdateToolMsgInvoker, which the
        /// runtime uses to route Java calls into a managed implementation.
        /// </summary>
        [Register ("onReceiveMsgChallengeResult", "(I[B)V", "GetOnReceiveMsgChallengeResult_IarrayBHandler:Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsgInvoker, DormeVik.AndroidBL")]

        void OnReceiveMsgChallengeResult (int p0, byte[] p1);


        [Register ("onReceiveMsgUpdateFirmwareProgress", "(I)V", "GetOnReceiveMsgUpdateFirmwareProgress_IHandler:Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsgInvoker, DormeVik.AndroidBL")]

        void OnReceiveMsgUpdateFirmwareProgress (int p0);


        [Register ("onReceiveMsgUpdateFirmwareResult", "(I)V", "GetOnReceiveMsgUpdateFirmwareResult_IHandler:Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsgInvoker, DormeVik.AndroidBL")]

        void OnReceiveMsgUpdateFirmwareResult (int p0);

    }
}

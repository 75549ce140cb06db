/*
 * Declares the managed form of the Java interface ReaderCommunication. It has read-only properties
 * for an IOManager, a StructConfigParameters, an IOnReceiverListener and two boolean state flags.
 * Its methods set the connection state, set a reader type, and send a command or wait on a
 * response, returning an IOManager.RPDResult. Each member's Register attribute names its Java
 * method, its JNI signature and a handler getter in IReaderCommunicationInvoker (assembly
 * DormeVik.AndroidBL), through which Java calls reach a managed implementation.
 */
using Android.Runtime;


namespace Com.Mivoto.Device.Audiojack
{
    /// <summary>
    /// The empty signature plus the invoker name make IReaderCommunicationInvoker the wrapper type
    /// used when a Java object implementing this interface has to be seen from managed code.
    /// </summary>
    [Register ("com/mivoto/device/audiojack/ReaderCommunication", "", "Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker")]
    public interface IReaderCommunication : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// Object-typed getters hand back wrappers around Java references, so the value comes from
        /// the Java side on every read, not from a managed field.
        /// </summary>
        global::Com.Mivoto.Device.Audiojack.IO.IOManager Intern_IOManager {
            [Register ("getIntern_IOManager", "()Lcom/mivoto/device/audiojack/io/IOManager;", "GetGetIntern_IOManagerHandler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, DormeVik.AndroidBL")]
            get;
        }

        StructConfigParameters Intern_StructConfigParameters {
            [Register ("getIntern_StructConfigParameters", "()Lcom/mivoto/device/StructConfigParameters;", "GetGetIntern_StructConfigParametersHandler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, DormeVik.AndroidBL")]
            get;
        }

        global::Com.Mivoto.Device.IOnReceiverListener Intern_uniMagReaderMsg {
            [Register ("getIntern_uniMagReaderMsg", "()Lcom/mivoto/device/OnReceiverListener;", "GetGetIntern_uniMagReaderMsgHandler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, DormeVik.AndroidBL")]
            get;
        }

        /// <summary>
        /// The ()Z signature marks a Java boolean return, read directly without wrapping an object.
        /// </summary>
        bool State_isAttached {
            [Register ("getState_isAttached", "()Z", "GetGetState_isAttachedHandler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, DormeVik.AndroidBL")]
            get;
        }

        bool State_isConnected {
            [Register ("getState_isConnected", "()Z", "GetGetState_isConnectedHandler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, DormeVik.AndroidBL")]
            get;
        }
        /// <summary>
        /// Connect and SendCommand share one JNI shape: a byte array, a double, an ICancel and a
        /// ResponseProcessor, returning an RPDResult. The invoker copies the Java array back into
        /// the managed array after the call, so the caller sees changes the Java side made to it.
        /// </summary>
        [Register ("connect", "([BDLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;", "GetConnect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_Handler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, DormeVik.AndroidBL")]

        global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult Connect (byte[] p0, double p1, global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p2, global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p3);


        [Register ("cxn_setConnected", "(Lcom/mivoto/device/audiojack/io/ToneType;)V", "GetCxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_Handler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, DormeVik.AndroidBL")]

        void Cxn_setConnected (global::Com.Mivoto.Device.Audiojack.IO.ToneType p0);


        [Register ("cxn_setDisconnected", "()V", "GetCxn_setDisconnectedHandler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, DormeVik.AndroidBL")]

        void Cxn_setDisconnected ();


        /// <summary>
        /// The $ in the signature shows DEVICE_TYPE is a nested Java type of ReaderInfo, passed as
        /// an object reference.
        /// </summary>
        [Register ("readerType_set", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V", "GetReaderType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, DormeVik.AndroidBL")]

        void ReaderType_set (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE p0);


        [Register ("sendCommand", "([BDLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;", "GetSendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_Handler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, DormeVik.AndroidBL")]

        global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult SendCommand (byte[] p0, double p1, global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p2, global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p3);

        /// <summary>
        /// Same double, ICancel and processor as SendCommand but no byte array, so no array is
        /// copied in either direction.
        /// </summary>
        [Register ("waitResponse", "(DLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;", "GetWaitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_Handler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, DormeVik.AndroidBL")]

        global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult WaitResponse (double p0, global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p1, global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p2);

    }
}

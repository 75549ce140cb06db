/*
 * Wraps any Java object that implements ReaderCommunication so managed code can call it, and also
 * routes calls the other way, from Java into a managed implementation. For calls into Java, each
 * member looks up its Java method ID once, marshals the arguments into a JValue buffer, calls
 * through JNI and wraps the result. For calls from Java, a static n_ method rebuilds managed
 * arguments and calls the managed object. The runtime reaches that n_ method through a cached
 * delegate, returned by the Get…Handler method named in the interface's Register attribute. A
 * global reference to the wrapped object's class, taken in the constructor and released in
 * Dispose, is what every method-ID lookup resolves against.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device.Audiojack
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device.audiojack']/interface[@name='ReaderCommunication']"
    [Android.Runtime.Register("com/mivoto/device/audiojack/ReaderCommunication", DoNotGenerateAcw=true)]
    internal class IReaderCommunicationInvoker : Java.Lang.Object, IReaderCommunication {
        /// <summary>
        /// Resolved once when the type is first used and kept for the process lifetime; only
        /// Validate reads it, to check the interface type.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/mivoto/device/audiojack/ReaderCommunication");
        /// <summary>
        /// Global reference to the wrapped object's runtime class. Method IDs are looked up on this
        /// class rather than on the interface, and Dispose zeroes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Reports the wrapped object's class and this invoker type to the Java.Lang.Object base as
        /// the binding this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (IReaderCommunicationInvoker); }
        }

        /// <summary>
        /// Returns an existing managed peer for the handle or creates one; the transfer value says
        /// whether the caller's JNI reference passes to the result.
        /// </summary>
        public static IReaderCommunication GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IReaderCommunication> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor stores the handle, so a Java object that does not
        /// implement ReaderCommunication is rejected before any wrapper state exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The message names the object's actual Java class, which shows where a wrong
            // reference came from.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.audiojack.ReaderCommunication"));
            return handle;
        }

        /// <summary>
        /// Only the class reference is released here; the object handle itself is left to the base
        /// Dispose.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check plus the reset below make a second Dispose a no-op instead of
            // deleting the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Accepts only handles that pass Validate; a failed check surfaces as InvalidCastException
        /// from the constructor.
        /// </summary>
        public IReaderCommunicationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Reads the class through the Handle property, which the base constructor has already
            // set.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // A local reference lasts only for the current JNI frame, so it is promoted to a
            // global one before being stored in a field used on later calls.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is freed right away so repeated wrapping does not fill the local
            // reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getIntern_IOManager, built on first
        /// request and reused afterwards.
        /// </summary>
        static Delegate cb_getIntern_IOManager;
#pragma warning disable 0169
        /// <summary>
        /// Named in the interface's Register attribute; the runtime calls it when binding native
        /// methods for a managed implementation of the interface.
        /// </summary>
        static Delegate GetGetIntern_IOManagerHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the static method so a managed exception is
            // handled at the JNI boundary instead of unwinding into Java frames.
            if (cb_getIntern_IOManager == null)
                cb_getIntern_IOManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntern_IOManager);
            return cb_getIntern_IOManager;
        }

        /// <summary>
        /// Entry point when Java calls getIntern_IOManager on an object backed by a managed
        /// implementation.
        /// </summary>
        static IntPtr n_GetIntern_IOManager (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference to this object belongs to the calling JNI frame,
            // not to the wrapper.
            IReaderCommunication __this = GetObject<IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property's object is turned into a new local JNI reference, which Java receives
            // as the return value and owns.
            return JNIEnv.ToLocalJniHandle (__this.Intern_IOManager);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the Java method ID, looked up on first read against class_ref.
        /// </summary>
        IntPtr id_getIntern_IOManager;
        public unsafe Com.Mivoto.Device.Audiojack.IO.IOManager Intern_IOManager {
            get {
                // IntPtr.Zero means the lookup has not yet happened; once set, the ID is reused
                // for every later call on this instance.
                if (id_getIntern_IOManager == IntPtr.Zero)
                    id_getIntern_IOManager = JNIEnv.GetMethodID (class_ref, "getIntern_IOManager", "()Lcom/mivoto/device/audiojack/io/IOManager;");
                // TransferLocalRef lets the wrapper take over and release the local reference the
                // Java call returned.
                return GetObject<Com.Mivoto.Device.Audiojack.IO.IOManager> (JNIEnv.CallObjectMethod  (Handle, id_getIntern_IOManager), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getIntern_StructConfigParameters;
#pragma warning disable 0169
        static Delegate GetGetIntern_StructConfigParametersHandler ()
        {
            if (cb_getIntern_StructConfigParameters == null)
                cb_getIntern_StructConfigParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntern_StructConfigParameters);
            return cb_getIntern_StructConfigParameters;
        }

        /// <summary>
        /// Same pattern as n_GetIntern_IOManager, for the StructConfigParameters getter.
        /// </summary>
        static IntPtr n_GetIntern_StructConfigParameters (IntPtr jnienv, IntPtr native__this)
        {
            IReaderCommunication __this = GetObject<IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Intern_StructConfigParameters);
        }
#pragma warning restore 0169

        IntPtr id_getIntern_StructConfigParameters;
        public unsafe StructConfigParameters Intern_StructConfigParameters {
            get {
                if (id_getIntern_StructConfigParameters == IntPtr.Zero)
                    id_getIntern_StructConfigParameters = JNIEnv.GetMethodID (class_ref, "getIntern_StructConfigParameters", "()Lcom/mivoto/device/StructConfigParameters;");
                // The returned Java object is wrapped as StructConfigParameters, taking ownership
                // of its local reference.
                return GetObject<StructConfigParameters> (JNIEnv.CallObjectMethod  (Handle, id_getIntern_StructConfigParameters), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getIntern_uniMagReaderMsg;
#pragma warning disable 0169
        static Delegate GetGetIntern_uniMagReaderMsgHandler ()
        {
            if (cb_getIntern_uniMagReaderMsg == null)
                cb_getIntern_uniMagReaderMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntern_uniMagReaderMsg);
            return cb_getIntern_uniMagReaderMsg;
        }

        /// <summary>
        /// Handles Java calls to getIntern_uniMagReaderMsg on a managed implementation, returning
        /// the listener as a local reference.
        /// </summary>
        static IntPtr n_GetIntern_uniMagReaderMsg (IntPtr jnienv, IntPtr native__this)
        {
            IReaderCommunication __this = GetObject<IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Intern_uniMagReaderMsg);
        }
#pragma warning restore 0169

        IntPtr id_getIntern_uniMagReaderMsg;
        public unsafe IOnReceiverListener Intern_uniMagReaderMsg {
            get {
                if (id_getIntern_uniMagReaderMsg == IntPtr.Zero)
                    id_getIntern_uniMagReaderMsg = JNIEnv.GetMethodID (class_ref, "getIntern_uniMagReaderMsg", "()Lcom/mivoto/device/OnReceiverListener;");
                // Wrapped as IOnReceiverListener; wrapping goes through GetObject, so an interface
                // result gets a usable wrapper.
                return GetObject<IOnReceiverListener> (JNIEnv.CallObjectMethod  (Handle, id_getIntern_uniMagReaderMsg), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getState_isAttached;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type returns bool because a Java boolean crosses JNI as a primitive, with
        /// no handle conversion.
        /// </summary>
        static Delegate GetGetState_isAttachedHandler ()
        {
            if (cb_getState_isAttached == null)
                cb_getState_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetState_isAttached);
            return cb_getState_isAttached;
        }

        /// <summary>
        /// Returns the managed flag straight to Java; no reference is created, so there is nothing
        /// to release.
        /// </summary>
        static bool n_GetState_isAttached (IntPtr jnienv, IntPtr native__this)
        {
            IReaderCommunication __this = GetObject<IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.State_isAttached;
        }
#pragma warning restore 0169

        IntPtr id_getState_isAttached;
        public unsafe bool State_isAttached {
            get {
                if (id_getState_isAttached == IntPtr.Zero)
                    id_getState_isAttached = JNIEnv.GetMethodID (class_ref, "getState_isAttached", "()Z");
                // CallBooleanMethod returns the primitive directly, so no wrapper or ownership
                // flag is involved.
                return JNIEnv.CallBooleanMethod (Handle, id_getState_isAttached);
            }
        }

        static Delegate cb_getState_isConnected;
#pragma warning disable 0169
        static Delegate GetGetState_isConnectedHandler ()
        {
            if (cb_getState_isConnected == null)
                cb_getState_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetState_isConnected);
            return cb_getState_isConnected;
        }

        static bool n_GetState_isConnected (IntPtr jnienv, IntPtr native__this)
        {
            IReaderCommunication __this = GetObject<IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.State_isConnected;
        }
#pragma warning restore 0169

        IntPtr id_getState_isConnected;
        public unsafe bool State_isConnected {
            get {
                if (id_getState_isConnected == IntPtr.Zero)
                    id_getState_isConnected = JNIEnv.GetMethodID (class_ref, "getState_isConnected", "()Z");
                // Like State_isAttached, a fresh Java call on every read; the value is not cached
                // on the managed side.
                return JNIEnv.CallBooleanMethod (Handle, id_getState_isConnected);
            }
        }

        /// <summary>
        /// Delegate for Java calls to connect; its Func shape is two JNI pointers, array handle,
        /// double, two object handles and an object handle result.
        /// </summary>
        static Delegate cb_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
        static Delegate GetConnect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_Handler ()
        {
            if (cb_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ == null)
                cb_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr, IntPtr, IntPtr>) n_Connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_);
            return cb_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
        }

        /// <summary>
        /// Java-to-managed connect: builds managed arguments, runs the managed Connect, then pushes
        /// array changes back to Java.
        /// </summary>
        static IntPtr n_Connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, IntPtr native_p3)
        {
            IReaderCommunication __this = GetObject<IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray makes a managed byte[] copy of the Java array, so changes the
            // implementation makes land in that copy, not in the Java array.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // ICancel and ResponseProcessor are wrapped without taking ownership, since the Java
            // caller still holds these references.
            Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p2 = GetObject<Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel> (native_p2, JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p3 = GetObject<Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor> (native_p3, JniHandleOwnership.DoNotTransfer);
            // The RPDResult becomes a local reference owned by the Java caller; this happens
            // before the array copy-back below.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Connect (p0, p1, p2, p3));
            // Copies managed edits back into the Java array so the Java caller sees them; skipped
            // when Java passed no array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for connect, with the same per-instance lazy lookup as the getters.
        /// </summary>
        IntPtr id_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
        public unsafe Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult Connect (byte[] p0, double p1, Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p2, Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p3)
        {
            // The JNI signature here must match the Java method exactly or GetMethodID fails to
            // find it.
            if (id_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ == IntPtr.Zero)
                id_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ = JNIEnv.GetMethodID (class_ref, "connect", "([BDLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;");
            // Creates a Java array holding a copy of the managed bytes, since JNI calls need a
            // Java array reference.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            // Four JValue slots on the stack, one per Java parameter, in declaration order: array,
            // double, ICancel, processor.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            // The double goes as a primitive JValue; ICancel and processor are passed as their
            // Java object references.
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            // The call blocks until the Java connect returns; its local result reference is handed
            // to the RPDResult wrapper.
            Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult __ret = GetObject<Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult>  (JNIEnv.CallObjectMethod  (Handle, id_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_, __args), JniHandleOwnership.TransferLocalRef);
            // After the call the Java array may differ from the managed one, so it is copied back.
            // The local array reference is deleted only here, in the non-null branch.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

        static Delegate cb_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_;
#pragma warning disable 0169
        static Delegate GetCxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_Handler ()
        {
            if (cb_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_ == null)
                cb_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_);
            return cb_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_;
        }

        /// <summary>
        /// Java-to-managed Cxn_setConnected: wraps the ToneType reference without owning it and
        /// forwards it.
        /// </summary>
        static void n_Cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IReaderCommunication __this = GetObject<IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.Audiojack.IO.ToneType p0 = GetObject<Com.Mivoto.Device.Audiojack.IO.ToneType> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Cxn_setConnected (p0);
        }
#pragma warning restore 0169

        IntPtr id_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_;
        /// <summary>
        /// Passes the ToneType as an object reference in a one-slot argument buffer and expects no
        /// return value.
        /// </summary>
        public unsafe void Cxn_setConnected (Com.Mivoto.Device.Audiojack.IO.ToneType p0)
        {
            if (id_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_ == IntPtr.Zero)
                id_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_ = JNIEnv.GetMethodID (class_ref, "cxn_setConnected", "(Lcom/mivoto/device/audiojack/io/ToneType;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_, __args);
        }

        /// <summary>
        /// Delegate for cxn_setDisconnected, typed Action because the Java method returns void and
        /// takes no arguments.
        /// </summary>
        static Delegate cb_cxn_setDisconnected;
#pragma warning disable 0169
        static Delegate GetCxn_setDisconnectedHandler ()
        {
            if (cb_cxn_setDisconnected == null)
                cb_cxn_setDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cxn_setDisconnected);
            return cb_cxn_setDisconnected;
        }

        /// <summary>
        /// Forwards a Java cxn_setDisconnected call to the managed implementation; there is nothing
        /// to convert.
        /// </summary>
        static void n_Cxn_setDisconnected (IntPtr jnienv, IntPtr native__this)
        {
            IReaderCommunication __this = GetObject<IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cxn_setDisconnected ();
        }
#pragma warning restore 0169

        IntPtr id_cxn_setDisconnected;
        public unsafe void Cxn_setDisconnected ()
        {
            if (id_cxn_setDisconnected == IntPtr.Zero)
                id_cxn_setDisconnected = JNIEnv.GetMethodID (class_ref, "cxn_setDisconnected", "()V");
            // No argument buffer is needed because the Java method takes no parameters.
            JNIEnv.CallVoidMethod  (Handle, id_cxn_setDisconnected);
        }

        static Delegate cb_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
        static Delegate GetReaderType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
        {
            if (cb_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
                cb_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReaderType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
            return cb_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
        }

        /// <summary>
        /// Forwards readerType_set from Java, wrapping the DEVICE_TYPE reference without taking
        /// ownership.
        /// </summary>
        static void n_ReaderType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IReaderCommunication __this = GetObject<IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ReaderInfo.DEVICE_TYPE crosses as an object reference, so it is wrapped through
            // GetObject like any Java object.
            ReaderInfo.DEVICE_TYPE p0 = GetObject<ReaderInfo.DEVICE_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReaderType_set (p0);
        }
#pragma warning restore 0169

        IntPtr id_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
        /// <summary>
        /// Managed-to-Java readerType_set: one object argument, void result.
        /// </summary>
        public unsafe void ReaderType_set (ReaderInfo.DEVICE_TYPE p0)
        {
            if (id_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
                id_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "readerType_set", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
        }

        /// <summary>
        /// Delegate for Java calls to sendCommand; the Func shape matches connect's because the JNI
        /// signatures are identical.
        /// </summary>
        static Delegate cb_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
        static Delegate GetSendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_Handler ()
        {
            if (cb_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ == null)
                cb_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr, IntPtr, IntPtr>) n_SendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_);
            return cb_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
        }

        /// <summary>
        /// Java-to-managed sendCommand, following the connect path: copy array in, call, return a
        /// local RPDResult reference, copy array out.
        /// </summary>
        static IntPtr n_SendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, IntPtr native_p3)
        {
            IReaderCommunication __this = GetObject<IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a fresh managed array for the implementation to read or
            // change.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p2 = GetObject<Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel> (native_p2, JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p3 = GetObject<Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor> (native_p3, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommand (p0, p1, p2, p3));
            // Writes the managed array back into the Java array passed by the caller, so in-place
            // changes reach Java.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
        /// <summary>
        /// Managed-to-Java sendCommand, marshalled the same way as Connect but against the
        /// sendCommand method ID.
        /// </summary>
        public unsafe Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult SendCommand (byte[] p0, double p1, Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p2, Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p3)
        {
            if (id_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ == IntPtr.Zero)
                id_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "([BDLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;");
            // The Java copy of the bytes lives only for this call; it is deleted once its contents
            // have been copied back.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            // Ownership of the returned local reference passes to the RPDResult wrapper.
            Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult __ret = GetObject<Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult>  (JNIEnv.CallObjectMethod  (Handle, id_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_, __args), JniHandleOwnership.TransferLocalRef);
            // Copy-back keeps the caller's managed array matching whatever the Java method wrote
            // into it.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

        /// <summary>
        /// Delegate for Java calls to waitResponse; there is no array handle, so the Func has a
        /// double and two object handles after the JNI pointers.
        /// </summary>
        static Delegate cb_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
        static Delegate GetWaitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_Handler ()
        {
            if (cb_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ == null)
                cb_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr, IntPtr, IntPtr>) n_WaitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_);
            return cb_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
        }

        /// <summary>
        /// Java-to-managed waitResponse. With no array argument there is no copy-back step, only
        /// argument wrapping and returning the result reference.
        /// </summary>
        static IntPtr n_WaitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
        {
            IReaderCommunication __this = GetObject<IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p1 = GetObject<Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel> (native_p1, JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p2 = GetObject<Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The RPDResult is returned to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WaitResponse (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
        /// <summary>
        /// Managed-to-Java waitResponse: three parameters, with the double as a primitive and the
        /// two callbacks as object references.
        /// </summary>
        public unsafe Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult WaitResponse (double p0, Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p1, Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p2)
        {
            if (id_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ == IntPtr.Zero)
                id_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ = JNIEnv.GetMethodID (class_ref, "waitResponse", "(DLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;");
            // Three slots, one per Java parameter, filled in the order the JNI signature lists
            // them.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // Blocks until the Java waitResponse returns, then wraps its RPDResult and takes over
            // the local reference.
            Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult __ret = GetObject<Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult>  (JNIEnv.CallObjectMethod  (Handle, id_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
    }
}

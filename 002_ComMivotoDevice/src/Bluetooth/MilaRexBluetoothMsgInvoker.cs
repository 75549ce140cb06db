/*
 * Wraps a Java object that implements the com/mivoto/device/bluetooth/MilaRexBluetoothMsg
 * interface so managed code can call its five callback methods through JNI, and routes Java calls
 * on those methods to a managed implementation. For outbound calls, each public method looks up
 * its Java method ID once, using the instance's class reference, and then invokes it with
 * CallVoidMethod. For inbound calls, each static Get…Handler builds a delegate to a matching n_…
 * method and caches it. That method finds the managed object behind the native handle and calls
 * the interface method on it. The constructor must validate the handle and take a global class
 * reference before any outbound call, and Dispose releases that reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivoto.Device.Bluetooth
{
    /// <summary>
    /// The attribute binds this type to the Java interface name, and DoNotGenerateAcw = true stops
    /// a Java callable wrapper from being produced for it.
    /// </summary>
    [Register("com/mivoto/device/bluetooth/MilaRexBluetoothMsg", DoNotGenerateAcw = true)]
    internal class MilaRexBluetoothMsgInvoker : global::Java.Lang.Object, MilaRexBluetoothMsg
    {

        /// <summary>
        /// This class reference is shared by the whole type and is used only by Validate for the
        /// instance-of check; nothing in this class deletes it.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/mivoto/device/bluetooth/MilaRexBluetoothMsg");

        /// <summary>
        /// Reports the instance's own class reference and this invoker type to the Java.Lang.Object
        /// base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (MilaRexBluetoothMsgInvoker); }
        }

        /// <summary>
        /// Global reference to the runtime class of the wrapped instance, set in the constructor
        /// and cleared in Dispose; every method-ID lookup below uses it, so outbound calls require
        /// a live, undisposed instance.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns a managed wrapper for the handle through the base lookup; the transfer value
        /// decides who owns the JNI reference.
        /// </summary>
        public static MilaRexBluetoothMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<MilaRexBluetoothMsg> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of another class throws
        /// InvalidCastException before the wrapper takes ownership; the message names the actual
        /// Java class and the expected interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.bluetooth.MilaRexBluetoothMsg"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference at most once; zeroing it keeps a second Dispose from
        /// deleting it again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass yields a local reference that is only valid in the current JNI frame, so
        /// it is promoted to a global reference for later calls and the local one is freed at once.
        /// </summary>
        public MilaRexBluetoothMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// The delegate is cached per type, while the method ID on the next line is cached per
        /// instance because it is resolved against that instance's class.
        /// </summary>
        static Delegate cb_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_;
        IntPtr id_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapped delegate on first request and returns the same one afterwards.
        /// </summary>
        static Delegate GetBt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_Handler ()
        {
            if (cb_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ == null)
                cb_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_);
            return cb_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_;
        }

        /// <summary>
        /// Native entry point: DoNotTransfer is used for both handles because the caller still owns
        /// those references.
        /// </summary>
        static void n_Bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.IDTMSRData p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTMSRData> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Bt_onReceiveMsgCardData (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Resolves the method ID on first use from its name and
        /// "(Lcom/mivoto/device/IDTMSRData;)V" signature, then passes the single argument in a
        /// one-slot stack array.
        /// </summary>
        public unsafe void Bt_onReceiveMsgCardData (global::Com.Mivoto.Device.IDTMSRData p0)
        {
            if (id_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
                id_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ = JNIEnv.GetMethodID (class_ref, "bt_onReceiveMsgCardData", "(Lcom/mivoto/device/IDTMSRData;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_, __args);
        }

        static Delegate cb_bt_onReceiveMsgConnected;
        IntPtr id_bt_onReceiveMsgConnected;
#pragma warning disable 0169
        /// <summary>
        /// Same caching pattern as above, for the no-argument "connected" callback.
        /// </summary>
        static Delegate GetBt_onReceiveMsgConnectedHandler ()
        {
            if (cb_bt_onReceiveMsgConnected == null)
                cb_bt_onReceiveMsgConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Bt_onReceiveMsgConnected);
            return cb_bt_onReceiveMsgConnected;
        }

        /// <summary>
        /// Looks up the managed target without taking ownership and forwards the call.
        /// </summary>
        static void n_Bt_onReceiveMsgConnected (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Bt_onReceiveMsgConnected ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The method ID is looked up once with the "()V" signature; there are no arguments to
        /// pack.
        /// </summary>
        public void Bt_onReceiveMsgConnected ()
        {
            if (id_bt_onReceiveMsgConnected == IntPtr.Zero)
                id_bt_onReceiveMsgConnected = JNIEnv.GetMethodID (class_ref, "bt_onReceiveMsgConnected", "()V");
            JNIEnv.CallVoidMethod (Handle, id_bt_onReceiveMsgConnected);
        }

        static Delegate cb_bt_onReceiveMsgDisconnected;
        IntPtr id_bt_onReceiveMsgDisconnected;
#pragma warning disable 0169
        /// <summary>
        /// Same caching pattern, for the "disconnected" callback.
        /// </summary>
        static Delegate GetBt_onReceiveMsgDisconnectedHandler ()
        {
            if (cb_bt_onReceiveMsgDisconnected == null)
                cb_bt_onReceiveMsgDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Bt_onReceiveMsgDisconnected);
            return cb_bt_onReceiveMsgDisconnected;
        }

        static void n_Bt_onReceiveMsgDisconnected (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Bt_onReceiveMsgDisconnected ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy lookup and call as the connected callback, with a different method name.
        /// </summary>
        public void Bt_onReceiveMsgDisconnected ()
        {
            if (id_bt_onReceiveMsgDisconnected == IntPtr.Zero)
                id_bt_onReceiveMsgDisconnected = JNIEnv.GetMethodID (class_ref, "bt_onReceiveMsgDisconnected", "()V");
            JNIEnv.CallVoidMethod (Handle, id_bt_onReceiveMsgDisconnected);
        }

        static Delegate cb_bt_onReceiveMsgGetResponse_arrayB;
        IntPtr id_bt_onReceiveMsgGetResponse_arrayB;
#pragma warning disable 0169
        static Delegate GetBt_onReceiveMsgGetResponse_arrayBHandler ()
        {
            if (cb_bt_onReceiveMsgGetResponse_arrayB == null)
                cb_bt_onReceiveMsgGetResponse_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bt_onReceiveMsgGetResponse_arrayB);
            return cb_bt_onReceiveMsgGetResponse_arrayB;
        }

        static void n_Bt_onReceiveMsgGetResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java byte array is copied into a new managed array. After the callback, any
            // changes are copied back so the Java caller sees edits made by the managed
            // implementation.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Bt_onReceiveMsgGetResponse (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        public unsafe void Bt_onReceiveMsgGetResponse (byte[] p0)
        {
            if (id_bt_onReceiveMsgGetResponse_arrayB == IntPtr.Zero)
                id_bt_onReceiveMsgGetResponse_arrayB = JNIEnv.GetMethodID (class_ref, "bt_onReceiveMsgGetResponse", "([B)V");
            // NewArray copies p0 into a new Java array. After the call, changes made on the Java
            // side are copied back into p0, and the local reference is deleted only when p0 was
            // not null.
            IntPtr native_p00 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p00);
            JNIEnv.CallVoidMethod  (Handle, id_bt_onReceiveMsgGetResponse_arrayB, __args);
            if (p0 != null) {
                JNIEnv.CopyArray (native_p00, p0);
                JNIEnv.DeleteLocalRef (native_p00);
            }
        }

        static Delegate cb_bt_onReceiveMsgSwipeTimeout;
        IntPtr id_bt_onReceiveMsgSwipeTimeout;
#pragma warning disable 0169
        /// <summary>
        /// Same caching pattern, for the swipe-timeout callback.
        /// </summary>
        static Delegate GetBt_onReceiveMsgSwipeTimeoutHandler ()
        {
            if (cb_bt_onReceiveMsgSwipeTimeout == null)
                cb_bt_onReceiveMsgSwipeTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Bt_onReceiveMsgSwipeTimeout);
            return cb_bt_onReceiveMsgSwipeTimeout;
        }

        static void n_Bt_onReceiveMsgSwipeTimeout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Bt_onReceiveMsgSwipeTimeout ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy "()V" lookup and call as the other no-argument callbacks.
        /// </summary>
        public void Bt_onReceiveMsgSwipeTimeout ()
        {
            if (id_bt_onReceiveMsgSwipeTimeout == IntPtr.Zero)
                id_bt_onReceiveMsgSwipeTimeout = JNIEnv.GetMethodID (class_ref, "bt_onReceiveMsgSwipeTimeout", "()V");
            JNIEnv.CallVoidMethod (Handle, id_bt_onReceiveMsgSwipeTimeout);
        }

    }
}

/*
 * Lets managed code raise the six usb_onReceiveMsg callbacks of a Java
 * com/mivoto/device/usb/MilaRexUsbHidMsg object through JNI, and gives Java entry points that
 * forward into a managed implementation. The constructor validates the handle and keeps a global
 * reference to the object's runtime class. Each outbound method uses that reference to look up and
 * cache its method ID, packs its argument into a JValue when it has one, and calls the Java
 * method. Byte arrays are copied in both directions around each call, so in-place changes made on
 * either side reach the caller. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Usb {


	/// <java-name>
	/// com/mivoto/device/usb/MilaRexUsbHidMsg
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivoto/device/usb/MilaRexUsbHidMsg", DoNotGenerateAcw=true)]
	internal class MilaRexUsbHidMsgInvoker : global::Java.Lang.Object, global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg {

		/// <summary>
		/// Resolved once per type initialisation; only Validate uses it, to test the incoming
		/// handle's type.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/mivoto/device/usb/MilaRexUsbHidMsg");

		/// <summary>
		/// Global reference to the actual runtime class of the wrapped object. Method IDs are
		/// looked up against it, so a Java subclass's overrides are the ones invoked.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MilaRexUsbHidMsgInvoker); }
		}

		public static global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base constructor call, so a handle of another Java type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.usb.MilaRexUsbHidMsg"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded delete followed by zeroing means calling Dispose twice frees the global
			// reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public MilaRexUsbHidMsgInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would expire with the current JNI
			// frame. It is kept as a global reference and the local one released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_usb_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_;
#pragma warning disable 0169
		static Delegate GetUsb_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_Handler ()
		{
			// The delegate around the n_ method is created once and cached in the static field, so
			// later requests return the same instance.
			if (cb_usb_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ == null)
				cb_usb_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Usb_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_);
			return cb_usb_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_;
		}

		static void n_Usb_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The card-data argument is wrapped without taking ownership, because the Java caller
			// still owns that reference.
			global::Com.Mivoto.Device.IDTMSRData p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTMSRData> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Usb_onReceiveMsgCardData (p0);
		}
#pragma warning restore 0169

		IntPtr id_usb_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_;
		public unsafe void Usb_onReceiveMsgCardData (global::Com.Mivoto.Device.IDTMSRData p0)
		{
			if (id_usb_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_usb_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ = JNIEnv.GetMethodID (class_ref, "usb_onReceiveMsgCardData", "(Lcom/mivoto/device/IDTMSRData;)V");
			// One JValue slot per Java parameter, allocated on the stack for this call only; the
			// JValue carries the handle of the managed wrapper p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_usb_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_, __args);
		}

		static Delegate cb_usb_onReceiveMsgConnected;
#pragma warning disable 0169
		static Delegate GetUsb_onReceiveMsgConnectedHandler ()
		{
			if (cb_usb_onReceiveMsgConnected == null)
				cb_usb_onReceiveMsgConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Usb_onReceiveMsgConnected);
			return cb_usb_onReceiveMsgConnected;
		}

		static void n_Usb_onReceiveMsgConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Usb_onReceiveMsgConnected ();
		}
#pragma warning restore 0169

		IntPtr id_usb_onReceiveMsgConnected;
		public void Usb_onReceiveMsgConnected ()
		{
			if (id_usb_onReceiveMsgConnected == IntPtr.Zero)
				id_usb_onReceiveMsgConnected = JNIEnv.GetMethodID (class_ref, "usb_onReceiveMsgConnected", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_usb_onReceiveMsgConnected);
		}

		static Delegate cb_usb_onReceiveMsgDisconnected;
#pragma warning disable 0169
		static Delegate GetUsb_onReceiveMsgDisconnectedHandler ()
		{
			if (cb_usb_onReceiveMsgDisconnected == null)
				cb_usb_onReceiveMsgDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Usb_onReceiveMsgDisconnected);
			return cb_usb_onReceiveMsgDisconnected;
		}

		static void n_Usb_onReceiveMsgDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Usb_onReceiveMsgDisconnected ();
		}
#pragma warning restore 0169

		IntPtr id_usb_onReceiveMsgDisconnected;
		public void Usb_onReceiveMsgDisconnected ()
		{
			if (id_usb_onReceiveMsgDisconnected == IntPtr.Zero)
				id_usb_onReceiveMsgDisconnected = JNIEnv.GetMethodID (class_ref, "usb_onReceiveMsgDisconnected", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_usb_onReceiveMsgDisconnected);
		}

		static Delegate cb_usb_onReceiveMsgGetICCNotifyInfo_arrayB;
#pragma warning disable 0169
		static Delegate GetUsb_onReceiveMsgGetICCNotifyInfo_arrayBHandler ()
		{
			if (cb_usb_onReceiveMsgGetICCNotifyInfo_arrayB == null)
				cb_usb_onReceiveMsgGetICCNotifyInfo_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Usb_onReceiveMsgGetICCNotifyInfo_arrayB);
			return cb_usb_onReceiveMsgGetICCNotifyInfo_arrayB;
		}

		static void n_Usb_onReceiveMsgGetICCNotifyInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the handler works
			// on a copy rather than the Java memory.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Usb_onReceiveMsgGetICCNotifyInfo (p0);
			// Copying back makes in-place edits by the managed handler visible to the Java caller;
			// for example, if the handler sets p0[0] to 5, the Java array's element 0 becomes 5.
			// The null check skips the copy when Java passed no array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_usb_onReceiveMsgGetICCNotifyInfo_arrayB;
		public unsafe void Usb_onReceiveMsgGetICCNotifyInfo (byte[] p0)
		{
			if (id_usb_onReceiveMsgGetICCNotifyInfo_arrayB == IntPtr.Zero)
				id_usb_onReceiveMsgGetICCNotifyInfo_arrayB = JNIEnv.GetMethodID (class_ref, "usb_onReceiveMsgGetICCNotifyInfo", "([B)V");
			// NewArray creates a Java-side copy of p0 as a local reference, which the Java method
			// receives in place of the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_usb_onReceiveMsgGetICCNotifyInfo_arrayB, __args);
			// The Java method may have written into its copy, so its contents are copied back into
			// p0 before the local reference is deleted. Both steps run only when p0 is not null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_usb_onReceiveMsgGetResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetUsb_onReceiveMsgGetResponse_arrayBHandler ()
		{
			if (cb_usb_onReceiveMsgGetResponse_arrayB == null)
				cb_usb_onReceiveMsgGetResponse_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Usb_onReceiveMsgGetResponse_arrayB);
			return cb_usb_onReceiveMsgGetResponse_arrayB;
		}

		static void n_Usb_onReceiveMsgGetResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same two-way copy as the ICC notify handler: the handler gets a managed copy of the
			// response bytes, and any edits are written back to the Java array afterwards.
			__this.Usb_onReceiveMsgGetResponse (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_usb_onReceiveMsgGetResponse_arrayB;
		public unsafe void Usb_onReceiveMsgGetResponse (byte[] p0)
		{
			if (id_usb_onReceiveMsgGetResponse_arrayB == IntPtr.Zero)
				id_usb_onReceiveMsgGetResponse_arrayB = JNIEnv.GetMethodID (class_ref, "usb_onReceiveMsgGetResponse", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call passes a Java copy of p0, which is copied back into p0 after the call and
			// then released, as in Usb_onReceiveMsgGetICCNotifyInfo.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_usb_onReceiveMsgGetResponse_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_usb_onReceiveMsgSwipeTimeout;
#pragma warning disable 0169
		static Delegate GetUsb_onReceiveMsgSwipeTimeoutHandler ()
		{
			// The cached delegate wraps n_Usb_onReceiveMsgSwipeTimeout, which takes no arguments
			// beyond the JNI environment and the target object.
			if (cb_usb_onReceiveMsgSwipeTimeout == null)
				cb_usb_onReceiveMsgSwipeTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Usb_onReceiveMsgSwipeTimeout);
			return cb_usb_onReceiveMsgSwipeTimeout;
		}

		static void n_Usb_onReceiveMsgSwipeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Usb_onReceiveMsgSwipeTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_usb_onReceiveMsgSwipeTimeout;
		public void Usb_onReceiveMsgSwipeTimeout ()
		{
			// Resolved lazily against class_ref like the other methods; the signature ()V means no
			// arguments and a void return.
			if (id_usb_onReceiveMsgSwipeTimeout == IntPtr.Zero)
				id_usb_onReceiveMsgSwipeTimeout = JNIEnv.GetMethodID (class_ref, "usb_onReceiveMsgSwipeTimeout", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_usb_onReceiveMsgSwipeTimeout);
		}

	}
}

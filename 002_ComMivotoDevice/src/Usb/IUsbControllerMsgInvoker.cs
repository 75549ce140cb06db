/*
 * Lets managed code call the three no-argument void methods of a Java
 * com/mivoto/device/usb/UsbControllerMsg object through JNI, and gives Java a way to call into a
 * managed implementation of the same interface. The constructor checks the handle against the Java
 * type and keeps a global reference to the object's runtime class. Each outbound method looks up
 * its Java method ID against that class on first use and caches it. The static handler getters
 * cache delegates around the n_ methods, which find the managed peer and forward the call.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Usb {


	/// <java-name>
	/// com/mivoto/device/usb/UsbControllerMsg
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivoto/device/usb/UsbControllerMsg", DoNotGenerateAcw=true)]
	internal class IUsbControllerMsgInvoker : global::Java.Lang.Object, global::Com.Mivoto.Device.Usb.IUsbControllerMsg {

		/// <summary>
		/// Looked up once when the type initialises; only Validate uses it, to check the incoming
		/// handle's type.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/mivoto/device/usb/UsbControllerMsg");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which may be a subclass, so that
		/// method IDs looked up against it reach overriding Java implementations; zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUsbControllerMsgInvoker); }
		}

		public static global::Com.Mivoto.Device.Usb.IUsbControllerMsg GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IUsbControllerMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, before the handle is stored. A handle of the
		/// wrong Java type therefore throws InvalidCastException naming both classes, and no
		/// wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.usb.UsbControllerMsg"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Because the field is zeroed after the delete and the delete is guarded, a second
			// Dispose does not free the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUsbControllerMsgInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame.
			// It is promoted to a global reference and the local one is released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDeviceAttached;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate around n_OnDeviceAttached on the first request, then
		/// returns that same cached instance.
		/// </summary>
		static Delegate GetOnDeviceAttachedHandler ()
		{
			if (cb_onDeviceAttached == null)
				cb_onDeviceAttached = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeviceAttached);
			return cb_onDeviceAttached;
		}

		static void n_OnDeviceAttached (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller; the looked-up managed
			// object receives the forwarded call.
			global::Com.Mivoto.Device.Usb.IUsbControllerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IUsbControllerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceAttached ();
		}
#pragma warning restore 0169

		IntPtr id_onDeviceAttached;
		public void OnDeviceAttached ()
		{
			// A zero ID means it has not been resolved yet; the signature ()V means no arguments
			// and a void return.
			if (id_onDeviceAttached == IntPtr.Zero)
				id_onDeviceAttached = JNIEnv.GetMethodID (class_ref, "onDeviceAttached", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeviceAttached);
		}

		static Delegate cb_onDeviceDetached;
#pragma warning disable 0169
		static Delegate GetOnDeviceDetachedHandler ()
		{
			if (cb_onDeviceDetached == null)
				cb_onDeviceDetached = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeviceDetached);
			return cb_onDeviceDetached;
		}

		static void n_OnDeviceDetached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.IUsbControllerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IUsbControllerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceDetached ();
		}
#pragma warning restore 0169

		IntPtr id_onDeviceDetached;
		public void OnDeviceDetached ()
		{
			// Same lazy per-instance lookup and call as OnDeviceAttached, against the same runtime
			// class.
			if (id_onDeviceDetached == IntPtr.Zero)
				id_onDeviceDetached = JNIEnv.GetMethodID (class_ref, "onDeviceDetached", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeviceDetached);
		}

		static Delegate cb_onDeviceNotFound;
#pragma warning disable 0169
		static Delegate GetOnDeviceNotFoundHandler ()
		{
			if (cb_onDeviceNotFound == null)
				cb_onDeviceNotFound = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeviceNotFound);
			return cb_onDeviceNotFound;
		}

		static void n_OnDeviceNotFound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.IUsbControllerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IUsbControllerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceNotFound ();
		}
#pragma warning restore 0169

		IntPtr id_onDeviceNotFound;
		public void OnDeviceNotFound ()
		{
			// Every outbound method in this wrapper resolves its ID on first use, so the first
			// call costs one extra JNI lookup.
			if (id_onDeviceNotFound == IntPtr.Zero)
				id_onDeviceNotFound = JNIEnv.GetMethodID (class_ref, "onDeviceNotFound", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeviceNotFound);
		}

	}
}

/*
 * Lets .NET code use Java objects from the com.mivoto.device package through JNI.
 * IDeviceToolProxyInvoker wraps a Java handle only after checking that it is a DeviceToolProxy
 * instance. It holds a global reference to that object's runtime class for the wrapper's life and
 * frees it on Dispose. OnReceiverListenerEMV_RESULT_CODE_Types exposes a Java enum's constants as
 * static properties. Each property looks up its JNI field ID once, caches it in a static field and
 * reads the Java field on every access. ValueOf and Values call the enum's own static Java
 * methods, using a lazily found class reference and cached method IDs.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device']/interface[@name='DeviceToolProxy']"
	[Register ("com/mivoto/device/DeviceToolProxy", DoNotGenerateAcw=true)]
	internal class IDeviceToolProxyInvoker : global::Java.Lang.Object, IDeviceToolProxy {

		/// <summary>
		/// Found once when the type is initialized; only Validate uses it, as the class every
		/// wrapped handle must be an instance of.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mivoto/device/DeviceToolProxy");

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, which can differ
		/// from the interface class above. It is created in the constructor and deleted in Dispose,
		/// so this wrapper owns it alone.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Per instance rather than static, so after Dispose it returns zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDeviceToolProxyInvoker); }
		}

		/// <summary>Creates a wrapper around the provided <paramref name="handle" />, after validating that the Java instance can be cast to the specified interface.</summary>
		/// <param name="handle">The handle to a Java object that implements, eventually, the IDeviceToolProxy interface</param>
		/// <param name="transfer">Describes how the instance's lifetime should be managed.</param>
		public static new global::Com.Mivoto.Device.IDeviceToolProxy? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Java.Lang.Object.GetObject gives back a managed wrapper for the handle, and transfer
			// decides what happens to the caller's reference. The null-forgiving operator only
			// silences the nullable warning; the declared return stays nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDeviceToolProxy> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor, so an incompatible
		/// handle fails here before Java.Lang.Object takes any ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				// The message names the instance's actual Java class. For example, a handle to a
				// java.lang.String gives "Unable to convert instance of type 'java.lang.String' to
				// type 'com.mivoto.device.DeviceToolProxy'."
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.DeviceToolProxy"));
			}
			// Returned unchanged so the call can feed straight into base(...).
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// Runs last, after this class's own reference is gone, so the base class releases the
			// object handle itself.
			base.Dispose (disposing);
		}

		public IDeviceToolProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Reads Handle, which the base constructor has already set, so the class comes from
			// the validated object.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so class_ref stays valid after the current JNI call
			// frame ends.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists. Deleting it at
			// once keeps the thread's local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	/// <summary>
	/// Instances wrap the Java enum's constants and come only from Java through GetObject, because
	/// the constructor is internal and the class is sealed.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types", DoNotGenerateAcw=true)]
	public sealed class OnReceiverListenerEMV_RESULT_CODE_Types : global::Java.Lang.Enum {


		/// <summary>
		/// Cache slot for the Java class. It stays zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload stores the found class in java_class_handle, so later reads
				// reuse it instead of searching again.
				return JNIEnv.FindClass ("com/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types", ref java_class_handle);
			}
		}
		// AndroidEnum fields: name=EMV_RESULT_CODE_APPROVED, type=com.mivoto.device.OnReceiverListener.EMV_RESULT_CODE_Types
		static IntPtr EMV_RESULT_CODE_APPROVED_jfieldId;
		[global::Android.Runtime.Register ("EMV_RESULT_CODE_APPROVED")]
		public static global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types? EmvResultCodeApproved {
			get {
				// The field ID is looked up only while the cache is zero, so only the first access
				// pays for GetStaticFieldID. The signature string must match the Java field's type
				// exactly, or that lookup fails.
				if (EMV_RESULT_CODE_APPROVED_jfieldId == IntPtr.Zero)
					EMV_RESULT_CODE_APPROVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_RESULT_CODE_APPROVED", "Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;");
				// The value itself is not cached; every access reads the static field again and
				// gets a fresh local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_RESULT_CODE_APPROVED_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// of it, so the getter never deletes it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AndroidEnum fields: name=EMV_RESULT_CODE_CALL_YOUR_BANK, type=com.mivoto.device.OnReceiverListener.EMV_RESULT_CODE_Types
		static IntPtr EMV_RESULT_CODE_CALL_YOUR_BANK_jfieldId;
		[global::Android.Runtime.Register ("EMV_RESULT_CODE_CALL_YOUR_BANK")]
		public static global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types? EmvResultCodeCallYourBank {
			get {
				// Same lazy pattern as EmvResultCodeApproved, with its own cached field ID. Each
				// constant has a separate cache, so reading one does not fill the others.
				if (EMV_RESULT_CODE_CALL_YOUR_BANK_jfieldId == IntPtr.Zero)
					EMV_RESULT_CODE_CALL_YOUR_BANK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_RESULT_CODE_CALL_YOUR_BANK", "Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_RESULT_CODE_CALL_YOUR_BANK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AndroidEnum fields: name=EMV_RESULT_CODE_DECLINED, type=com.mivoto.device.OnReceiverListener.EMV_RESULT_CODE_Types
		static IntPtr EMV_RESULT_CODE_DECLINED_jfieldId;
		[global::Android.Runtime.Register ("EMV_RESULT_CODE_DECLINED")]
		public static global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types? EmvResultCodeDeclined {
			get {
				if (EMV_RESULT_CODE_DECLINED_jfieldId == IntPtr.Zero)
					EMV_RESULT_CODE_DECLINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_RESULT_CODE_DECLINED", "Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_RESULT_CODE_DECLINED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AndroidEnum fields: name=EMV_RESULT_CODE_GO_ONLINE, type=com.mivoto.device.OnReceiverListener.EMV_RESULT_CODE_Types
		static IntPtr EMV_RESULT_CODE_GO_ONLINE_jfieldId;
		[global::Android.Runtime.Register ("EMV_RESULT_CODE_GO_ONLINE")]
		public static global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types? EmvResultCodeGoOnline {
			get {
				if (EMV_RESULT_CODE_GO_ONLINE_jfieldId == IntPtr.Zero)
					EMV_RESULT_CODE_GO_ONLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_RESULT_CODE_GO_ONLINE", "Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_RESULT_CODE_GO_ONLINE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AndroidEnum fields: name=EMV_RESULT_CODE_NOT_ACCEPTED, type=com.mivoto.device.OnReceiverListener.EMV_RESULT_CODE_Types
		static IntPtr EMV_RESULT_CODE_NOT_ACCEPTED_jfieldId;
		[global::Android.Runtime.Register ("EMV_RESULT_CODE_NOT_ACCEPTED")]
		public static global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types? EmvResultCodeNotAccepted {
			get {
				if (EMV_RESULT_CODE_NOT_ACCEPTED_jfieldId == IntPtr.Zero)
					EMV_RESULT_CODE_NOT_ACCEPTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_RESULT_CODE_NOT_ACCEPTED", "Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_RESULT_CODE_NOT_ACCEPTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AndroidEnum fields: name=EMV_RESULT_CODE_OFFLINE_APPROVED, type=com.mivoto.device.OnReceiverListener.EMV_RESULT_CODE_Types
		static IntPtr EMV_RESULT_CODE_OFFLINE_APPROVED_jfieldId;
		[global::Android.Runtime.Register ("EMV_RESULT_CODE_OFFLINE_APPROVED")]
		public static global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types? EmvResultCodeOfflineApproved {
			get {
				// Offline approved and online approved are separate Java constants with separate
				// field IDs; reading one never returns the other.
				if (EMV_RESULT_CODE_OFFLINE_APPROVED_jfieldId == IntPtr.Zero)
					EMV_RESULT_CODE_OFFLINE_APPROVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_RESULT_CODE_OFFLINE_APPROVED", "Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_RESULT_CODE_OFFLINE_APPROVED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AndroidEnum fields: name=EMV_RESULT_CODE_OFFLINE_DECLINED, type=com.mivoto.device.OnReceiverListener.EMV_RESULT_CODE_Types
		static IntPtr EMV_RESULT_CODE_OFFLINE_DECLINED_jfieldId;
		[global::Android.Runtime.Register ("EMV_RESULT_CODE_OFFLINE_DECLINED")]
		public static global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types? EmvResultCodeOfflineDeclined {
			get {
				if (EMV_RESULT_CODE_OFFLINE_DECLINED_jfieldId == IntPtr.Zero)
					EMV_RESULT_CODE_OFFLINE_DECLINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_RESULT_CODE_OFFLINE_DECLINED", "Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_RESULT_CODE_OFFLINE_DECLINED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AndroidEnum fields: name=EMV_RESULT_CODE_TERMINATE, type=com.mivoto.device.OnReceiverListener.EMV_RESULT_CODE_Types
		static IntPtr EMV_RESULT_CODE_TERMINATE_jfieldId;
		[global::Android.Runtime.Register ("EMV_RESULT_CODE_TERMINATE")]
		public static global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types? EmvResultCodeTerminate {
			get {
				if (EMV_RESULT_CODE_TERMINATE_jfieldId == IntPtr.Zero)
					EMV_RESULT_CODE_TERMINATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_RESULT_CODE_TERMINATE", "Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_RESULT_CODE_TERMINATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AndroidEnum fields: name=EMV_RESULT_CODE_TIME_OUT, type=com.mivoto.device.OnReceiverListener.EMV_RESULT_CODE_Types
		static IntPtr EMV_RESULT_CODE_TIME_OUT_jfieldId;
		[global::Android.Runtime.Register ("EMV_RESULT_CODE_TIME_OUT")]
		public static global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types? EmvResultCodeTimeOut {
			get {
				// The cache check and assignment are not synchronized. Two threads may both look
				// up the ID, and both store the same value.
				if (EMV_RESULT_CODE_TIME_OUT_jfieldId == IntPtr.Zero)
					EMV_RESULT_CODE_TIME_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_RESULT_CODE_TIME_OUT", "Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_RESULT_CODE_TIME_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AndroidEnum fields: name=EMV_RESULT_CODE_TRANSACTION_SUCCESS, type=com.mivoto.device.OnReceiverListener.EMV_RESULT_CODE_Types
		static IntPtr EMV_RESULT_CODE_TRANSACTION_SUCCESS_jfieldId;
		[global::Android.Runtime.Register ("EMV_RESULT_CODE_TRANSACTION_SUCCESS")]
		public static global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types? EmvResultCodeTransactionSuccess {
			get {
				if (EMV_RESULT_CODE_TRANSACTION_SUCCESS_jfieldId == IntPtr.Zero)
					EMV_RESULT_CODE_TRANSACTION_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_RESULT_CODE_TRANSACTION_SUCCESS", "Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_RESULT_CODE_TRANSACTION_SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AndroidEnum fields: name=EMV_RESULT_CODE_USE_MAGSTRIPE, type=com.mivoto.device.OnReceiverListener.EMV_RESULT_CODE_Types
		static IntPtr EMV_RESULT_CODE_USE_MAGSTRIPE_jfieldId;
		[global::Android.Runtime.Register ("EMV_RESULT_CODE_USE_MAGSTRIPE")]
		public static global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types? EmvResultCodeUseMagstripe {
			get {
				// Like every other constant, a first read here also resolves class_ref if no
				// earlier member has done so.
				if (EMV_RESULT_CODE_USE_MAGSTRIPE_jfieldId == IntPtr.Zero)
					EMV_RESULT_CODE_USE_MAGSTRIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_RESULT_CODE_USE_MAGSTRIPE", "Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_RESULT_CODE_USE_MAGSTRIPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static class reference shared by every constant of this enum, unlike the per-instance
		/// class_ref of the invoker above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OnReceiverListenerEMV_RESULT_CODE_Types); }
		}

		/// <summary>
		/// Used when GetObject needs a new wrapper for a Java constant. The javaReference and
		/// transfer arguments go unchanged to Java.Lang.Object.
		/// </summary>
		internal OnReceiverListenerEMV_RESULT_CODE_Types (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='OnReceiverListener.EMV_RESULT_CODE_Types']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;", "")]
		public static unsafe global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types? ValueOf (string? p0)
		{
			// Method ID found on the first call and reused afterwards.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;");
			// Makes a Java string as a local reference that this method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Room for the one argument valueOf takes. It lives on the stack only for the
				// duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf needs an exact constant name. For example,
				// "EMV_RESULT_CODE_DECLINED" yields the same Java constant as
				// EmvResultCodeDeclined. A name that matches no constant makes the Java method
				// throw, and no value is returned.
				global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// In finally so the string reference is freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for values, filled on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='OnReceiverListener.EMV_RESULT_CODE_Types']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;", "")]
		public static global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;");
			// Java's values() returns a new array in the enum's declaration order. GetArray turns
			// it into a managed array of wrappers, and TransferLocalRef gives it ownership of the
			// Java array reference.
			return (global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types));
		}

	}
}

/*
 * Gives .NET code a JNI handle on a Java class, so it can create an instance and fetch a text
 * description for an integer error code from a static Java method. The class reference,
 * constructor ID and method ID are each looked up on first use and kept in static fields, so later
 * calls go straight to JNI.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Nio;

namespace Com.Mivoto.Device {
	[global::Android.Runtime.Register ("com/mivoto/device/ErrorCodeInfo", DoNotGenerateAcw=true)]
	public class ErrorCodeInfo : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first read and returns the cached reference
		/// after that, so every member below can read class_ref freely.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/ErrorCodeInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ErrorCodeInfo); }
		}

		protected ErrorCodeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ErrorCodeInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own runtime type with the no-argument
			// signature, so the Java object matches that subclass; the return skips the ID-based
			// path below.
			if (GetType () != typeof (ErrorCodeInfo)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getErrorCodeDescription_I;
		/// <summary>
		/// Passes errorCode as the only argument in a one-slot stack buffer, then converts the
		/// returned Java string to a .NET string, with TransferLocalRef handing over the local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("getErrorCodeDescription", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetErrorCodeDescription (int errorCode)
		{
			if (id_getErrorCodeDescription_I == IntPtr.Zero)
				id_getErrorCodeDescription_I = JNIEnv.GetStaticMethodID (class_ref, "getErrorCodeDescription", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCode);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_getErrorCodeDescription_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}
	}
}

/*
 * Wraps a Java status object through JNI, exposing two boolean fields and one byte-array field as
 * read-write .NET properties. Each property reads or writes the Java field on every access, and no
 * field value is kept in this class. Field IDs and the class reference are looked up once and kept
 * in static fields shared by all instances. The public constructor creates a new Java object,
 * while the protected one wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Nio;

namespace Com.Mivoto.Device {
	[global::Android.Runtime.Register ("com/mivoto/device/ICCReaderStatusStruct", DoNotGenerateAcw=true)]
	public class ICCReaderStatusStruct : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for the Java boolean (JNI signature Z), filled on first use by either accessor;
		/// the ID stays valid for the class, so a racing second lookup only stores the same value
		/// again.
		/// </summary>
		static IntPtr cardSeated_jfieldId;

		[global::Android.Runtime.Register ("cardSeated")]
		public bool CardSeated {
			get {
				if (cardSeated_jfieldId == IntPtr.Zero)
					cardSeated_jfieldId = JNIEnv.GetFieldID (class_ref, "cardSeated", "Z");
				return JNIEnv.GetBooleanField (Handle, cardSeated_jfieldId);
			}
			set {
				if (cardSeated_jfieldId == IntPtr.Zero)
					cardSeated_jfieldId = JNIEnv.GetFieldID (class_ref, "cardSeated", "Z");
				JNIEnv.SetField (Handle, cardSeated_jfieldId, value);
			}
		}

		static IntPtr iccPower_jfieldId;

		[global::Android.Runtime.Register ("iccPower")]
		public bool IccPower {
			get {
				if (iccPower_jfieldId == IntPtr.Zero)
					iccPower_jfieldId = JNIEnv.GetFieldID (class_ref, "iccPower", "Z");
				return JNIEnv.GetBooleanField (Handle, iccPower_jfieldId);
			}
			set {
				if (iccPower_jfieldId == IntPtr.Zero)
					iccPower_jfieldId = JNIEnv.GetFieldID (class_ref, "iccPower", "Z");
				JNIEnv.SetField (Handle, iccPower_jfieldId, value);
			}
		}

		static IntPtr resData_jfieldId;

		[global::Android.Runtime.Register ("resData")]
		public unsafe global::System.Collections.Generic.IList<byte> ResData {
			get {
				if (resData_jfieldId == IntPtr.Zero)
					resData_jfieldId = JNIEnv.GetFieldID (class_ref, "resData", "[B");
				// GetObjectField yields a local reference to the Java byte array, and
				// TransferLocalRef gives it to the returned IList<byte> so it isn't left behind.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, resData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (resData_jfieldId == IntPtr.Zero)
					resData_jfieldId = JNIEnv.GetFieldID (class_ref, "resData", "[B");
				// The list becomes a local Java array reference just for this call; the finally
				// deletes it even if SetField throws, and the Java field keeps its own reference
				// to the array.
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, resData_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/ICCReaderStatusStruct", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICCReaderStatusStruct); }
		}

		protected ICCReaderStatusStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ICCReaderStatusStruct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (ICCReaderStatusStruct)) {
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

	}
}

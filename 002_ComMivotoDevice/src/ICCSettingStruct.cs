/*
 * Wraps a Java settings object through JNI, exposing thirteen signed-byte fields and one
 * byte-array field as read-write .NET properties that go straight to the Java object on each
 * access. Every field keeps its own static field ID, filled on first use by whichever accessor
 * runs first, and the class reference is cached the same way in java_class_handle. Java bytes are
 * signed, so each byte property is an sbyte, and a value above 127 has to be cast before it is
 * written.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Nio;

namespace Com.Mivoto.Device {
	[global::Android.Runtime.Register ("com/mivoto/device/ICCSettingStruct", DoNotGenerateAcw=true)]
	public class ICCSettingStruct : global::Java.Lang.Object {
		/// <summary>
		/// Zero means not yet looked up; the getter and setter both check it, so whichever runs
		/// first makes the GetFieldID call with signature B (Java byte) and the other reuses the
		/// ID.
		/// </summary>
		static IntPtr CTL2Interval_jfieldId;

		[global::Android.Runtime.Register ("CTL2Interval")]
		public sbyte CTL2Interval {
			get {
				if (CTL2Interval_jfieldId == IntPtr.Zero)
					CTL2Interval_jfieldId = JNIEnv.GetFieldID (class_ref, "CTL2Interval", "B");
				// GetByteField returns the Java byte as sbyte: a stored bit pattern of 0xC8 reads
				// back here as -56, not 200.
				return JNIEnv.GetByteField (Handle, CTL2Interval_jfieldId);
			}
			set {
				if (CTL2Interval_jfieldId == IntPtr.Zero)
					CTL2Interval_jfieldId = JNIEnv.GetFieldID (class_ref, "CTL2Interval", "B");
				// SetField takes the byte overload from the sbyte value, so the Java field gets
				// the same eight bits that were passed in.
				JNIEnv.SetField (Handle, CTL2Interval_jfieldId, value);
			}
		}

		static IntPtr ConnectorOption_jfieldId;

		[global::Android.Runtime.Register ("ConnectorOption")]
		public sbyte ConnectorOption {
			get {
				if (ConnectorOption_jfieldId == IntPtr.Zero)
					ConnectorOption_jfieldId = JNIEnv.GetFieldID (class_ref, "ConnectorOption", "B");
				return JNIEnv.GetByteField (Handle, ConnectorOption_jfieldId);
			}
			set {
				if (ConnectorOption_jfieldId == IntPtr.Zero)
					ConnectorOption_jfieldId = JNIEnv.GetFieldID (class_ref, "ConnectorOption", "B");
				JNIEnv.SetField (Handle, ConnectorOption_jfieldId, value);
			}
		}

		static IntPtr encryptionModeOption_jfieldId;

		[global::Android.Runtime.Register ("encryptionModeOption")]
		public sbyte EncryptionModeOption {
			get {
				if (encryptionModeOption_jfieldId == IntPtr.Zero)
					encryptionModeOption_jfieldId = JNIEnv.GetFieldID (class_ref, "encryptionModeOption", "B");
				return JNIEnv.GetByteField (Handle, encryptionModeOption_jfieldId);
			}
			set {
				if (encryptionModeOption_jfieldId == IntPtr.Zero)
					encryptionModeOption_jfieldId = JNIEnv.GetFieldID (class_ref, "encryptionModeOption", "B");
				JNIEnv.SetField (Handle, encryptionModeOption_jfieldId, value);
			}
		}

		static IntPtr iccVoltageOption_jfieldId;

		[global::Android.Runtime.Register ("iccVoltageOption")]
		public sbyte IccVoltageOption {
			get {
				if (iccVoltageOption_jfieldId == IntPtr.Zero)
					iccVoltageOption_jfieldId = JNIEnv.GetFieldID (class_ref, "iccVoltageOption", "B");
				return JNIEnv.GetByteField (Handle, iccVoltageOption_jfieldId);
			}
			set {
				if (iccVoltageOption_jfieldId == IntPtr.Zero)
					iccVoltageOption_jfieldId = JNIEnv.GetFieldID (class_ref, "iccVoltageOption", "B");
				JNIEnv.SetField (Handle, iccVoltageOption_jfieldId, value);
			}
		}

		/// <summary>
		/// The lookup strings must match the Java field names letter for letter, spelling included;
		/// a mismatch only shows up as a failed GetFieldID on first access, not at build time.
		/// </summary>
		static IntPtr iccWithNotiticationOption_jfieldId;

		[global::Android.Runtime.Register ("iccWithNotiticationOption")]
		public sbyte IccWithNotiticationOption {
			get {
				if (iccWithNotiticationOption_jfieldId == IntPtr.Zero)
					iccWithNotiticationOption_jfieldId = JNIEnv.GetFieldID (class_ref, "iccWithNotiticationOption", "B");
				return JNIEnv.GetByteField (Handle, iccWithNotiticationOption_jfieldId);
			}
			set {
				if (iccWithNotiticationOption_jfieldId == IntPtr.Zero)
					iccWithNotiticationOption_jfieldId = JNIEnv.GetFieldID (class_ref, "iccWithNotiticationOption", "B");
				JNIEnv.SetField (Handle, iccWithNotiticationOption_jfieldId, value);
			}
		}

		static IntPtr keyTypeOption_jfieldId;

		[global::Android.Runtime.Register ("keyTypeOption")]
		public sbyte KeyTypeOption {
			get {
				if (keyTypeOption_jfieldId == IntPtr.Zero)
					keyTypeOption_jfieldId = JNIEnv.GetFieldID (class_ref, "keyTypeOption", "B");
				return JNIEnv.GetByteField (Handle, keyTypeOption_jfieldId);
			}
			set {
				if (keyTypeOption_jfieldId == IntPtr.Zero)
					keyTypeOption_jfieldId = JNIEnv.GetFieldID (class_ref, "keyTypeOption", "B");
				JNIEnv.SetField (Handle, keyTypeOption_jfieldId, value);
			}
		}

		static IntPtr mainCardTypeOption_jfieldId;

		[global::Android.Runtime.Register ("mainCardTypeOption")]
		public sbyte MainCardTypeOption {
			get {
				if (mainCardTypeOption_jfieldId == IntPtr.Zero)
					mainCardTypeOption_jfieldId = JNIEnv.GetFieldID (class_ref, "mainCardTypeOption", "B");
				return JNIEnv.GetByteField (Handle, mainCardTypeOption_jfieldId);
			}
			set {
				if (mainCardTypeOption_jfieldId == IntPtr.Zero)
					mainCardTypeOption_jfieldId = JNIEnv.GetFieldID (class_ref, "mainCardTypeOption", "B");
				JNIEnv.SetField (Handle, mainCardTypeOption_jfieldId, value);
			}
		}

		static IntPtr maskCharWithASCII_jfieldId;

		[global::Android.Runtime.Register ("maskCharWithASCII")]
		public sbyte MaskCharWithASCII {
			get {
				if (maskCharWithASCII_jfieldId == IntPtr.Zero)
					maskCharWithASCII_jfieldId = JNIEnv.GetFieldID (class_ref, "maskCharWithASCII", "B");
				return JNIEnv.GetByteField (Handle, maskCharWithASCII_jfieldId);
			}
			set {
				if (maskCharWithASCII_jfieldId == IntPtr.Zero)
					maskCharWithASCII_jfieldId = JNIEnv.GetFieldID (class_ref, "maskCharWithASCII", "B");
				JNIEnv.SetField (Handle, maskCharWithASCII_jfieldId, value);
			}
		}

		static IntPtr maskCharWithBCD_jfieldId;

		[global::Android.Runtime.Register ("maskCharWithBCD")]
		public sbyte MaskCharWithBCD {
			get {
				if (maskCharWithBCD_jfieldId == IntPtr.Zero)
					maskCharWithBCD_jfieldId = JNIEnv.GetFieldID (class_ref, "maskCharWithBCD", "B");
				return JNIEnv.GetByteField (Handle, maskCharWithBCD_jfieldId);
			}
			set {
				if (maskCharWithBCD_jfieldId == IntPtr.Zero)
					maskCharWithBCD_jfieldId = JNIEnv.GetFieldID (class_ref, "maskCharWithBCD", "B");
				JNIEnv.SetField (Handle, maskCharWithBCD_jfieldId, value);
			}
		}

		/// <summary>
		/// Writing an int such as 200 needs an explicit cast, (sbyte)200, which stores -56; Java
		/// code reading the field sees -56 unless it masks the value with 0xFF.
		/// </summary>
		static IntPtr postPANIDLen_jfieldId;

		[global::Android.Runtime.Register ("postPANIDLen")]
		public sbyte PostPANIDLen {
			get {
				if (postPANIDLen_jfieldId == IntPtr.Zero)
					postPANIDLen_jfieldId = JNIEnv.GetFieldID (class_ref, "postPANIDLen", "B");
				return JNIEnv.GetByteField (Handle, postPANIDLen_jfieldId);
			}
			set {
				if (postPANIDLen_jfieldId == IntPtr.Zero)
					postPANIDLen_jfieldId = JNIEnv.GetFieldID (class_ref, "postPANIDLen", "B");
				JNIEnv.SetField (Handle, postPANIDLen_jfieldId, value);
			}
		}

		static IntPtr prePANIDLen_jfieldId;

		[global::Android.Runtime.Register ("prePANIDLen")]
		public sbyte PrePANIDLen {
			get {
				if (prePANIDLen_jfieldId == IntPtr.Zero)
					prePANIDLen_jfieldId = JNIEnv.GetFieldID (class_ref, "prePANIDLen", "B");
				return JNIEnv.GetByteField (Handle, prePANIDLen_jfieldId);
			}
			set {
				if (prePANIDLen_jfieldId == IntPtr.Zero)
					prePANIDLen_jfieldId = JNIEnv.GetFieldID (class_ref, "prePANIDLen", "B");
				JNIEnv.SetField (Handle, prePANIDLen_jfieldId, value);
			}
		}

		static IntPtr readingCharacteristics_jfieldId;

		[global::Android.Runtime.Register ("readingCharacteristics")]
		public sbyte ReadingCharacteristics {
			get {
				if (readingCharacteristics_jfieldId == IntPtr.Zero)
					readingCharacteristics_jfieldId = JNIEnv.GetFieldID (class_ref, "readingCharacteristics", "B");
				return JNIEnv.GetByteField (Handle, readingCharacteristics_jfieldId);
			}
			set {
				if (readingCharacteristics_jfieldId == IntPtr.Zero)
					readingCharacteristics_jfieldId = JNIEnv.GetFieldID (class_ref, "readingCharacteristics", "B");
				JNIEnv.SetField (Handle, readingCharacteristics_jfieldId, value);
			}
		}

		/// <summary>
		/// Kept apart from the resData ID in the status wrapper, because JNI field IDs belong to
		/// the class they were looked up in, even when name and signature ([B, byte array) are the
		/// same.
		/// </summary>
		static IntPtr resData_jfieldId;

		[global::Android.Runtime.Register ("resData")]
		public unsafe global::System.Collections.Generic.IList<byte> ResData {
			get {
				if (resData_jfieldId == IntPtr.Zero)
					resData_jfieldId = JNIEnv.GetFieldID (class_ref, "resData", "[B");
				// The local reference from GetObjectField is handed to the returned list with
				// TransferLocalRef, so the caller doesn't release it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, resData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (resData_jfieldId == IntPtr.Zero)
					resData_jfieldId = JNIEnv.GetFieldID (class_ref, "resData", "[B");
				// ToLocalJniHandle makes a local Java byte array reference for this setter only;
				// the finally deletes it whether or not SetField succeeds, since the Java field
				// holds its own reference once assigned and local references per native frame are
				// limited.
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, resData_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr timeout_jfieldId;

		[global::Android.Runtime.Register ("timeout")]
		public sbyte Timeout {
			get {
				if (timeout_jfieldId == IntPtr.Zero)
					timeout_jfieldId = JNIEnv.GetFieldID (class_ref, "timeout", "B");
				return JNIEnv.GetByteField (Handle, timeout_jfieldId);
			}
			set {
				if (timeout_jfieldId == IntPtr.Zero)
					timeout_jfieldId = JNIEnv.GetFieldID (class_ref, "timeout", "B");
				JNIEnv.SetField (Handle, timeout_jfieldId, value);
			}
		}
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Shared by every member above: FindClass resolves the class once and stores the reference
		/// in java_class_handle, returning the cached value on later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/ICCSettingStruct", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICCSettingStruct); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether to take over
		/// javaReference or leave its lifetime to the caller.
		/// </summary>
		protected ICCSettingStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ICCSettingStruct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached by the base constructor, and in that case no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own runtime type with the no-argument
			// signature, so the Java object matches the subclass; returning skips the path below.
			if (GetType () != typeof (ICCSettingStruct)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// StartCreateInstance allocates the Java object and SetHandle takes over its local
			// reference before FinishCreateInstance runs the no-argument constructor on it, which
			// reads Handle and so needs this order.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}

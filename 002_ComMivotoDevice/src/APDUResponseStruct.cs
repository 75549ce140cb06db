/*
 * Lets C# code read and write the six fields of a Java com/mivoto/device/APDUResponseStruct object
 * through JNI. Each property looks up its Java field ID on first use, stores it in a static, and
 * then gets or sets the field on this object's Handle. The two byte-array properties convert
 * between IList<byte> and a JNI array reference. The constructors either wrap an existing Java
 * reference or create a new Java instance through the no-argument Java constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mivoto.Device {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='APDUResponseStruct']"
	[global::Android.Runtime.Register ("com/mivoto/device/APDUResponseStruct", DoNotGenerateAcw=true)]
	public class APDUResponseStruct : global::Java.Lang.Object {

		/// <summary>
		/// Each field ID stays IntPtr.Zero until the first get or set of its property, so zero
		/// means "not looked up yet".
		/// </summary>
		static IntPtr SW1_jfieldId;
		static IntPtr SW2_jfieldId;
		static IntPtr hasEncryption_jfieldId;
		static IntPtr hasKSN_jfieldId;
		static IntPtr ksn_jfieldId;
		static IntPtr response_jfieldId;

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes java_class_handle by ref, so it can store the resolved class
				// there and reuse it on later calls.
				return JNIEnv.FindClass ("com/mivoto/device/APDUResponseStruct", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class and managed type reported here tell the base type which Java class and wrapper
		/// type this object stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (APDUResponseStruct); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='APDUResponseStruct']/field[@name='SW1']"
		[Register ("SW1")]
		public sbyte Sw1 {
			get {
				// "B" is the JNI signature for a Java byte, which is signed, so it maps to sbyte:
				// a stored 0x90 reads back as -112.
				if (SW1_jfieldId == IntPtr.Zero)
					SW1_jfieldId = JNIEnv.GetFieldID (class_ref, "SW1", "B");
				return JNIEnv.GetByteField (Handle, SW1_jfieldId);
			}
			set {
				if (SW1_jfieldId == IntPtr.Zero)
					SW1_jfieldId = JNIEnv.GetFieldID (class_ref, "SW1", "B");
				JNIEnv.SetField (Handle, SW1_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='APDUResponseStruct']/field[@name='SW2']"
		[Register ("SW2")]
		public sbyte Sw2 {
			get {
				if (SW2_jfieldId == IntPtr.Zero)
					SW2_jfieldId = JNIEnv.GetFieldID (class_ref, "SW2", "B");
				return JNIEnv.GetByteField (Handle, SW2_jfieldId);
			}
			set {
				if (SW2_jfieldId == IntPtr.Zero)
					SW2_jfieldId = JNIEnv.GetFieldID (class_ref, "SW2", "B");
				JNIEnv.SetField (Handle, SW2_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='APDUResponseStruct']/field[@name='hasEncryption']"
		[Register ("hasEncryption")]
		public bool HasEncryption {
			get {
				if (hasEncryption_jfieldId == IntPtr.Zero)
					hasEncryption_jfieldId = JNIEnv.GetFieldID (class_ref, "hasEncryption", "Z");
				return JNIEnv.GetBooleanField (Handle, hasEncryption_jfieldId);
			}
			set {
				if (hasEncryption_jfieldId == IntPtr.Zero)
					hasEncryption_jfieldId = JNIEnv.GetFieldID (class_ref, "hasEncryption", "Z");
				JNIEnv.SetField (Handle, hasEncryption_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='APDUResponseStruct']/field[@name='hasKSN']"
		[Register ("hasKSN")]
		public bool HasKSN {
			get {
				if (hasKSN_jfieldId == IntPtr.Zero)
					hasKSN_jfieldId = JNIEnv.GetFieldID (class_ref, "hasKSN", "Z");
				return JNIEnv.GetBooleanField (Handle, hasKSN_jfieldId);
			}
			set {
				if (hasKSN_jfieldId == IntPtr.Zero)
					hasKSN_jfieldId = JNIEnv.GetFieldID (class_ref, "hasKSN", "Z");
				JNIEnv.SetField (Handle, hasKSN_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='APDUResponseStruct']/field[@name='ksn']"
		[Register ("ksn")]
		public IList<byte> Ksn {
			get {
				// "[B" is the JNI signature for a Java byte array.
				if (ksn_jfieldId == IntPtr.Zero)
					ksn_jfieldId = JNIEnv.GetFieldID (class_ref, "ksn", "[B");
				// TransferLocalRef gives the local reference from GetObjectField to the returned
				// wrapper, so the getter does not delete it here.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, ksn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ksn_jfieldId == IntPtr.Zero)
					ksn_jfieldId = JNIEnv.GetFieldID (class_ref, "ksn", "[B");
				// The local reference made here is deleted in finally even if SetField throws, so
				// repeated sets do not pile up local references.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ksn_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='APDUResponseStruct']/field[@name='response']"
		[Register ("response")]
		public IList<byte> Response {
			get {
				if (response_jfieldId == IntPtr.Zero)
					response_jfieldId = JNIEnv.GetFieldID (class_ref, "response", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, response_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (response_jfieldId == IntPtr.Zero)
					response_jfieldId = JNIEnv.GetFieldID (class_ref, "response", "[B");
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, response_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached method ID of the Java no-argument constructor, looked up only when an exact
		/// APDUResponseStruct is built.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected APDUResponseStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='APDUResponseStruct']/constructor[@name='APDUResponseStruct' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public APDUResponseStruct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass starts creation from its own type with the "()V" signature, not
			// from this class's constructor ID.
			if (GetType () != typeof (APDUResponseStruct)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// SetHandle stores the new local reference before FinishCreateInstance runs the
			// constructor on that handle.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}

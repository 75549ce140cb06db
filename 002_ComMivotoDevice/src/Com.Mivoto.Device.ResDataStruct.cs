/*
 * Exposes the fields of a Java com/mivoto/device/ResDataStruct object to C#: four byte fields,
 * three int fields, and byte, int and string arrays. No field value is kept on the managed side.
 * Each getter and setter goes through the object's JNI Handle on every call, so reads see the
 * current Java value and writes reach Java at once. Field IDs, the constructor ID and the class
 * handle are looked up on first use and cached in static fields shared by all instances. Before
 * any property is used, an instance needs a live Handle, which either constructor provides.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Mivoto.Device {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type; it binds onto
	/// the existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/ResDataStruct", DoNotGenerateAcw=true)]
	public class ResDataStruct : global::Java.Lang.Object {

		/// <summary>
		/// JNI field ID for encryptionOption, zero until the first access resolves it. A field ID
		/// stays valid for its class, so one lookup serves every instance.
		/// </summary>
		static IntPtr id_encryptionOption;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ResDataStruct']/field[@name='encryptionOption']"
		[Register ("encryptionOption")]
		public unsafe sbyte EncryptionOption {
			get {
				// Signature "B" is a Java byte, which is signed, hence sbyte: a Java byte holding
				// 0xFF reads back here as -1.
				if (id_encryptionOption == IntPtr.Zero)
					id_encryptionOption = JNIEnv.GetFieldID (class_ref, "encryptionOption", "B");
				return JNIEnv.GetByteField (Handle, id_encryptionOption);
			}
			set {
				if (id_encryptionOption == IntPtr.Zero)
					id_encryptionOption = JNIEnv.GetFieldID (class_ref, "encryptionOption", "B");
				JNIEnv.SetField (Handle, id_encryptionOption, value);
			}
		}

		static IntPtr id_functionStatus;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ResDataStruct']/field[@name='functionStatus']"
		[Register ("functionStatus")]
		public unsafe sbyte FunctionStatus {
			get {
				if (id_functionStatus == IntPtr.Zero)
					id_functionStatus = JNIEnv.GetFieldID (class_ref, "functionStatus", "B");
				return JNIEnv.GetByteField (Handle, id_functionStatus);
			}
			set {
				if (id_functionStatus == IntPtr.Zero)
					id_functionStatus = JNIEnv.GetFieldID (class_ref, "functionStatus", "B");
				JNIEnv.SetField (Handle, id_functionStatus, value);
			}
		}

		static IntPtr id_keyType;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ResDataStruct']/field[@name='keyType']"
		[Register ("keyType")]
		public unsafe sbyte KeyType {
			get {
				if (id_keyType == IntPtr.Zero)
					id_keyType = JNIEnv.GetFieldID (class_ref, "keyType", "B");
				return JNIEnv.GetByteField (Handle, id_keyType);
			}
			set {
				if (id_keyType == IntPtr.Zero)
					id_keyType = JNIEnv.GetFieldID (class_ref, "keyType", "B");
				JNIEnv.SetField (Handle, id_keyType, value);
			}
		}

		static IntPtr id_resData;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ResDataStruct']/field[@name='resData']"
		[Register ("resData")]
		public unsafe IList<byte> ResData {
			get {
				if (id_resData == IntPtr.Zero)
					id_resData = JNIEnv.GetFieldID (class_ref, "resData", "[B");
				// GetObjectField returns a new local reference. TransferLocalRef hands it to the
				// returned wrapper, which becomes responsible for releasing it, so the getter must
				// not delete it itself.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_resData);
				return JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
			if (id_resData == IntPtr.Zero)
				id_resData = JNIEnv.GetFieldID (class_ref, "resData", "[B");
			// ToLocalJniHandle builds a Java array from the list as a local reference. The finally
			// block deletes that reference even if SetField throws. The Java field holds its own
			// reference, and leftover local references would pile up in the current JNI frame.
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, id_resData, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		static IntPtr id_responseIdxes;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ResDataStruct']/field[@name='responseIdxes']"
		[Register ("responseIdxes")]
		public unsafe IList<int> ResponseIdxes {
			get {
				if (id_responseIdxes == IntPtr.Zero)
					id_responseIdxes = JNIEnv.GetFieldID (class_ref, "responseIdxes", "[I");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_responseIdxes);
				return JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
			if (id_responseIdxes == IntPtr.Zero)
				id_responseIdxes = JNIEnv.GetFieldID (class_ref, "responseIdxes", "[I");
			IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, id_responseIdxes, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		static IntPtr id_ret;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ResDataStruct']/field[@name='ret']"
		[Register ("ret")]
		public unsafe int Ret {
			get {
				if (id_ret == IntPtr.Zero)
					id_ret = JNIEnv.GetFieldID (class_ref, "ret", "I");
				return JNIEnv.GetIntField (Handle, id_ret);
			}
			set {
				if (id_ret == IntPtr.Zero)
					id_ret = JNIEnv.GetFieldID (class_ref, "ret", "I");
				JNIEnv.SetField (Handle, id_ret, value);
			}
		}

		static IntPtr id_settingValue;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ResDataStruct']/field[@name='settingValue']"
		[Register ("settingValue")]
		public unsafe sbyte SettingValue {
			get {
				if (id_settingValue == IntPtr.Zero)
					id_settingValue = JNIEnv.GetFieldID (class_ref, "settingValue", "B");
				return JNIEnv.GetByteField (Handle, id_settingValue);
			}
			set {
				if (id_settingValue == IntPtr.Zero)
					id_settingValue = JNIEnv.GetFieldID (class_ref, "settingValue", "B");
				JNIEnv.SetField (Handle, id_settingValue, value);
			}
		}

		static IntPtr id_statusCode;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ResDataStruct']/field[@name='statusCode']"
		[Register ("statusCode")]
		public unsafe int StatusCode {
			get {
				if (id_statusCode == IntPtr.Zero)
					id_statusCode = JNIEnv.GetFieldID (class_ref, "statusCode", "I");
				return JNIEnv.GetIntField (Handle, id_statusCode);
			}
			set {
				if (id_statusCode == IntPtr.Zero)
					id_statusCode = JNIEnv.GetFieldID (class_ref, "statusCode", "I");
				JNIEnv.SetField (Handle, id_statusCode, value);
			}
		}

		static IntPtr id_stringArray;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ResDataStruct']/field[@name='stringArray']"
		[Register ("stringArray")]
		public unsafe IList<string> StringArray {
			get {
				if (id_stringArray == IntPtr.Zero)
					id_stringArray = JNIEnv.GetFieldID (class_ref, "stringArray", "[Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_stringArray);
				return JavaArray<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
			if (id_stringArray == IntPtr.Zero)
				id_stringArray = JNIEnv.GetFieldID (class_ref, "stringArray", "[Ljava/lang/String;");
			IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, id_stringArray, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		static IntPtr id_timeout;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ResDataStruct']/field[@name='timeout']"
		[Register ("timeout")]
		public unsafe int Timeout {
			get {
				if (id_timeout == IntPtr.Zero)
					id_timeout = JNIEnv.GetFieldID (class_ref, "timeout", "I");
				return JNIEnv.GetIntField (Handle, id_timeout);
			}
			set {
				if (id_timeout == IntPtr.Zero)
					id_timeout = JNIEnv.GetFieldID (class_ref, "timeout", "I");
				JNIEnv.SetField (Handle, id_timeout, value);
			}
		}

#pragma warning disable 1591

		/// <summary>
		/// Global handle to the Java class, filled in by FindClass through the ref argument on the
		/// first class_ref read and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/ResDataStruct", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this wrapper stands
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResDataStruct); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says how this wrapper treats the reference it
		/// is given.
		/// </summary>
		protected ResDataStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='ResDataStruct']/constructor[@name='ResDataStruct' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResDataStruct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already attached, and creating another
			// would give this wrapper a second peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own Java type. Creation
				// therefore goes by the subclass type and the no-argument signature, not by this
				// class's cached constructor ID.
				if (GetType () != typeof (ResDataStruct)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
			// Constructor ID for <init>()V, resolved once. StartCreateInstance allocates the
			// object and FinishCreateInstance runs the constructor, with SetHandle attaching the
			// new object in between.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning restore 1591
	}
}

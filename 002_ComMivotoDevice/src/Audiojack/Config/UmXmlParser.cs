/*
 * Lets managed code call a static Java parsing method and read the object it returns. ParseFile
 * turns its three string arguments into Java strings, calls the Java static method through JNI,
 * and wraps the returned Java object as a UMXmlParseResult. That result type holds no managed
 * state of its own: each property reads or writes the matching Java instance field on every
 * access, so what it shows is always the live Java object. Class references, the method ID and the
 * field IDs are looked up on first use and cached in static fields, where IntPtr.Zero means not
 * yet resolved.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UmXmlParser']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/config/UmXmlParser", DoNotGenerateAcw=true)]
	public class UmXmlParser : global::Java.Lang.Object {
		/// <summary>
		/// FindClass fills this through its ref argument on the first lookup, and later lookups
		/// reuse the cached class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup in the outer class goes through this property, so the class is found
		/// once and then reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/config/UmXmlParser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UmXmlParser); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer says whether the new
		/// wrapper takes over that reference.
		/// </summary>
		protected UmXmlParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds the static method ID for parseFile; the long name mirrors the JNI signature of
		/// three Strings and one boolean.
		/// </summary>
		static IntPtr id_parseFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UmXmlParser']/method[@name='parseFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("parseFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/mivoto/device/audiojack/config/UmXmlParser$UMXmlParseResult;", "")]
		public static unsafe global::Com.Mivoto.Device.Audiojack.Config.UmXmlParser.UMXmlParseResult ParseFile (string xmlFileFullPath, string targetManufacturer, string targetModel, bool readTemplateEntries)
		{
			// The ID is looked up only on the first call. The signature string must match the Java
			// method exactly, with three Strings, a boolean and the nested result class as the
			// return type, or the lookup fails.
			if (id_parseFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_parseFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "parseFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/mivoto/device/audiojack/config/UmXmlParser$UMXmlParseResult;");
			// Each NewString creates a JNI local reference that the finally block deletes, so
			// repeated calls do not pile up local references on the calling thread.
			IntPtr native_xmlFileFullPath = JNIEnv.NewString (xmlFileFullPath);
			IntPtr native_targetManufacturer = JNIEnv.NewString (targetManufacturer);
			IntPtr native_targetModel = JNIEnv.NewString (targetModel);
			try {
				// Arguments go into a stack-allocated JValue array in the Java parameter order.
				// Index 3 carries the boolean by value, so it has no reference to free.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_xmlFileFullPath);
				__args [1] = new JValue (native_targetManufacturer);
				__args [2] = new JValue (native_targetModel);
				__args [3] = new JValue (readTemplateEntries);
				// TransferLocalRef hands the returned local reference to the result wrapper, so
				// this method deletes only the three string references and not the result's.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Config.UmXmlParser.UMXmlParseResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so the string references are released on
				// every path.
				JNIEnv.DeleteLocalRef (native_xmlFileFullPath);
				JNIEnv.DeleteLocalRef (native_targetManufacturer);
				JNIEnv.DeleteLocalRef (native_targetModel);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UmXmlParser.UMXmlParseResult']"
		[global::Android.Runtime.Register ("com/mivoto/device/audiojack/config/UmXmlParser$UMXmlParseResult", DoNotGenerateAcw=true)]
		public class UMXmlParseResult : global::Java.Lang.Object {
			/// <summary>
			/// These field IDs belong to the nested Java class. Each is resolved on first access to
			/// its property and then shared by that property's getter and setter.
			/// </summary>
			static IntPtr SDKMajorVersion_jfieldId;
			static IntPtr SDKMinorVersion_jfieldId;
			static IntPtr XMLVersion_jfieldId;
			static IntPtr config_jfieldId;
			static IntPtr fileExists_jfieldId;
			static IntPtr templates_jfieldId;
			internal static new IntPtr java_class_handle;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UmXmlParser.UMXmlParseResult']/field[@name='SDKMajorVersion']"
			[Register ("SDKMajorVersion")]
			public string SDKMajorVersion {
				get {
					if (SDKMajorVersion_jfieldId == IntPtr.Zero)
						SDKMajorVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "SDKMajorVersion", "Ljava/lang/String;");
					// GetObjectField yields a local reference; GetString with TransferLocalRef
					// converts it to a managed string and releases that reference.
					var __v = JNIEnv.GetObjectField (Handle, SDKMajorVersion_jfieldId);
					return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (SDKMajorVersion_jfieldId == IntPtr.Zero)
						SDKMajorVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "SDKMajorVersion", "Ljava/lang/String;");
					// The Java field keeps its own reference to the new string, so the local
					// reference from NewString is deleted in finally once SetField has run or
					// thrown. SDKMinorVersion and XMLVersion follow the same pattern.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, SDKMajorVersion_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UmXmlParser.UMXmlParseResult']/field[@name='SDKMinorVersion']"
			[Register ("SDKMinorVersion")]
			public string SDKMinorVersion {
				get {
					if (SDKMinorVersion_jfieldId == IntPtr.Zero)
						SDKMinorVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "SDKMinorVersion", "Ljava/lang/String;");
					var __v = JNIEnv.GetObjectField (Handle, SDKMinorVersion_jfieldId);
					return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (SDKMinorVersion_jfieldId == IntPtr.Zero)
						SDKMinorVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "SDKMinorVersion", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, SDKMinorVersion_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UmXmlParser.UMXmlParseResult']/field[@name='XMLVersion']"
			[Register ("XMLVersion")]
			public string XMLVersion {
				get {
					if (XMLVersion_jfieldId == IntPtr.Zero)
						XMLVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "XMLVersion", "Ljava/lang/String;");
					var __v = JNIEnv.GetObjectField (Handle, XMLVersion_jfieldId);
					return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (XMLVersion_jfieldId == IntPtr.Zero)
						XMLVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "XMLVersion", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, XMLVersion_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UmXmlParser.UMXmlParseResult']/field[@name='config']"
			[Register ("config")]
			public global::Com.Mivoto.Device.StructConfigParameters Config {
				get {
					if (config_jfieldId == IntPtr.Zero)
						config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/mivoto/device/StructConfigParameters;");
					var __v = JNIEnv.GetObjectField (Handle, config_jfieldId);
					// The field's object is wrapped as a StructConfigParameters, and the wrapper
					// takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (__v, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (config_jfieldId == IntPtr.Zero)
						config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/mivoto/device/StructConfigParameters;");
					// ToLocalJniHandle gives a local reference for value's Java object, which is
					// deleted in finally after the field has been set.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, config_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UmXmlParser.UMXmlParseResult']/field[@name='fileExists']"
			[Register ("fileExists")]
			public bool FileExists {
				get {
					if (fileExists_jfieldId == IntPtr.Zero)
						fileExists_jfieldId = JNIEnv.GetFieldID (class_ref, "fileExists", "Z");
					// A boolean field is a primitive, so neither this getter nor the setter
					// creates a reference that needs deleting.
					var __v = JNIEnv.GetBooleanField (Handle, fileExists_jfieldId);
					return __v;
				}
				set {
					if (fileExists_jfieldId == IntPtr.Zero)
						fileExists_jfieldId = JNIEnv.GetFieldID (class_ref, "fileExists", "Z");
					JNIEnv.SetField (Handle, fileExists_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UmXmlParser.UMXmlParseResult']/field[@name='templates']"
			[Register ("templates")]
			public global::System.Collections.IList Templates {
				get {
					if (templates_jfieldId == IntPtr.Zero)
						templates_jfieldId = JNIEnv.GetFieldID (class_ref, "templates", "Ljava/util/List;");
					var __v = JNIEnv.GetObjectField (Handle, templates_jfieldId);
					// The java.util.List in the field comes back as a JavaList behind the
					// non-generic IList, and that list takes over the local reference.
					return global::Android.Runtime.JavaList.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (templates_jfieldId == IntPtr.Zero)
						templates_jfieldId = JNIEnv.GetFieldID (class_ref, "templates", "Ljava/util/List;");
					// Converts the managed list into a Java list reference for the field; that
					// local reference is freed in finally.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, templates_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the outer class_ref because the field IDs and the constructor must be resolved
			/// against the nested Java class. Looking them up on the outer parser class would fail.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/audiojack/config/UmXmlParser$UMXmlParseResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UMXmlParseResult); }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java result object, for example when
			/// GetObject wraps the value returned by ParseFile.
			/// </summary>
			protected UMXmlParseResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UmXmlParser.UMXmlParseResult']/constructor[@name='UmXmlParser.UMXmlParseResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public UMXmlParseResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Handle that is already set means a Java object is attached, so construction
				// stops without creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the instance is created from the runtime type with
					// the "()V" signature. This gives the subclass its own Java peer instead of an
					// object of the base Java class.
					if (GetType () != typeof (UMXmlParseResult)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Otherwise the no-argument <init> ID is resolved once and used to create the
					// object in two steps. StartCreateInstance allocates the object and SetHandle
					// takes over its local reference, then FinishCreateInstance runs the Java
					// constructor on it.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
	}
}

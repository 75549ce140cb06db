/*
 * Gives managed code access to the Java ReaderInfo class and the enums nested in it, through JNI.
 * The outer wrapper reads and writes two static interface fields and can create Java instances.
 * Each nested sealed wrapper exposes its enum's constants, its valueOf and its values. Each
 * accessor takes the same path: resolve the Java class through class_ref, resolve a field or
 * method ID once and keep it in a static IntPtr, make the JNI call, then pass the returned local
 * reference to GetObject or GetArray, which take ownership of it. Local references this code
 * creates itself, for string arguments or for values written to fields, are deleted in finally
 * blocks. Apart from the cached class handles and member IDs, no state is kept on the managed
 * side, so each read goes back to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Mivoto.Device {
	/// <java-name>com/mivoto/device/ReaderInfo</java-name>
	[global::Android.Runtime.Register ("com/mivoto/device/ReaderInfo", DoNotGenerateAcw=true)]
	public class ReaderInfo : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java static connectedInterface. IntPtr.Zero means it has not
		/// been resolved yet. Both the getter and the setter test and fill it, so whichever runs
		/// first pays for the lookup and later calls reuse the ID.
		/// </summary>
		static IntPtr connectedInterface_jfieldId;

		/// <java-name>connectedInterface</java-name>
		[global::Android.Runtime.Register ("connectedInterface")]
		public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types ConnectedInterface {
			// Reads the Java static on every access, so a value written from Java, or by another
			// caller through the setter, is seen at once. Only the field ID is cached on the
			// managed side, never the value.
			get {
				// The descriptor must match the Java field's declared type exactly: "L", then the
				// slash-separated class name with $ before the nested enum, then ";". If the name
				// or descriptor does not match, the lookup throws and the cache stays zero, so the
				// next access tries again.
				if (connectedInterface_jfieldId == IntPtr.Zero)
					connectedInterface_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "connectedInterface", "Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
				// GetStaticObjectField returns a JNI local reference to whichever constant the
				// field holds right now.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, connectedInterface_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// and releases it once it has built or found the managed wrapper. Code here must
				// therefore not delete __ret itself.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a Java static field, so the change is global to the process. Every ReaderInfo
			// instance, and any Java code that reads connectedInterface, sees the new value.
			set {
				// The setter repeats the lookup guard because it may be the first member to touch
				// the field. Without this guard, a write before any read would pass a zero field
				// ID to SetStaticField.
				if (connectedInterface_jfieldId == IntPtr.Zero)
					connectedInterface_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "connectedInterface", "Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
				// ToLocalJniHandle makes a new local reference to the wrapper's Java object. A
				// null value gives IntPtr.Zero, which stores Java null in the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle ( value);
				try {
					// Once set, the Java field holds its own reference to the object, so the local
					// reference is only needed for the length of this call.
					JNIEnv.SetStaticField (class_ref, connectedInterface_jfieldId, local_value);
				} finally {
					// Deleting in finally frees the local reference even when SetStaticField
					// throws. Without it, repeated writes inside one long native frame would keep
					// filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Separate cached ID for detectedDeviceInterface. It follows the same lazy rule as
		/// connectedInterface_jfieldId, but the two never hold the same value because they name
		/// different Java fields.
		/// </summary>
		static IntPtr detectedDeviceInterface_jfieldId;

		/// <java-name>detectedDeviceInterface</java-name>
		[global::Android.Runtime.Register ("detectedDeviceInterface")]
		public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types DetectedDeviceInterface {
			// Same read path as ConnectedInterface, but against the detectedDeviceInterface
			// static. The two fields are independent, so reading one tells nothing about the
			// other.
			get {
				if (detectedDeviceInterface_jfieldId == IntPtr.Zero)
					detectedDeviceInterface_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "detectedDeviceInterface", "Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
				// The local reference returned here belongs to this call until GetObject takes it
				// on the next line.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, detectedDeviceInterface_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Like the ConnectedInterface setter, this replaces a process-wide Java static. The
			// only check on the value is the static type of the parameter.
			set {
				if (detectedDeviceInterface_jfieldId == IntPtr.Zero)
					detectedDeviceInterface_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "detectedDeviceInterface", "Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
				// A fresh local reference is made for each write. The wrapper's own handle is
				// never passed straight to JNI here.
				IntPtr local_value = JNIEnv.ToLocalJniHandle ( value);
				try {
					// The class reference comes from ReaderInfo.class_ref, because
					// detectedDeviceInterface is a static of the outer Java class, not of the
					// enum.
					JNIEnv.SetStaticField (class_ref, detectedDeviceInterface_jfieldId, local_value);
				} finally {
					// Same finally cleanup as the ConnectedInterface setter, for the same reason.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// FindClass, given a ref to java_class_handle, resolves the Java class on the first call
		/// and stores the handle there. Later reads return the stored handle and do not search
		/// again. Every field and method ID lookup in ReaderInfo goes through this property. Each
		/// nested enum has its own class_ref and handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper stands for. The Java.Lang.Object base uses it,
		/// together with ThresholdType, to tell a plain ReaderInfo from a managed subclass when
		/// deciding how to reach an instance's Java side.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the exact managed type. A subclass inherits this override unchanged, so
		/// GetType() differs from this value only for subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses this constructor
		/// shape when it needs a managed peer for a ReaderInfo reference that comes back from Java.
		/// transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected ReaderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Filled by FindClass on the first read of class_ref and zero until then. It is internal,
		/// so other code in the assembly can share the same cached class.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is resolved only on the path that
		/// builds an exact ReaderInfo, never for subclasses.
		/// </summary>
		static IntPtr id_ctor;
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo']/constructor[@name='ReaderInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReaderInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java peer already exists, for example when Java
			// created the object and the runtime is now building the managed side. Creating a
			// second Java object must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java counterpart. So the object is created from the
			// runtime type and the "()V" signature, not from the cached ReaderInfo constructor ID,
			// which would build a plain ReaderInfo without the subclass's Java side.
			if (GetType () != typeof (ReaderInfo)) {
				// StartCreateInstance allocates the Java object and returns a local reference.
				// SetHandle takes that reference over with TransferLocalRef, so Handle is set
				// before any Java constructor code runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance then runs the Java constructor on the object already tied
				// to this managed instance. Because the two steps are split, callbacks made during
				// construction can already find the managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For an exact ReaderInfo, "<init>" with signature "()V" names the Java no-argument
			// constructor. Its ID is cached after the first construction and reused by every later
			// one.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as the subclass branch, but driven by the class handle and
			// the cached constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only here, after SetHandle. If this step throws, the
			// managed object already holds a handle to a Java object whose constructor did not
			// finish.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Sealed managed view of an enum nested in ReaderInfo; the $ in the Register name is how
		/// the JVM names the nested class. There is no public constructor, so instances come only
		/// from the static properties, ValueOf or Values, and each of these asks Java for an
		/// existing constant.
		/// </summary>
		[Register ("com/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE", DoNotGenerateAcw=true)]
		public sealed class CAPTURE_ENCODE_TYPE : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant has its own cached field ID. Every ID in this class is resolved
			/// against CAPTURE_ENCODE_TYPE.class_ref, not the outer ReaderInfo class, because enum
			/// constants are statics of the nested Java class.
			/// </summary>
			static IntPtr CAPTURE_ENCODE_TYPE_UNKNOWN_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_UNKNOWN</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_UNKNOWN")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CaptureEncodeTypeUnknown {
				// Each read makes a JNI call and returns a wrapper for the constant. Code that
				// tests the same constant many times, such as in a loop, can keep the result in a
				// local and avoid repeated calls.
				get {
					if (CAPTURE_ENCODE_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_UNKNOWN", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					// The enum constant is a static final field of the Java enum, so this read
					// returns the same Java object for the constant on every call.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like the other constant properties, this one is read-only. Java enum constants
			/// cannot be reassigned, so no setter path is needed.
			/// </summary>
			static IntPtr CAPTURE_ENCODE_TYPE_ISOABA_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_ISOABA</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_ISOABA")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CaptureEncodeTypeIsoaba {
				get {
					if (CAPTURE_ENCODE_TYPE_ISOABA_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_ISOABA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_ISOABA", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_ISOABA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_AAMVA_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_AAMVA</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_AAMVA")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CaptureEncodeTypeAamva {
				get {
					if (CAPTURE_ENCODE_TYPE_AAMVA_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_AAMVA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_AAMVA", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_AAMVA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The lookup binds by the literal string "CAPTURE_ENCODE_TYPE_JisI_II". The managed
			/// property name plays no part in it, so renaming CAPTUREENCODETYPEJisIII leaves the
			/// Java side unchanged, while changing the string breaks the lookup.
			/// </summary>
			static IntPtr CAPTURE_ENCODE_TYPE_JisI_II_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_JisI_II</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_JisI_II")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEJisIII {
				get {
					if (CAPTURE_ENCODE_TYPE_JisI_II_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_JisI_II_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_JisI_II", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_JisI_II_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CAPTURE_ENCODE_TYPE_Jis_I, CAPTURE_ENCODE_TYPE_Jis_II and
			/// CAPTURE_ENCODE_TYPE_JisI_II are three distinct Java fields that differ only in
			/// underscores. JNI name matching is exact and case-sensitive, so each string must be
			/// copied character for character.
			/// </summary>
			static IntPtr CAPTURE_ENCODE_TYPE_Jis_I_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_Jis_I</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Jis_I")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEJisI {
				get {
					if (CAPTURE_ENCODE_TYPE_Jis_I_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Jis_I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Jis_I", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Jis_I_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Jis_II_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_Jis_II</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Jis_II")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEJisII {
				get {
					if (CAPTURE_ENCODE_TYPE_Jis_II_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Jis_II_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Jis_II", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Jis_II_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The field name and the descriptor both have to be right. A correct name with a wrong
			/// descriptor fails the lookup just as a wrong name does.
			/// </summary>
			static IntPtr CAPTURE_ENCODE_TYPE_Jis_II_Security_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_Jis_II_Security</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Jis_II_Security")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEJisIISecurity {
				get {
					if (CAPTURE_ENCODE_TYPE_Jis_II_Security_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Jis_II_Security_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Jis_II_Security", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Jis_II_Security_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Other_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_Other</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Other")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEOther {
				get {
					if (CAPTURE_ENCODE_TYPE_Other_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Other_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Other", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Other_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Raw_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_Raw</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Raw")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPERaw {
				get {
					if (CAPTURE_ENCODE_TYPE_Raw_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Raw_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Raw", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Raw_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEManualEntryEnhancedMode {
				get {
					if (CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Contactless constants, up to CAPTURE_ENCODE_TYPE_Contactless_Others, repeat the
			/// same pattern. Adding one means adding a cache field and a property with the Java
			/// name in both Register and GetStaticFieldID, using the shared descriptor string.
			/// </summary>
			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_JCB_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_Contactless_JCB</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_JCB")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessJCB {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_JCB_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_JCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_JCB", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_JCB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_MasterCard_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_Contactless_MasterCard</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_MasterCard")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessMasterCard {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_MasterCard_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_MasterCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_MasterCard", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_MasterCard_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessAmericanExpress {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessVisaKernel3 {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessVisaKernel1 {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_UnionPay_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_Contactless_UnionPay</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_UnionPay")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessUnionPay {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_UnionPay_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_UnionPay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_UnionPay", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_UnionPay_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_Discover_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_Contactless_Discover</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_Discover")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessDiscover {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_Discover_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_Discover_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_Discover", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_Discover_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The last constant property of this enum. Values() may still return constants that
			/// have no property here, since it reads the Java enum directly.
			/// </summary>
			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_Others_jfieldId;

			/// <java-name>CAPTURE_ENCODE_TYPE_Contactless_Others</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_Others")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessOthers {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_Others_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_Others_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_Others", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_Others_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves the nested Java class by its $-joined name and caches it in this class's
			/// own java_class_handle. That handle is separate from ReaderInfo.java_class_handle,
			/// and the two refer to different Java classes.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the nested enum's Java class as the threshold. The class is sealed, so no
			/// managed subclass can make the threshold differ from the instance's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CAPTURE_ENCODE_TYPE); }
			}

			/// <summary>
			/// Internal, so outside code cannot wrap arbitrary references as this enum. GetObject
			/// calls this constructor when it turns a returned constant reference into a wrapper.
			/// </summary>
			internal CAPTURE_ENCODE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Cached static method ID for the enum's valueOf(String), shared by all ValueOf calls
			/// on this class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.CAPTURE_ENCODE_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE ValueOf (string p0)
			{
				// The signature takes a java.lang.String and returns this nested enum type. It
				// must match the Java method exactly, or the lookup throws and the cache stays
				// zero.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
				// NewString copies the managed string into a new Java string and returns a local
				// reference, which valueOf receives as its one argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The name must match a Java constant exactly, including case.
					// ValueOf("CAPTURE_ENCODE_TYPE_UNKNOWN") finds the constant behind
					// CaptureEncodeTypeUnknown. ValueOf("CaptureEncodeTypeUnknown") matches
					// nothing, so Java's enum valueOf throws and the caller gets an exception. The
					// result's local reference goes to GetObject with TransferLocalRef.
					global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The Java string is only an argument, so its local reference is deleted
					// whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for the enum's values(), separate from the valueOf ID.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.CAPTURE_ENCODE_TYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;", "")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE[] Values ()
			{
				// "()[L...;" is the JNI signature for a method with no arguments that returns an
				// array of this enum type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
				// values() returns a new Java array on each call. GetArray takes ownership of that
				// local reference and builds a managed array with one wrapper per element, in the
				// order the Java enum declares its constants, which need not match the order of
				// the properties above. Changing the managed array does not change the Java enum.
				return (global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE));
			}

		}

		/// <summary>
		/// Wraps the nested enum CAPTURE_ENCRYPT_TYPE with the same set of members as
		/// CAPTURE_ENCODE_TYPE: static constant properties, ValueOf and Values. No member here
		/// touches CAPTURE_ENCODE_TYPE; the two enums keep separate class handles and caches.
		/// </summary>
		[Register ("com/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE", DoNotGenerateAcw=true)]
		public sealed class CAPTURE_ENCRYPT_TYPE : global::Java.Lang.Enum {

			/// <summary>
			/// All field IDs in this class resolve against CAPTURE_ENCRYPT_TYPE.class_ref. Reusing
			/// a field ID from another enum class here would make the static read use the wrong
			/// class.
			/// </summary>
			static IntPtr CAPTURE_ENCRYPT_TYPE_UNKNOWN_jfieldId;

			/// <java-name>CAPTURE_ENCRYPT_TYPE_UNKNOWN</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCRYPT_TYPE_UNKNOWN")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeUnknown {
				get {
					if (CAPTURE_ENCRYPT_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
						CAPTURE_ENCRYPT_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCRYPT_TYPE_UNKNOWN", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCRYPT_TYPE_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCRYPT_TYPE_AES_jfieldId;

			/// <java-name>CAPTURE_ENCRYPT_TYPE_AES</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCRYPT_TYPE_AES")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeAes {
				get {
					if (CAPTURE_ENCRYPT_TYPE_AES_jfieldId == IntPtr.Zero)
						CAPTURE_ENCRYPT_TYPE_AES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCRYPT_TYPE_AES", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCRYPT_TYPE_AES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCRYPT_TYPE_TDES_jfieldId;

			/// <java-name>CAPTURE_ENCRYPT_TYPE_TDES</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCRYPT_TYPE_TDES")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeTdes {
				get {
					if (CAPTURE_ENCRYPT_TYPE_TDES_jfieldId == IntPtr.Zero)
						CAPTURE_ENCRYPT_TYPE_TDES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCRYPT_TYPE_TDES", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCRYPT_TYPE_TDES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CaptureEncryptTypeNone and CaptureEncryptTypeUnknown come from two different fields
			/// of a Java enum, so they are distinct constants and do not compare equal.
			/// </summary>
			static IntPtr CAPTURE_ENCRYPT_TYPE_NONE_jfieldId;

			/// <java-name>CAPTURE_ENCRYPT_TYPE_NONE</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCRYPT_TYPE_NONE")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeNone {
				get {
					if (CAPTURE_ENCRYPT_TYPE_NONE_jfieldId == IntPtr.Zero)
						CAPTURE_ENCRYPT_TYPE_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCRYPT_TYPE_NONE", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCRYPT_TYPE_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name is "CAPTURE_ENCRYPT_TRANS_ARMOUR", without the _TYPE_ segment
			/// the other constants in this enum have. A ValueOf call for this constant has to pass
			/// exactly that name.
			/// </summary>
			static IntPtr CAPTURE_ENCRYPT_TRANS_ARMOUR_jfieldId;

			/// <java-name>CAPTURE_ENCRYPT_TRANS_ARMOUR</java-name>
			[global::Android.Runtime.Register ("CAPTURE_ENCRYPT_TRANS_ARMOUR")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTransArmour {
				get {
					if (CAPTURE_ENCRYPT_TRANS_ARMOUR_jfieldId == IntPtr.Zero)
						CAPTURE_ENCRYPT_TRANS_ARMOUR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCRYPT_TRANS_ARMOUR", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCRYPT_TRANS_ARMOUR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached separately from every other class handle in this file, under
			/// CAPTURE_ENCRYPT_TYPE.java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CAPTURE_ENCRYPT_TYPE); }
			}

			/// <summary>
			/// Reached through GetObject, so outside code never builds a wrapper that does not
			/// stand for a real constant.
			/// </summary>
			internal CAPTURE_ENCRYPT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Static method ID for this enum's valueOf. It cannot be shared with the other enums,
			/// because method IDs belong to the class they were looked up on.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.CAPTURE_ENCRYPT_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
				// The managed string becomes a Java string local reference. A null p0 yields a
				// null Java reference, which Java's enum valueOf rejects by throwing.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument's local reference after the call, whatever its outcome.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.CAPTURE_ENCRYPT_TYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;", "")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
				// Same conversion as CAPTURE_ENCODE_TYPE.Values, but with this enum's element
				// type, so the cast on the result is valid.
				return (global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE));
			}

		}

		/// <summary>
		/// Wraps the nested enum CTLS_APPLICATION. Besides the constant properties, ValueOf and
		/// Values, it adds the instance property NumVal, the only instance member in the nested
		/// enums of this file.
		/// </summary>
		[Register ("com/mivoto/device/ReaderInfo$CTLS_APPLICATION", DoNotGenerateAcw=true)]
		public sealed class CTLS_APPLICATION : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant's field ID is cached on first use. Constants that are never read never
			/// cost a lookup.
			/// </summary>
			static IntPtr CTLS_APPLICATION_AMEX_jfieldId;

			/// <java-name>CTLS_APPLICATION_AMEX</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_AMEX")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationAmex {
				get {
					if (CTLS_APPLICATION_AMEX_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_AMEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_AMEX", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_AMEX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_DES_FIRE_RAW_DATA_jfieldId;

			/// <java-name>CTLS_APPLICATION_DES_FIRE_RAW_DATA</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_DES_FIRE_RAW_DATA")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationDesFireRawData {
				get {
					if (CTLS_APPLICATION_DES_FIRE_RAW_DATA_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_DES_FIRE_RAW_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_DES_FIRE_RAW_DATA", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_DES_FIRE_RAW_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_DES_FIRE_TRACK_DATA_jfieldId;

			/// <java-name>CTLS_APPLICATION_DES_FIRE_TRACK_DATA</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_DES_FIRE_TRACK_DATA")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationDesFireTrackData {
				get {
					if (CTLS_APPLICATION_DES_FIRE_TRACK_DATA_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_DES_FIRE_TRACK_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_DES_FIRE_TRACK_DATA", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_DES_FIRE_TRACK_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_DINERS_CLUB_jfieldId;

			/// <java-name>CTLS_APPLICATION_DINERS_CLUB</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_DINERS_CLUB")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationDinersClub {
				get {
					if (CTLS_APPLICATION_DINERS_CLUB_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_DINERS_CLUB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_DINERS_CLUB", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_DINERS_CLUB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_DISCOVER_jfieldId;

			/// <java-name>CTLS_APPLICATION_DISCOVER</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_DISCOVER")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationDiscover {
				get {
					if (CTLS_APPLICATION_DISCOVER_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_DISCOVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_DISCOVER", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_DISCOVER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_EN_ROUTE_jfieldId;

			/// <java-name>CTLS_APPLICATION_EN_ROUTE</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_EN_ROUTE")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationEnRoute {
				get {
					if (CTLS_APPLICATION_EN_ROUTE_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_EN_ROUTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_EN_ROUTE", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_EN_ROUTE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_GIFT_CARD_jfieldId;

			/// <java-name>CTLS_APPLICATION_GIFT_CARD</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_GIFT_CARD")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationGiftCard {
				get {
					if (CTLS_APPLICATION_GIFT_CARD_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_GIFT_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_GIFT_CARD", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_GIFT_CARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_HID_jfieldId;

			/// <java-name>CTLS_APPLICATION_HID</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_HID")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationHid {
				get {
					if (CTLS_APPLICATION_HID_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_HID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_HID", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_HID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_JCB_jfieldId;

			/// <java-name>CTLS_APPLICATION_JCB</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_JCB")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationJcb {
				get {
					if (CTLS_APPLICATION_JCB_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_JCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_JCB", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_JCB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_MASTERCARD_jfieldId;

			/// <java-name>CTLS_APPLICATION_MASTERCARD</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_MASTERCARD")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationMastercard {
				get {
					if (CTLS_APPLICATION_MASTERCARD_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_MASTERCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_MASTERCARD", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_MASTERCARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_MSR_SWIPE_jfieldId;

			/// <java-name>CTLS_APPLICATION_MSR_SWIPE</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_MSR_SWIPE")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationMsrSwipe {
				get {
					if (CTLS_APPLICATION_MSR_SWIPE_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_MSR_SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_MSR_SWIPE", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_MSR_SWIPE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CtlsApplicationNone is a constant of its own, distinct from a null result. Code that
			/// checks for it should compare against this property, not against null.
			/// </summary>
			static IntPtr CTLS_APPLICATION_NONE_jfieldId;

			/// <java-name>CTLS_APPLICATION_NONE</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_NONE")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationNone {
				get {
					if (CTLS_APPLICATION_NONE_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_NONE", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_RBS_jfieldId;

			/// <java-name>CTLS_APPLICATION_RBS</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_RBS")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationRbs {
				get {
					if (CTLS_APPLICATION_RBS_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_RBS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_RBS", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_RBS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like every constant here, the managed name only mirrors the Java field name; the
			/// string passed to GetStaticFieldID is what selects the field.
			/// </summary>
			static IntPtr CTLS_APPLICATION_RESERVED_jfieldId;

			/// <java-name>CTLS_APPLICATION_RESERVED</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_RESERVED")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationReserved {
				get {
					if (CTLS_APPLICATION_RESERVED_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_RESERVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_RESERVED", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_RESERVED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_SPEEDPASS_jfieldId;

			/// <java-name>CTLS_APPLICATION_SPEEDPASS</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_SPEEDPASS")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationSpeedpass {
				get {
					if (CTLS_APPLICATION_SPEEDPASS_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_SPEEDPASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_SPEEDPASS", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_SPEEDPASS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_VISA_jfieldId;

			/// <java-name>CTLS_APPLICATION_VISA</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_VISA")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationVisa {
				get {
					if (CTLS_APPLICATION_VISA_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_VISA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_VISA", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_VISA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_VIVO_COMM_jfieldId;

			/// <java-name>CTLS_APPLICATION_VIVO_COMM</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_VIVO_COMM")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationVivoComm {
				get {
					if (CTLS_APPLICATION_VIVO_COMM_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_VIVO_COMM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_VIVO_COMM", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_VIVO_COMM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_VIVO_DIAGNOSTIC_jfieldId;

			/// <java-name>CTLS_APPLICATION_VIVO_DIAGNOSTIC</java-name>
			[global::Android.Runtime.Register ("CTLS_APPLICATION_VIVO_DIAGNOSTIC")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationVivoDiagnostic {
				get {
					if (CTLS_APPLICATION_VIVO_DIAGNOSTIC_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_VIVO_DIAGNOSTIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_VIVO_DIAGNOSTIC", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_VIVO_DIAGNOSTIC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves and caches the CTLS_APPLICATION class. NumVal's instance method ID is
			/// looked up on this class too.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo$CTLS_APPLICATION", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CTLS_APPLICATION); }
			}

			/// <summary>
			/// GetObject uses this constructor when turning constants returned from Java into
			/// wrappers, whether they come from a property, ValueOf or Values.
			/// </summary>
			internal CTLS_APPLICATION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Instance method ID, looked up with GetMethodID and not GetStaticMethodID, because
			/// getNumVal is called on one particular constant.
			/// </summary>
			static IntPtr id_getNumVal;
			
			/// <summary>
			/// Returns the int that Java's getNumVal reports for this constant. It is fetched on
			/// every read and never cached on the managed side.
			/// </summary>
			public int NumVal {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.CTLS_APPLICATION']/method[@name='getNumVal' and count(parameter)=0]"
				[Register ("getNumVal", "()I", "GetGetNumValHandler")]
				get {
					// The ID is resolved against CTLS_APPLICATION.class_ref and then used on any
					// constant of this enum, since all of them share the method.
					if (id_getNumVal == IntPtr.Zero)
						id_getNumVal = JNIEnv.GetMethodID (class_ref, "getNumVal", "()I");
					// The call targets this wrapper's Handle, so it gives the number for the
					// constant this instance wraps. "()I" is the JNI signature for a method with
					// no arguments that returns int.
					return JNIEnv.CallIntMethod  (Handle, id_getNumVal);
				}
			}

			/// <summary>
			/// Cached ID for this enum's valueOf, kept apart from the getNumVal ID.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.CTLS_APPLICATION']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
				// Local reference to the Java copy of p0, deleted in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A matching name returns the Java constant, wrapped. Its NumVal can then be
					// read like that of any constant from a property.
					global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.CTLS_APPLICATION']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;", "")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
				// Each element of the returned array is a full wrapper, so NumVal works on the
				// elements just as on the static properties.
				return (global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION));
			}

		}

		/// <summary>
		/// Wraps the nested enum used as the type of ReaderInfo's ConnectedInterface and
		/// DetectedDeviceInterface statics. Three constants are exposed here.
		/// </summary>
		[Register ("com/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types", DoNotGenerateAcw=true)]
		public sealed class DEVICE_INTERFACE_Types : global::Java.Lang.Enum {

			/// <summary>
			/// Field IDs for this enum resolve against DEVICE_INTERFACE_Types.class_ref.
			/// ReaderInfo's own statics of this type use the outer class instead.
			/// </summary>
			static IntPtr DEVICE_AUDIO_JACK_jfieldId;

			/// <java-name>DEVICE_AUDIO_JACK</java-name>
			[global::Android.Runtime.Register ("DEVICE_AUDIO_JACK")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types DeviceAudioJack {
				get {
					if (DEVICE_AUDIO_JACK_jfieldId == IntPtr.Zero)
						DEVICE_AUDIO_JACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_AUDIO_JACK", "Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_AUDIO_JACK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DEVICE_UNKNOWN also exists in DEVICE_TYPE, but the two are fields of different Java
			/// classes with different descriptors. The two DeviceUnknown properties return
			/// different types and cannot stand in for one another.
			/// </summary>
			static IntPtr DEVICE_UNKNOWN_jfieldId;

			/// <java-name>DEVICE_UNKNOWN</java-name>
			[global::Android.Runtime.Register ("DEVICE_UNKNOWN")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types DeviceUnknown {
				get {
					if (DEVICE_UNKNOWN_jfieldId == IntPtr.Zero)
						DEVICE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNKNOWN", "Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field ID caching as the other constants. The value can be passed directly
			/// to the ReaderInfo interface setters.
			/// </summary>
			static IntPtr DEVICE_USB_jfieldId;

			/// <java-name>DEVICE_USB</java-name>
			[global::Android.Runtime.Register ("DEVICE_USB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types DeviceUsb {
				get {
					if (DEVICE_USB_jfieldId == IntPtr.Zero)
						DEVICE_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_USB", "Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_USB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the DEVICE_INTERFACE_Types class. It is resolved independently of
			/// ReaderInfo.class_ref, even though the outer class's fields refer to this type in
			/// their descriptors.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DEVICE_INTERFACE_Types); }
			}

			/// <summary>
			/// Used by GetObject, including when ReaderInfo.ConnectedInterface or
			/// DetectedDeviceInterface read a constant from the outer class's statics.
			/// </summary>
			internal DEVICE_INTERFACE_Types (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Static valueOf ID for this enum. For example, ValueOf("DEVICE_USB") returns the
			/// constant behind DeviceUsb.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.DEVICE_INTERFACE_Types']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
				// The Java string created here is released in the finally block after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.DEVICE_INTERFACE_Types']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;", "")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
				// Returns all constants this Java enum declares. Its length can be used to check
				// how many interface kinds the Java side knows.
				return (global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types));
			}

		}

		/// <summary>
		/// Wraps the nested enum DEVICE_TYPE. It has the largest set of constants in this file,
		/// each exposed the same way, plus ValueOf and Values.
		/// </summary>
		[Register ("com/mivoto/device/ReaderInfo$DEVICE_TYPE", DoNotGenerateAcw=true)]
		public sealed class DEVICE_TYPE : global::Java.Lang.Enum {

			/// <summary>
			/// Every constant of this enum is cached under its own static field ID. None of them
			/// shares an ID with another enum, even where field names repeat across classes.
			/// </summary>
			static IntPtr DEVICE_AUGUSTA_jfieldId;

			/// <java-name>DEVICE_AUGUSTA</java-name>
			[global::Android.Runtime.Register ("DEVICE_AUGUSTA")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceAugusta {
				get {
					if (DEVICE_AUGUSTA_jfieldId == IntPtr.Zero)
						DEVICE_AUGUSTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_AUGUSTA", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_AUGUSTA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_BTMAG_jfieldId;

			/// <java-name>DEVICE_BTMAG</java-name>
			[global::Android.Runtime.Register ("DEVICE_BTMAG")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceBtmag {
				get {
					if (DEVICE_BTMAG_jfieldId == IntPtr.Zero)
						DEVICE_BTMAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_BTMAG", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_BTMAG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_BTPAY_jfieldId;

			/// <java-name>DEVICE_BTPAY</java-name>
			[global::Android.Runtime.Register ("DEVICE_BTPAY")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceBtpay {
				get {
					if (DEVICE_BTPAY_jfieldId == IntPtr.Zero)
						DEVICE_BTPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_BTPAY", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_BTPAY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_BTPAY_USB_jfieldId;

			/// <java-name>DEVICE_BTPAY_USB</java-name>
			[global::Android.Runtime.Register ("DEVICE_BTPAY_USB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceBtpayUsb {
				get {
					if (DEVICE_BTPAY_USB_jfieldId == IntPtr.Zero)
						DEVICE_BTPAY_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_BTPAY_USB", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_BTPAY_USB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_KIOSK_III_jfieldId;

			/// <java-name>DEVICE_KIOSK_III</java-name>
			[global::Android.Runtime.Register ("DEVICE_KIOSK_III")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceKioskIii {
				get {
					if (DEVICE_KIOSK_III_jfieldId == IntPtr.Zero)
						DEVICE_KIOSK_III_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_KIOSK_III", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_KIOSK_III_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_MINISMART_II_jfieldId;

			/// <java-name>DEVICE_MINISMART_II</java-name>
			[global::Android.Runtime.Register ("DEVICE_MINISMART_II")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceMinismartIi {
				get {
					if (DEVICE_MINISMART_II_jfieldId == IntPtr.Zero)
						DEVICE_MINISMART_II_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_MINISMART_II", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_MINISMART_II_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIJACK_jfieldId;

			/// <java-name>DEVICE_UNIJACK</java-name>
			[global::Android.Runtime.Register ("DEVICE_UNIJACK")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnijack {
				get {
					if (DEVICE_UNIJACK_jfieldId == IntPtr.Zero)
						DEVICE_UNIJACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIJACK", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIJACK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIMAG_jfieldId;

			/// <java-name>DEVICE_UNIMAG</java-name>
			[global::Android.Runtime.Register ("DEVICE_UNIMAG")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnimag {
				get {
					if (DEVICE_UNIMAG_jfieldId == IntPtr.Zero)
						DEVICE_UNIMAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIMAG", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIMAG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIMAG_PRO_jfieldId;

			/// <java-name>DEVICE_UNIMAG_PRO</java-name>
			[global::Android.Runtime.Register ("DEVICE_UNIMAG_PRO")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnimagPro {
				get {
					if (DEVICE_UNIMAG_PRO_jfieldId == IntPtr.Zero)
						DEVICE_UNIMAG_PRO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIMAG_PRO", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIMAG_PRO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIPAY_jfieldId;

			/// <java-name>DEVICE_UNIPAY</java-name>
			[global::Android.Runtime.Register ("DEVICE_UNIPAY")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnipay {
				get {
					if (DEVICE_UNIPAY_jfieldId == IntPtr.Zero)
						DEVICE_UNIPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIPAY", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIPAY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIPAY_III_jfieldId;

			/// <java-name>DEVICE_UNIPAY_III</java-name>
			[global::Android.Runtime.Register ("DEVICE_UNIPAY_III")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnipayIii {
				get {
					if (DEVICE_UNIPAY_III_jfieldId == IntPtr.Zero)
						DEVICE_UNIPAY_III_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIPAY_III", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIPAY_III_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIPAY_III_USB_jfieldId;

			/// <java-name>DEVICE_UNIPAY_III_USB</java-name>
			[global::Android.Runtime.Register ("DEVICE_UNIPAY_III_USB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnipayIiiUsb {
				get {
					if (DEVICE_UNIPAY_III_USB_jfieldId == IntPtr.Zero)
						DEVICE_UNIPAY_III_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIPAY_III_USB", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIPAY_III_USB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIPAY_I_V_jfieldId;

			/// <java-name>DEVICE_UNIPAY_I_V</java-name>
			[global::Android.Runtime.Register ("DEVICE_UNIPAY_I_V")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnipayIV {
				get {
					if (DEVICE_UNIPAY_I_V_jfieldId == IntPtr.Zero)
						DEVICE_UNIPAY_I_V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIPAY_I_V", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIPAY_I_V_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIPAY_I_V_USB_jfieldId;

			/// <java-name>DEVICE_UNIPAY_I_V_USB</java-name>
			[global::Android.Runtime.Register ("DEVICE_UNIPAY_I_V_USB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnipayIVUsb {
				get {
					if (DEVICE_UNIPAY_I_V_USB_jfieldId == IntPtr.Zero)
						DEVICE_UNIPAY_I_V_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIPAY_I_V_USB", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIPAY_I_V_USB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIPAY_USB_jfieldId;

			/// <java-name>DEVICE_UNIPAY_USB</java-name>
			[global::Android.Runtime.Register ("DEVICE_UNIPAY_USB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnipayUsb {
				get {
					if (DEVICE_UNIPAY_USB_jfieldId == IntPtr.Zero)
						DEVICE_UNIPAY_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIPAY_USB", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIPAY_USB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This DEVICE_UNKNOWN_jfieldId is a member of DEVICE_TYPE, so it does not clash with
			/// the field of the same name in DEVICE_INTERFACE_Types; each nested class has its own
			/// statics.
			/// </summary>
			static IntPtr DEVICE_UNKNOWN_jfieldId;

			/// <java-name>DEVICE_UNKNOWN</java-name>
			[global::Android.Runtime.Register ("DEVICE_UNKNOWN")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnknown {
				// The descriptor names DEVICE_TYPE. Copying this block from DEVICE_INTERFACE_Types
				// without changing the descriptor would make the lookup fail.
				get {
					if (DEVICE_UNKNOWN_jfieldId == IntPtr.Zero)
						DEVICE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNKNOWN", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_VENDI_jfieldId;

			/// <java-name>DEVICE_VENDI</java-name>
			[global::Android.Runtime.Register ("DEVICE_VENDI")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceVendi {
				get {
					if (DEVICE_VENDI_jfieldId == IntPtr.Zero)
						DEVICE_VENDI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VENDI", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VENDI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_VP3300_BT_jfieldId;

			/// <java-name>DEVICE_VP3300_BT</java-name>
			[global::Android.Runtime.Register ("DEVICE_VP3300_BT")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceVp3300Bt {
				get {
					if (DEVICE_VP3300_BT_jfieldId == IntPtr.Zero)
						DEVICE_VP3300_BT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VP3300_BT", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VP3300_BT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_VP3300_USB_jfieldId;

			/// <java-name>DEVICE_VP3300_USB</java-name>
			[global::Android.Runtime.Register ("DEVICE_VP3300_USB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceVp3300Usb {
				get {
					if (DEVICE_VP3300_USB_jfieldId == IntPtr.Zero)
						DEVICE_VP3300_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VP3300_USB", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VP3300_USB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_VP4880_jfieldId;

			/// <java-name>DEVICE_VP4880</java-name>
			[global::Android.Runtime.Register ("DEVICE_VP4880")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceVp4880 {
				get {
					if (DEVICE_VP4880_jfieldId == IntPtr.Zero)
						DEVICE_VP4880_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VP4880", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VP4880_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the DEVICE_TYPE class handle in DEVICE_TYPE.java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo$DEVICE_TYPE", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DEVICE_TYPE); }
			}

			/// <summary>
			/// Internal constructor through which GetObject wraps each DEVICE_TYPE constant.
			/// </summary>
			internal DEVICE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Static valueOf ID for this enum. Passing a managed property name instead of the Java
			/// constant name fails, just as it does for the other enums.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.DEVICE_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
				// A Java string local reference for the argument, released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.DEVICE_TYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
				// Converts the Java array of constants into a managed array of wrappers. A new
				// array is built on each call.
				return (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE));
			}

		}

		/// <summary>
		/// Wraps the nested enum EVENT_MSR_Types. Its constants name event kinds, among them key
		/// events, card data and a data error. Only the constants and the standard enum lookups are
		/// exposed.
		/// </summary>
		[Register ("com/mivoto/device/ReaderInfo$EVENT_MSR_Types", DoNotGenerateAcw=true)]
		public sealed class EVENT_MSR_Types : global::Java.Lang.Enum {

			/// <summary>
			/// Field IDs for these constants are resolved against EVENT_MSR_Types.class_ref, one
			/// per constant, on first use.
			/// </summary>
			static IntPtr EVENT_MSR_BACKSPACE_KEY_jfieldId;

			/// <java-name>EVENT_MSR_BACKSPACE_KEY</java-name>
			[global::Android.Runtime.Register ("EVENT_MSR_BACKSPACE_KEY")]
			public static global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types EventMsrBackspaceKey {
				get {
					if (EVENT_MSR_BACKSPACE_KEY_jfieldId == IntPtr.Zero)
						EVENT_MSR_BACKSPACE_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT_MSR_BACKSPACE_KEY", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT_MSR_BACKSPACE_KEY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EVENT_MSR_CANCEL_KEY_jfieldId;

			/// <java-name>EVENT_MSR_CANCEL_KEY</java-name>
			[global::Android.Runtime.Register ("EVENT_MSR_CANCEL_KEY")]
			public static global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types EventMsrCancelKey {
				get {
					if (EVENT_MSR_CANCEL_KEY_jfieldId == IntPtr.Zero)
						EVENT_MSR_CANCEL_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT_MSR_CANCEL_KEY", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT_MSR_CANCEL_KEY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EVENT_MSR_CARD_DATA_jfieldId;

			/// <java-name>EVENT_MSR_CARD_DATA</java-name>
			[global::Android.Runtime.Register ("EVENT_MSR_CARD_DATA")]
			public static global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types EventMsrCardData {
				get {
					if (EVENT_MSR_CARD_DATA_jfieldId == IntPtr.Zero)
						EVENT_MSR_CARD_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT_MSR_CARD_DATA", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT_MSR_CARD_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EVENT_MSR_DATA_ERROR_jfieldId;

			/// <java-name>EVENT_MSR_DATA_ERROR</java-name>
			[global::Android.Runtime.Register ("EVENT_MSR_DATA_ERROR")]
			public static global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types EventMsrDataError {
				get {
					if (EVENT_MSR_DATA_ERROR_jfieldId == IntPtr.Zero)
						EVENT_MSR_DATA_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT_MSR_DATA_ERROR", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT_MSR_DATA_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EVENT_MSR_ENTER_KEY_jfieldId;

			/// <java-name>EVENT_MSR_ENTER_KEY</java-name>
			[global::Android.Runtime.Register ("EVENT_MSR_ENTER_KEY")]
			public static global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types EventMsrEnterKey {
				get {
					if (EVENT_MSR_ENTER_KEY_jfieldId == IntPtr.Zero)
						EVENT_MSR_ENTER_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT_MSR_ENTER_KEY", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT_MSR_ENTER_KEY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EventMsrUnknown is an ordinary constant of the enum, not a null result. A read that
			/// finds no field throws instead of returning it.
			/// </summary>
			static IntPtr EVENT_MSR_UNKNOWN_jfieldId;

			/// <java-name>EVENT_MSR_UNKNOWN</java-name>
			[global::Android.Runtime.Register ("EVENT_MSR_UNKNOWN")]
			public static global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types EventMsrUnknown {
				get {
					if (EVENT_MSR_UNKNOWN_jfieldId == IntPtr.Zero)
						EVENT_MSR_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT_MSR_UNKNOWN", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT_MSR_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the EVENT_MSR_Types class in its own java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo$EVENT_MSR_Types", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EVENT_MSR_Types); }
			}

			/// <summary>
			/// GetObject calls this constructor to wrap an EVENT_MSR_Types constant.
			/// </summary>
			internal EVENT_MSR_Types (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr java_class_handle;

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.EVENT_MSR_Types']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types ValueOf (string p0)
			{
				// Static valueOf ID for this enum, resolved once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The returned local reference is transferred to GetObject, which builds the
					// wrapper.
					global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string after the call, even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.EVENT_MSR_Types']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;", "")]
			public static global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
				// Same conversion as the other Values methods, typed for EVENT_MSR_Types.
				return (global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types));
			}

		}

		/// <summary>
		/// Wraps the nested enum SupportStatus, which has three constants. Like the other nested
		/// enums, it is only read from Java and never constructed on the managed side.
		/// </summary>
		[Register ("com/mivoto/device/ReaderInfo$SupportStatus", DoNotGenerateAcw=true)]
		public sealed class SupportStatus : global::Java.Lang.Enum {

			/// <summary>
			/// MAYBE_SUPPORTED is a value of its own, separate from SUPPORTED and UNSUPPORTED. Code
			/// that branches on a SupportStatus should handle all three.
			/// </summary>
			static IntPtr MAYBE_SUPPORTED_jfieldId;

			/// <java-name>MAYBE_SUPPORTED</java-name>
			[global::Android.Runtime.Register ("MAYBE_SUPPORTED")]
			public static global::Com.Mivoto.Device.ReaderInfo.SupportStatus MaybeSupported {
				get {
					if (MAYBE_SUPPORTED_jfieldId == IntPtr.Zero)
						MAYBE_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAYBE_SUPPORTED", "Lcom/mivoto/device/ReaderInfo$SupportStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAYBE_SUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SUPPORTED_jfieldId;

			/// <java-name>SUPPORTED</java-name>
			[global::Android.Runtime.Register ("SUPPORTED")]
			public static global::Com.Mivoto.Device.ReaderInfo.SupportStatus Supported {
				get {
					if (SUPPORTED_jfieldId == IntPtr.Zero)
						SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUPPORTED", "Lcom/mivoto/device/ReaderInfo$SupportStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNSUPPORTED_jfieldId;

			/// <java-name>UNSUPPORTED</java-name>
			[global::Android.Runtime.Register ("UNSUPPORTED")]
			public static global::Com.Mivoto.Device.ReaderInfo.SupportStatus Unsupported {
				get {
					if (UNSUPPORTED_jfieldId == IntPtr.Zero)
						UNSUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORTED", "Lcom/mivoto/device/ReaderInfo$SupportStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the SupportStatus class; every field and method ID in this class is looked up
			/// on it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo$SupportStatus", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SupportStatus); }
			}

			/// <summary>
			/// Wraps a SupportStatus reference when GetObject needs a managed peer for it.
			/// </summary>
			internal SupportStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr java_class_handle;

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.SupportStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$SupportStatus;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.SupportStatus ValueOf (string p0)
			{
				// Static valueOf ID, cached after the first call.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$SupportStatus;");
				// The name is copied into a Java string. For example, "SUPPORTED" matches the
				// constant behind Supported, and "Supported" matches nothing.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Mivoto.Device.ReaderInfo.SupportStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the Java string argument whether or not a constant was found.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ReaderInfo.SupportStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/device/ReaderInfo$SupportStatus;", "")]
			public static global::Com.Mivoto.Device.ReaderInfo.SupportStatus[] Values ()
			{
				// Cached static values() ID for SupportStatus.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/ReaderInfo$SupportStatus;");
				// Returns one wrapper for each SupportStatus constant in Java declaration order;
				// with the three constants shown, the array has three elements.
				return (global::Com.Mivoto.Device.ReaderInfo.SupportStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.SupportStatus));
			}

		}

	}
}

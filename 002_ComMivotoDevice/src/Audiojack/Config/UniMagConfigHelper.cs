/*
 * Wraps a Java helper object so managed code can create it and call its methods through JNI. The
 * public constructor passes a listener, an Android Context and two integers to the Java
 * constructor. After that, each property getter and method forwards to a Java instance method on
 * Handle, resolving and caching the method ID on first use. String results become managed strings
 * and their local references are released, while object results are wrapped as managed objects.
 * The class is sealed, so there is no managed subclass with a Java peer of its own.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/config/UniMagConfigHelper", DoNotGenerateAcw=true)]
	public sealed class UniMagConfigHelper : global::Java.Lang.Object {
		/// <summary>
		/// FindClass fills this on the first use of class_ref, and every later method-ID lookup
		/// reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/config/UniMagConfigHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UniMagConfigHelper); }
		}

		/// <summary>
		/// Because this constructor is internal, code outside this assembly can get a new helper
		/// only through the public constructor, which creates a Java object.
		/// </summary>
		internal UniMagConfigHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the constructor ID, cached on the first construction; the name mirrors the JNI
		/// signature of a listener, a Context and two ints.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/constructor[@name='UniMagConfigHelper' and count(parameter)=4 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;II)V", "")]
		public unsafe UniMagConfigHelper (global::Com.Mivoto.Device.IOnReceiverListener _callback, global::Android.Content.Context ctx, int majorVer, int minorVer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java object is attached, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are packed in the Java constructor's parameter order. The listener and
				// Context go in as their Java references, and the two ints go in by value.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (_callback);
				__args [1] = new JValue (ctx);
				__args [2] = new JValue (majorVer);
				__args [3] = new JValue (minorVer);
				if (GetType () != typeof (UniMagConfigHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;II)V", __args);
					return;
				}

				// The <init> ID is resolved once. The object is then allocated with its local
				// reference handed to SetHandle, and FinishCreateInstance runs the Java
				// constructor with the same four arguments.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_II == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;II)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// The cached ID is static and shared by all instances, because JNI method IDs belong to
		/// the class and not to an object.
		/// </summary>
		static IntPtr id_getConfigParams;
		public global::Com.Mivoto.Device.StructConfigParameters ConfigParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/method[@name='getConfigParams' and count(parameter)=0]"
			[Register ("getConfigParams", "()Lcom/mivoto/device/StructConfigParameters;", "GetGetConfigParamsHandler")]
			get {
				if (id_getConfigParams == IntPtr.Zero)
					id_getConfigParams = JNIEnv.GetMethodID (class_ref, "getConfigParams", "()Lcom/mivoto/device/StructConfigParameters;");
				// The returned Java object is wrapped as StructConfigParameters, and the wrapper
				// takes over the local reference from CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (JNIEnv.CallObjectMethod (Handle, id_getConfigParams), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLoadedXmlVersion;
		public string LoadedXmlVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/method[@name='getLoadedXmlVersion' and count(parameter)=0]"
			[Register ("getLoadedXmlVersion", "()Ljava/lang/String;", "GetGetLoadedXmlVersionHandler")]
			get {
				if (id_getLoadedXmlVersion == IntPtr.Zero)
					id_getLoadedXmlVersion = JNIEnv.GetMethodID (class_ref, "getLoadedXmlVersion", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and deletes
				// its local reference; the Manufacture, Model and XMLVersionInfo getters take the
				// same path.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLoadedXmlVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getManufacture;
		public string Manufacture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/method[@name='getManufacture' and count(parameter)=0]"
			[Register ("getManufacture", "()Ljava/lang/String;", "GetGetManufactureHandler")]
			get {
				if (id_getManufacture == IntPtr.Zero)
					id_getManufacture = JNIEnv.GetMethodID (class_ref, "getManufacture", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufacture), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getModel;
		public string Model {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/method[@name='getModel' and count(parameter)=0]"
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				if (id_getModel == IntPtr.Zero)
					id_getModel = JNIEnv.GetMethodID (class_ref, "getModel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getXMLVersionInfo;
		public string XMLVersionInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/method[@name='getXMLVersionInfo' and count(parameter)=0]"
			[Register ("getXMLVersionInfo", "()Ljava/lang/String;", "GetGetXMLVersionInfoHandler")]
			get {
				if (id_getXMLVersionInfo == IntPtr.Zero)
					id_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "getXMLVersionInfo", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_loadingXMLFile_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/method[@name='loadingXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("loadingXMLFile", "(Z)Z", "")]
		public unsafe bool LoadingXMLFile (bool bAuto)
		{
			if (id_loadingXMLFile_Z == IntPtr.Zero)
				id_loadingXMLFile_Z = JNIEnv.GetMethodID (class_ref, "loadingXMLFile", "(Z)Z");
			// One stack-allocated JValue is enough because the only argument is a primitive
			// boolean. The Java method's boolean result is returned unchanged, and no reference is
			// created that would need freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bAuto);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_loadingXMLFile_Z, __args);
			return __rm;
		}

		static IntPtr id_setPathFileName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/method[@name='setPathFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPathFileName", "(Ljava/lang/String;)V", "")]
		public unsafe void SetPathFileName (string strFileName)
		{
			if (id_setPathFileName_Ljava_lang_String_ == IntPtr.Zero)
				id_setPathFileName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPathFileName", "(Ljava/lang/String;)V");
			// The file name becomes a Java string local reference, which is deleted in finally
			// even if the Java call throws.
			IntPtr native_strFileName = JNIEnv.NewString (strFileName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strFileName);
				JNIEnv.CallVoidMethod (Handle, id_setPathFileName_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strFileName);
			}
		}
	}
}

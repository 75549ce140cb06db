/*
 * Wraps a Java class, com/mivoto/device/IDT_Augusta, so managed code can create it, call its
 * methods and override them from C#. Every Java call goes through one static class reference and
 * method IDs that are looked up the first time they are needed and then cached in static fields
 * shared by all instances. Each overridable method has three parts: a public wrapper that calls
 * into Java, an n_ entry point that Java calls back into, and a Get…Handler method that hands Java
 * a cached delegate to that entry point. The wrappers call the Java method virtually when the
 * object is exactly IDT_Augusta, and non-virtually when it is a managed subclass, so a C# override
 * that calls its base does not loop back into itself.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Database;
using Android.Views;
using Android.Widget;
using Android.Runtime;
using Android.Content;
using Android.Locations;
using Android.Preferences;
using Java.Lang;
using Java.Interop;
using Java.IO;

using Android.OS;

namespace Com.Mivoto.Device {
	[global::Android.Runtime.Register("com/mivoto/device/IDT_Augusta", DoNotGenerateAcw=true)]
	public partial class IDT_Augusta : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI reference to the Java class, shared by every instance; it stays IntPtr.Zero
		/// until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so only the first read does a lookup; later
				// reads return the stored handle.
				return JNIEnv.FindClass ("com/mivoto/device/IDT_Augusta", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the wrappers below as the class for non-virtual calls, which run this class's
		/// own Java implementation even when the runtime object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this value; if they are equal, the object is
		/// exactly IDT_Augusta and an ordinary virtual JNI call is correct.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDT_Augusta); }
		}

		/// <summary>
		/// Binds a managed wrapper to a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected IDT_Augusta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the (listener, context) signature; it stays zero until the
		/// first direct IDT_Augusta is built, and subclass construction never uses it.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/constructor[@name='IDT_Augusta' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
		public unsafe IDT_Augusta (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was passed IntPtr.Zero, so a non-zero Handle means this wrapper
			// is already tied to a Java object; building another one would make a second Java
			// object that nothing refers to.
			if (Handle != IntPtr.Zero)
				return;

			// The argument slots live only for the length of this constructor, and their order
			// must match the JNI signature: listener first, context second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (callback);
			__args [1] = new JValue (context);
			// For a managed subclass, the Java class to create belongs to GetType(), not to
			// IDT_Augusta, so the cached constructor ID cannot be used; the constructor is found
			// by its signature string instead.
			if (GetType () != typeof (IDT_Augusta)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The object is created in two steps, with SetHandle in between, so this wrapper
				// is registered as the object's peer before the Java constructor body runs;
				// callbacks made during construction can then find it.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
				return;
			}

			// The constructor ID is looked up once and reused by every later direct construction.
			if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
			// TransferLocalRef gives the new local reference to the wrapper, which takes charge of
			// it from here; the caller must not delete it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached constructor ID for the five-argument signature ending in three booleans (ZZZ); it
		/// follows the same zero-until-first-use rule as the two-argument one.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ZZZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/constructor[@name='IDT_Augusta' and count(parameter)=5 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;ZZZ)V", "")]
		public unsafe IDT_Augusta (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context, bool isTTK, bool isSRED, bool isThales) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: a wrapper that is already bound returns
			// before any Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (callback);
			__args [1] = new JValue (context);
			// The three flags go into slots 2 to 4 in declaration order, matching the ZZZ at the
			// end of the signature; swapping two of them here would silently pass the wrong value
			// to Java.
			__args [2] = new JValue (isTTK);
			__args [3] = new JValue (isSRED);
			__args [4] = new JValue (isThales);
			// The subclass path again finds the constructor by signature on GetType(), for the
			// same reason as in the two-argument constructor.
			if (GetType () != typeof (IDT_Augusta)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;ZZZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;ZZZ)V", __args);
				return;
			}

			if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ZZZ == IntPtr.Zero)
				id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ZZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;ZZZ)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ZZZ, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ZZZ, __args);
		}

		/// <summary>
		/// Cached static method ID for getIDT_Device; it is shared by all callers and set on the
		/// first read of the property.
		/// </summary>
		static IntPtr id_getIDT_Device;
		/// <summary>
		/// A static property with no backing value on the managed side: every read calls the Java
		/// static method again, so two reads can return different objects if the Java side changes
		/// what it returns.
		/// </summary>
		public static unsafe global::Com.Mivoto.Device.IDT_Device IDT_Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='getIDT_Device' and count(parameter)=0]"
			[Register ("getIDT_Device", "()Lcom/mivoto/device/IDT_Device;", "GetGetIDT_DeviceHandler")]
			get {
				if (id_getIDT_Device == IntPtr.Zero)
					id_getIDT_Device = JNIEnv.GetStaticMethodID (class_ref, "getIDT_Device", "()Lcom/mivoto/device/IDT_Device;");
				// The Java call returns a local reference, which TransferLocalRef hands to
				// GetObject; the returned wrapper then takes charge of releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIDT_Device), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSDKInstance;
		/// <summary>
		/// Same return type and the same call pattern as IDT_Device, but it calls the separate Java
		/// static getSDKInstance, with its own cached method ID.
		/// </summary>
		public static unsafe global::Com.Mivoto.Device.IDT_Device SDKInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='getSDKInstance' and count(parameter)=0]"
			[Register ("getSDKInstance", "()Lcom/mivoto/device/IDT_Device;", "GetGetSDKInstanceHandler")]
			get {
				if (id_getSDKInstance == IntPtr.Zero)
					id_getSDKInstance = JNIEnv.GetStaticMethodID (class_ref, "getSDKInstance", "()Lcom/mivoto/device/IDT_Device;");
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the one delegate that Java uses to reach n_AutoConfig_start; it is created lazily
		/// so that classes which never override the method never allocate it.
		/// </summary>
		static Delegate cb_autoConfig_start_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AutoConfig_start names this method as its connector; it is
		/// used when a managed subclass overrides the method and Java needs a native entry point
		/// for it.
		/// </summary>
		static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the entry point so that a managed exception
			// thrown inside it is handed back to the Java caller instead of escaping the JNI
			// boundary.
			if (cb_autoConfig_start_Ljava_lang_String_ == null)
				cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
			return cb_autoConfig_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls when its autoConfig_start runs on a managed subclass: it turns
		/// the raw handles into managed objects and calls the virtual method, so the C# override
		/// runs.
		/// </summary>
		static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			// DoNotTransfer is used because the caller still owns both references; GetObject looks
			// up or creates the wrapper without taking ownership.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AutoConfig_start (strXMLFilename);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method ID for autoConfig_start, cached the first time any instance calls it.
		/// </summary>
		static IntPtr id_autoConfig_start_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='autoConfig_start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
		public virtual unsafe int AutoConfig_start (string strXMLFilename)
		{
			if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
				id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
			// NewString makes a Java string that is a local reference owned by this method; the
			// finally block deletes it on every path, including when the Java call throws.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strXMLFilename);
				int __ret;
				// Exact type: a normal virtual call. Subclass: a non-virtual call to the Java
				// implementation in ThresholdClass. Without this split, an override calling
				// base.AutoConfig_start would be sent by Java back to n_AutoConfig_start and then
				// back into the override, over and over.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releasing the local reference here keeps repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		/// <summary>
		/// Delegate slot for the autoConfig_stop callback; like the others it is null until its
		/// handler is first requested.
		/// </summary>
		static Delegate cb_autoConfig_stop;
#pragma warning disable 0169
		static Delegate GetAutoConfig_stopHandler ()
		{
			if (cb_autoConfig_stop == null)
				cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
			return cb_autoConfig_stop;
		}

		/// <summary>
		/// Java's autoConfig_stop reaches the managed override through here; it has no arguments to
		/// convert, only the object itself.
		/// </summary>
		static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoConfig_stop ();
		}
#pragma warning restore 0169

		static IntPtr id_autoConfig_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='autoConfig_stop' and count(parameter)=0]"
		[Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
		public virtual unsafe void AutoConfig_stop ()
		{
			if (id_autoConfig_stop == IntPtr.Zero)
				id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
			// The same exact-type or subclass split as AutoConfig_start, here for a method with no
			// arguments and no result, so no local references need releasing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_autoConfig_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of config_getEncryptionControl; it is built
		/// on first request.
		/// </summary>
		static Delegate cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetConfig_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_);
			return cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ResDataStruct argument is wrapped with DoNotTransfer, so the callback sees the
			// same Java object the caller passed, not a copy.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getEncryptionControl (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for config_getEncryptionControl, taking a ResDataStruct and
		/// returning an int.
		/// </summary>
		static IntPtr id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='config_getEncryptionControl' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I", "GetConfig_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Config_getEncryptionControl (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I");
			// Unlike the string argument of AutoConfig_start, respData is passed using the handle
			// of an existing wrapper, so no local reference is created here and there is no
			// try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// Uses the same virtual or non-virtual dispatch rule as the other wrappers, and
			// returns the Java method's int result without changing it.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169, 0649
		static Delegate cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		static IntPtr id_config_getModelNumber_Ljava_lang_StringBuilder_;
		static Delegate cb_config_getSDKVersion;
		static IntPtr id_config_getSDKVersion;
		static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		static Delegate cb_config_getXMLVersionInfo;
		static IntPtr id_config_getXMLVersionInfo;
		static Delegate cb_config_loadingConfigurationXMLFile_Z;
		static IntPtr id_config_loadingConfigurationXMLFile_Z;
		static Delegate cb_config_setBeeperController_Z;
		static IntPtr id_config_setBeeperController_Z;
		/// <summary>
		/// The two setEncryptionControl slots differ only in their parameter suffix (ZZ versus B),
		/// so each Java overload keeps its own cached ID and delegate and cannot reuse the other's.
		/// </summary>
		static Delegate cb_config_setEncryptionControl_ZZ;
		static IntPtr id_config_setEncryptionControl_ZZ;
		static Delegate cb_config_setEncryptionControl_B;
		static IntPtr id_config_setEncryptionControl_B;
		static Delegate cb_config_setLEDController_ZZ;
		static IntPtr id_config_setLEDController_ZZ;
		static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		static Delegate cb_ctls_cancelTransaction;
		static IntPtr id_ctls_cancelTransaction;
		static Delegate cb_ctls_startTransaction;
		static IntPtr id_ctls_startTransaction;
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		static Delegate cb_device_controlBeep_III;
		static IntPtr id_device_controlBeep_III;
		static Delegate cb_device_controlLED_BBII;
		static IntPtr id_device_controlLED_BBII;
		static Delegate cb_device_controlLED_ICC_II;
		static IntPtr id_device_controlLED_ICC_II;
		static Delegate cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getDeviceType;
		static IntPtr id_device_getDeviceType;
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		static Delegate cb_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getResponseCodeString_I;
		static IntPtr id_device_getResponseCodeString_I;
		static Delegate cb_device_isConnected;
		static IntPtr id_device_isConnected;
		static Delegate cb_device_isSRED;
		static IntPtr id_device_isSRED;
		static Delegate cb_device_isTTK;
		static IntPtr id_device_isTTK;
		static Delegate cb_device_isThales;
		static IntPtr id_device_isThales;
		static Delegate cb_device_rebootDevice;
		static IntPtr id_device_rebootDevice;
		static Delegate cb_device_selfCheck;
		static IntPtr id_device_selfCheck;
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// This pair differs from the one above only by a trailing I, an extra int parameter, so
		/// the two overloads are cached separately.
		/// </summary>
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		static Delegate cb_device_setDateTime_arrayB;
		static IntPtr id_device_setDateTime_arrayB;
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ;
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ;
		static Delegate cb_device_startRKI;
		static IntPtr id_device_startRKI;
		static Delegate cb_device_verifyBackdoorKey;
		static IntPtr id_device_verifyBackdoorKey;
		/// <summary>
		/// This name, like the getAutoAuthenticateTransaction, getAutoCompleteTransaction,
		/// setAutoAuthenticateTransaction and setAutoCompleteTransaction names further down, has an
		/// id_ field with no matching cb_ delegate slot.
		/// </summary>
		static IntPtr id_emv_allowFallback_Z;
		static Delegate cb_emv_authenticateTransaction_arrayB;
		static IntPtr id_emv_authenticateTransaction_arrayB;
		static Delegate cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		static IntPtr id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		static IntPtr id_emv_getAutoAuthenticateTransaction;
		static IntPtr id_emv_getAutoCompleteTransaction;
		static Delegate cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		static IntPtr id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		static Delegate cb_emv_lcdControlResponse_BB;
		static IntPtr id_emv_lcdControlResponse_BB;
		static Delegate cb_emv_removeAllApplicationData;
		static IntPtr id_emv_removeAllApplicationData;
		static Delegate cb_emv_removeAllCAPK;
		static IntPtr id_emv_removeAllCAPK;
		static Delegate cb_emv_removeAllCRL;
		static IntPtr id_emv_removeAllCRL;
		static Delegate cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// The suffix records two parameters: a byte array and a java.util.Map.
		/// </summary>
		static Delegate cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		static IntPtr id_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		static Delegate cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setAutoAuthenticateTransaction_Z;
		static IntPtr id_emv_setAutoCompleteTransaction_Z;
		static Delegate cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Suffix DDIIarrayBZ lists six parameters in order: two doubles, two ints, a byte array
		/// and a boolean.
		/// </summary>
		static Delegate cb_emv_startTransaction_DDIIarrayBZ;
		static IntPtr id_emv_startTransaction_DDIIarrayBZ;
		static Delegate cb_icc_disable;
		static IntPtr id_icc_disable;
		static Delegate cb_icc_enable_Z;
		static IntPtr id_icc_enable_Z;
		static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		static IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		static Delegate cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		static IntPtr id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		static Delegate cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_passthroughOffICC;
		static IntPtr id_icc_passthroughOffICC;
		static Delegate cb_icc_passthroughOnICC;
		static IntPtr id_icc_passthroughOnICC;
		static Delegate cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		static IntPtr id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		static Delegate cb_icc_setKeyFormatForICCDUKPT_B;
		static IntPtr id_icc_setKeyFormatForICCDUKPT_B;
		static Delegate cb_icc_setKeyTypeForICCDUKPT_B;
		static IntPtr id_icc_setKeyTypeForICCDUKPT_B;
		static Delegate cb_log_deleteLogs;
		static IntPtr id_log_deleteLogs;
		static Delegate cb_log_setSaveLogEnable_Z;
		static IntPtr id_log_setSaveLogEnable_Z;
		static Delegate cb_log_setVerboseLoggingEnable_Z;
		static IntPtr id_log_setVerboseLoggingEnable_Z;
		static Delegate cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_cancelMSRSwipe;
		static IntPtr id_msr_cancelMSRSwipe;
		static Delegate cb_msr_defaultAllSetting;
		static IntPtr id_msr_defaultAllSetting;
		static Delegate cb_msr_disable;
		static IntPtr id_msr_disable;
		static Delegate cb_msr_enableBufferMode_ZZ;
		static IntPtr id_msr_enableBufferMode_ZZ;
		static Delegate cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getSingleSetting_BarrayB;
		static IntPtr id_msr_getSingleSetting_BarrayB;
		static Delegate cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		static IntPtr id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		static Delegate cb_msr_setClearPANID_B;
		static IntPtr id_msr_setClearPANID_B;
		static Delegate cb_msr_setExpirationMask_Z;
		static IntPtr id_msr_setExpirationMask_Z;
		static Delegate cb_msr_setSetting_BB;
		static IntPtr id_msr_setSetting_BB;
		static Delegate cb_msr_setSingleSetting_BB;
		static IntPtr id_msr_setSingleSetting_BB;
		static Delegate cb_msr_setSwipeEncryption_B;
		static IntPtr id_msr_setSwipeEncryption_B;
		static Delegate cb_msr_setSwipeForcedEncryptionOption_ZZZZ;
		static IntPtr id_msr_setSwipeForcedEncryptionOption_ZZZZ;
		static Delegate cb_msr_setSwipeMaskOption_ZZZ;
		static IntPtr id_msr_setSwipeMaskOption_ZZZ;
		static Delegate cb_msr_setWhiteList_arrayB;
		static IntPtr id_msr_setWhiteList_arrayB;
		static Delegate cb_msr_startMSRSwipe;
		static IntPtr id_msr_startMSRSwipe;
		/// <summary>
		/// Two startMSRSwipe overloads, one with no arguments and one taking an int, each with its
		/// own cached slots.
		/// </summary>
		static Delegate cb_msr_startMSRSwipe_I;
		static IntPtr id_msr_startMSRSwipe_I;
		static Delegate cb_phone_getInfoManufacture;
		static IntPtr id_phone_getInfoManufacture;
		static Delegate cb_phone_getInfoModel;
		static IntPtr id_phone_getInfoModel;
		static Delegate cb_registerListen;
		static IntPtr id_registerListen;
		/// <summary>
		/// The release and listen-registration names get the same kind of lazily filled static
		/// slots, shared by every instance of the class.
		/// </summary>
		static Delegate cb_release;
		static IntPtr id_release;
		static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		static Delegate cb_unregisterListen;
		static IntPtr id_unregisterListen;
#pragma warning restore 0169, 0649
	}
}

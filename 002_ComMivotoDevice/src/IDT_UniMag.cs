/*
 * Exposes a Java reader class to C# through JNI. For each Java method there is a public virtual
 * wrapper that packs its arguments into JValue slots and calls into Java through a method ID
 * cached in a static field. Each also has a static handler, reached through a cached delegate,
 * that Java invokes when a managed subclass overrides that wrapper. All wrappers resolve IDs
 * against the class from class_ref and pick a virtual or non-virtual JNI call by comparing the
 * runtime type with ThresholdType. Every wrapper passes Handle as the Java target, so a
 * constructor must have bound a Java instance before any of them is used.
 */
using Android.Runtime;
using System;

namespace Com.Mivoto.Device {
	/// <summary>
	/// <para>This class defines the interface to the MilaRex Android Reader SDK.</para>
	/// <para>Creation syntax: IDT_UniMag idtUniMag = new IDT_UniMag(callback, context);</para>
	/// </summary>
	/// <java-name>
	/// com/mivoto/device/IDT_UniMag
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_UniMag", DoNotGenerateAcw=true)]
	public partial class IDT_UniMag : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot for the Java class reference. It stays zero until class_ref first runs, and
		/// FindClass fills it through the ref parameter so later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Java class that every method ID in this type is resolved against. The first access finds
		/// the class by its JNI name and stores it in java_class_handle; later accesses return that
		/// stored value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/IDT_UniMag", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the target of non-virtual calls. When a wrapper runs on a managed
		/// subclass, the call goes to this class's own implementation instead of dispatching
		/// through the subclass's Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type each wrapper compares GetType() against. An exact match means the object is
		/// a plain IDT_UniMag, so an ordinary virtual JNI call cannot loop back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDT_UniMag); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer says whether
		/// this wrapper takes over the passed reference or leaves it with its current owner.
		/// </summary>
		protected IDT_UniMag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Constructor method ID. It is looked up once, on the first direct construction of
		/// IDT_UniMag, and reused afterwards; construction of a subclass never reads it.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/constructor[@name='IDT_UniMag' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
		public unsafe IDT_UniMag (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means a Java object is already bound to this wrapper.
			// Creating another would attach a second instance, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Two JValue slots in the order of the JNI signature: the listener first, then the
			// Android context. Stack memory is enough because the slots are only read during the
			// create calls below.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (callback);
			__args [1] = new JValue (context);
			// A managed subclass needs its own Java peer type. The instance is therefore created
			// from GetType() and the signature string, rather than from class_ref and the cached
			// constructor ID.
			if (GetType () != typeof (IDT_UniMag)) {
				// StartCreateInstance only allocates the Java object, and SetHandle binds it here
				// before FinishCreateInstance runs the Java constructor. This order lets any
				// callback made during construction find this managed instance; TransferLocalRef
				// hands the new local reference over to SetHandle.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
				return;
			}

			// Direct construction path. The constructor ID is resolved lazily against class_ref,
			// using the same two-argument signature as the subclass path.
			if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
			// Same allocate, bind, then construct order as the subclass path, but against the
			// exact Java class and the cached constructor ID.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Delegate cache for the autoConfig_start callback handler. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_autoConfig_start_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AutoConfig_start. The runtime calls it when
		/// the Java peer of a managed subclass needs the native implementation, and the null check
		/// makes it build the delegate only once.
		/// </summary>
		static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
		{
			if (cb_autoConfig_start_Ljava_lang_String_ == null)
				cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
			return cb_autoConfig_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It maps the Java receiver and the string argument to managed
		/// values, then calls the virtual AutoConfig_start so that a subclass override runs.
		/// </summary>
		static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			// DoNotTransfer because the receiver reference belongs to the calling JNI frame. The
			// wrapper found or created here must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string's text is copied into a managed string without taking ownership of
			// the Java reference.
			string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			// The int from the managed method is handed back to Java as the native method's
			// result, unchanged.
			int __ret = __this.AutoConfig_start (strXMLFilename);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for autoConfig_start; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_autoConfig_start_Ljava_lang_String_;
		/// <java-name>
		/// autoConfig_start
		/// </java-name>
		[Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
		public virtual unsafe int AutoConfig_start (string strXMLFilename)
		{
			// Resolved against class_ref, so the cached ID names the base Java method. Only the
			// virtual branch below uses it.
			if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
				id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
			// The managed string becomes a new Java local reference, which this method owns and
			// must release.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strXMLFilename);
				int __ret;
				// For the exact type, a virtual call dispatches as Java would. For a subclass, a
				// non-virtual call into ThresholdClass makes a base call from an override reach
				// the Java implementation; a virtual call would loop back through the subclass
				// peer into the same override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Runs even when the call throws, so each call frees the local reference it
				// created. Without it, repeated calls would keep piling local references into the
				// current frame.
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		/// <summary>
		/// Delegate cache for the autoConfig_stop handler. The Action delegate type reflects the
		/// void return.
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
		/// Called from Java on a subclass peer. It resolves the receiver and forwards to the
		/// virtual AutoConfig_stop; there are no arguments to convert.
		/// </summary>
		static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoConfig_stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for autoConfig_stop, whose ()V signature takes and returns nothing.
		/// </summary>
		static IntPtr id_autoConfig_stop;
		/// <java-name>
		/// autoConfig_stop
		/// </java-name>
		[Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
		public virtual void AutoConfig_stop ()
		{
			if (id_autoConfig_stop == IntPtr.Zero)
				id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
			// A parameterless method needs no argument array. The virtual or non-virtual choice is
			// the same one made by every wrapper in this type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_autoConfig_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
		}

		/// <summary>
		/// Delegate cache for config_getSDKVersion. The Func returns IntPtr because the result goes
		/// back to Java as a string reference.
		/// </summary>
		static Delegate cb_config_getSDKVersion;
#pragma warning disable 0169
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		/// <summary>
		/// Converts the managed result into a new Java string and returns that local reference to
		/// the Java caller.
		/// </summary>
		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_getSDKVersion with signature ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_config_getSDKVersion;
		/// <java-name>
		/// config_getSDKVersion
		/// </java-name>
		[Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual string Config_getSDKVersion ()
		{
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString release the returned Java string reference after
			// copying its text, so no reference is left behind per call. The non-virtual branch
			// runs GetMethodID on every call, because the cached ID was resolved on class_ref.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the serial-number handler, whose Java argument is a StringBuilder
		/// reference.
		/// </summary>
		static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps the incoming StringBuilder reference without owning it and passes the wrapper to
		/// the virtual Config_getSerialNumber. The int result returns to Java unchanged.
		/// </summary>
		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper refers to the Java caller's StringBuilder object, so whatever the
			// managed override appends lands in the caller's buffer.
			var serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (serialNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_getSerialNumber, taking a StringBuilder and returning an int.
		/// </summary>
		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		/// <java-name>
		/// config_getSerialNumber
		/// </java-name>
		[Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder serialNumber)
		{
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			// The StringBuilder is passed by its Java handle, so the Java method works on the same
			// object. Any text it appends is readable through serialNumber after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (serialNumber);
			int __ret;
			// The int from Java is returned exactly as given; this wrapper attaches no meaning to
			// it.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the config_getXMLVersionInfo handler, which returns a Java string
		/// reference.
		/// </summary>
		static Delegate cb_config_getXMLVersionInfo;
#pragma warning disable 0169
		static Delegate GetConfig_getXMLVersionInfoHandler ()
		{
			if (cb_config_getXMLVersionInfo == null)
				cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
			return cb_config_getXMLVersionInfo;
		}

		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the other string-returning handlers, the managed result becomes a new Java
			// string that is handed to the Java caller.
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_getXMLVersionInfo.
		/// </summary>
		static IntPtr id_config_getXMLVersionInfo;
		/// <java-name>
		/// config_getXMLVersionInfo
		/// </java-name>
		[Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual string Config_getXMLVersionInfo ()
		{
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			// Same string handling as Config_getSDKVersion: the returned reference is released
			// once its text has been copied.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for a handler that takes and returns a Java boolean; both are marshalled
		/// as bool.
		/// </summary>
		static Delegate cb_config_loadingConfigurationXMLFile_Z;
#pragma warning disable 0169
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// Forwards the Java boolean argument unchanged to the virtual
		/// Config_loadingConfigurationXMLFile and returns its result to Java.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the (Z)Z method: one boolean in, one boolean out.
		/// </summary>
		static IntPtr id_config_loadingConfigurationXMLFile_Z;
		/// <java-name>
		/// config_loadingConfigurationXMLFile
		/// </java-name>
		[Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// The bool becomes a jboolean slot, matching the Z parameter in the signature.
			__args [0] = new JValue (updateAutomatically);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for the path-setting handler; it returns nothing, hence an Action
		/// delegate.
		/// </summary>
		static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path text is copied out of the Java string without taking its reference; the
			// Java caller keeps ownership of that reference.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (path);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_setXMLFileNameWithPath.
		/// </summary>
		static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		/// <java-name>
		/// config_setXMLFileNameWithPath
		/// </java-name>
		[Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string path)
		{
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// A local Java string is created for the path and freed in the finally block,
			// whichever branch runs and even if the call throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Delegate cache for the audio-jack handler, whose argument is a ResDataStruct reference.
		/// </summary>
		static Delegate cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ResDataStruct is wrapped with DoNotTransfer. The wrapper refers to the caller's
			// Java object and does not take over its reference.
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_ReviewAudioJackSetting (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_ReviewAudioJackSetting, taking one ResDataStruct and returning an
		/// int.
		/// </summary>
		static IntPtr id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// device_ReviewAudioJackSetting
		/// </java-name>
		[Register ("device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_ReviewAudioJackSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			// respData is passed by its Java handle, so the Java method operates on the same
			// object that respData wraps, not on a copy.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the calibrateReader handler.
		/// </summary>
		static Delegate cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_calibrateReader_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_calibrateReader_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Same shape as the audio-jack handler: wrap the receiver and the ResDataStruct, call the
		/// virtual method, and return its int to Java.
		/// </summary>
		static int n_Device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_calibrateReader (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_calibrateReader.
		/// </summary>
		static IntPtr id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// device_calibrateReader
		/// </java-name>
		[Register ("device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_calibrateReader_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_calibrateReader (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I");
			// A single slot, matching the one-object signature of device_calibrateReader.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for connectWithProfile. The Func returns bool because the Java method's
		/// return type is Z.
		/// </summary>
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
#pragma warning disable 0169
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The profile wrapper refers to the caller's StructConfigParameters object without
			// owning it.
			var profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_connectWithProfile.
		/// </summary>
		static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		/// <java-name>
		/// device_connectWithProfile
		/// </java-name>
		[Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters profile)
		{
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			JValue* __args = stackalloc JValue [1];
			// profile is passed by handle, so the Java method receives the same
			// StructConfigParameters object the caller holds.
			__args [0] = new JValue (profile);
			bool __ret;
			// The boolean from Java is stored and returned unchanged; what true or false means is
			// decided on the Java side.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the enableAES handler.
		/// </summary>
		static Delegate cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the receiver and the ResDataStruct argument, then forwards to the virtual
		/// Device_enableAES.
		/// </summary>
		static int n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableAES (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_enableAES.
		/// </summary>
		static IntPtr id_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// device_enableAES
		/// </java-name>
		[Register ("device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableAES (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableAES_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for a handler taking an object and a boolean, so the delegate has two
		/// parameters after the JNI environment and the receiver.
		/// </summary>
		static Delegate cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
#pragma warning disable 0169
		static Delegate GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Passes respData and enable, in their Java order, to the virtual
		/// Device_enableErrorNotification.
		/// </summary>
		static int n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableErrorNotification (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_enableErrorNotification.
		/// </summary>
		static IntPtr id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		/// <java-name>
		/// device_enableErrorNotification
		/// </java-name>
		[Register ("device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableErrorNotification (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			if (id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			// Two slots in signature order: the ResDataStruct, then the Z flag. Swapping them
			// would no longer match (Lcom/mivoto/device/ResDataStruct;Z)I.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (respData);
			__args [1] = new JValue (enable);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the enableExpDate handler, which has the same object-plus-boolean
		/// shape as enableErrorNotification.
		/// </summary>
		static Delegate cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
#pragma warning disable 0169
		static Delegate GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Resolves both object references without owning them and forwards the flag unchanged.
		/// </summary>
		static int n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableExpDate (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_enableExpDate.
		/// </summary>
		static IntPtr id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		/// <java-name>
		/// device_enableExpDate
		/// </java-name>
		[Register ("device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableExpDate (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			if (id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			// The object slot comes first and the flag second, as in the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (respData);
			__args [1] = new JValue (enable);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the enableForceEncryption handler.
		/// </summary>
		static Delegate cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
#pragma warning disable 0169
		static Delegate GetDevice_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Forwards respData and enable to the virtual Device_enableForceEncryption and returns its
		/// int to Java.
		/// </summary>
		static int n_Device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableForceEncryption (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_enableForceEncryption.
		/// </summary>
		static IntPtr id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		/// <java-name>
		/// device_enableForceEncryption
		/// </java-name>
		[Register ("device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableForceEncryption (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			if (id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			// Argument slots follow the order of the (ResDataStruct, boolean) signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (respData);
			__args [1] = new JValue (enable);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the enableTDES handler, which takes a single ResDataStruct.
		/// </summary>
		static Delegate cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the receiver and the ResDataStruct, then forwards to the virtual
		/// Device_enableTDES.
		/// </summary>
		static int n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableTDES (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_enableTDES.
		/// </summary>
		static IntPtr id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// device_enableTDES
		/// </java-name>
		[Register ("device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableTDES (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I");
			// One slot carrying respData's handle, so the Java side receives the caller's object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the firmware-version handler, whose argument is a StringBuilder.
		/// </summary>
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// version wraps the Java caller's StringBuilder, so text appended by a managed
			// override is seen by the Java caller.
			var version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_getFirmwareVersion.
		/// </summary>
		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		/// <java-name>
		/// device_getFirmwareVersion
		/// </java-name>
		[Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getFirmwareVersion (global::Java.Lang.StringBuilder version)
		{
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			JValue* __args = stackalloc JValue [1];
			// version is passed by handle like the serial-number buffer. Text the Java method
			// appends is read back from version, separately from the int return value.
			__args [0] = new JValue (version);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getKSN handler.
		/// </summary>
		static Delegate cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This ResDataStruct parameter is named ksn. It is wrapped without ownership, like
			// respData in the other handlers.
			var ksn = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_ksn, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getKSN (ksn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_getKSN.
		/// </summary>
		static IntPtr id_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// device_getKSN
		/// </java-name>
		[Register ("device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getKSN (global::Com.Mivoto.Device.ResDataStruct ksn)
		{
			if (id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// The ksn handle goes into the only slot, so the Java method works on the caller's
			// object.
			__args [0] = new JValue (ksn);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_getKSN_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for a handler that takes an int and returns a string reference.
		/// </summary>
		static Delegate cb_device_getResponseCodeString_I;
#pragma warning disable 0169
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// errorCode arrives as a plain int that needs no conversion; only the returned string has
		/// to become a Java reference.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_getResponseCodeString, signature (I)Ljava/lang/String;.
		/// </summary>
		static IntPtr id_device_getResponseCodeString_I;
		/// <java-name>
		/// device_getResponseCodeString
		/// </java-name>
		[Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public virtual unsafe string Device_getResponseCodeString (int errorCode)
		{
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// Any int is forwarded to Java as is; there is no range check here.
			__args [0] = new JValue (errorCode);
			// Both branches pass the argument slot, and GetString releases the returned reference
			// after copying its text.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the isConnected handler, which returns a bool.
		/// </summary>
		static Delegate cb_device_isConnected;
#pragma warning disable 0169
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		/// <summary>
		/// Forwards straight to the virtual Device_isConnected; the only conversion is resolving
		/// the receiver.
		/// </summary>
		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_isConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the parameterless boolean method device_isConnected.
		/// </summary>
		static IntPtr id_device_isConnected;
		/// <java-name>
		/// device_isConnected
		/// </java-name>
		[Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
		public virtual bool Device_isConnected ()
		{
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			// The result comes straight from the boolean JNI call, with no local copy and no
			// argument array.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_device_isConnected);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the setDeviceType handler.
		/// </summary>
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DEVICE_TYPE is a Java object type, so it arrives as a reference and is wrapped
			// without ownership like any other object argument.
			var deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_setDeviceType.
		/// </summary>
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		/// <java-name>
		/// device_setDeviceType
		/// </java-name>
		[Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			// The JNI name contains ReaderInfo$DEVICE_TYPE because nested Java classes are named
			// with a dollar sign. A dot there would make GetMethodID fail to find the method.
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			JValue* __args = stackalloc JValue [1];
			// The enum value travels as its Java object handle.
			__args [0] = new JValue (deviceType);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the deleteLogs handler, which returns an int.
		/// </summary>
		static Delegate cb_log_deleteLogs;
#pragma warning disable 0169
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// Forwards to the virtual Log_deleteLogs and returns its int to Java without change.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for log_deleteLogs, signature ()I.
		/// </summary>
		static IntPtr id_log_deleteLogs;
		/// <java-name>
		/// log_deleteLogs
		/// </java-name>
		[Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual int Log_deleteLogs ()
		{
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			// The int from Java is returned directly from whichever branch runs.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_log_deleteLogs);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
		}

		/// <summary>
		/// Delegate cache for the handler that sets the save-log flag.
		/// </summary>
		static Delegate cb_log_setSaveLogEnable_Z;
#pragma warning disable 0169
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as a bool and is forwarded unchanged.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for log_setSaveLogEnable.
		/// </summary>
		static IntPtr id_log_setSaveLogEnable_Z;
		/// <java-name>
		/// log_setSaveLogEnable
		/// </java-name>
		[Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public virtual unsafe void Log_setSaveLogEnable (bool enable)
		{
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A single jboolean slot carries the flag.
			__args [0] = new JValue (enable);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_log_setSaveLogEnable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the verbose-logging handler.
		/// </summary>
		static Delegate cb_log_setVerboseLoggingEnable_Z;
#pragma warning disable 0169
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// Forwards the flag to the virtual Log_setVerboseLoggingEnable; nothing is returned to
		/// Java.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setVerboseLoggingEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for log_setVerboseLoggingEnable.
		/// </summary>
		static IntPtr id_log_setVerboseLoggingEnable_Z;
		/// <java-name>
		/// log_setVerboseLoggingEnable
		/// </java-name>
		[Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public virtual unsafe void Log_setVerboseLoggingEnable (bool enable)
		{
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// One boolean slot, matching the (Z)V signature.
			__args [0] = new JValue (enable);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_log_setVerboseLoggingEnable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the cancelMSRSwipe handler.
		/// </summary>
		static Delegate cb_msr_cancelMSRSwipe;
#pragma warning disable 0169
		static Delegate GetMsr_cancelMSRSwipeHandler ()
		{
			if (cb_msr_cancelMSRSwipe == null)
				cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Msr_cancelMSRSwipe);
			return cb_msr_cancelMSRSwipe;
		}

		/// <summary>
		/// Parameterless void callback that only resolves the receiver and forwards the call.
		/// </summary>
		static void n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Msr_cancelMSRSwipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for msr_cancelMSRSwipe.
		/// </summary>
		static IntPtr id_msr_cancelMSRSwipe;
		/// <java-name>
		/// msr_cancelMSRSwipe
		/// </java-name>
		[Register ("msr_cancelMSRSwipe", "()V", "GetMsr_cancelMSRSwipeHandler")]
		public virtual void Msr_cancelMSRSwipe ()
		{
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()V");
			// There is no return value to pass back, so each branch just makes the void call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_msr_cancelMSRSwipe);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "()V"));
		}

		/// <summary>
		/// Delegate cache for the isSwipeCardRunning handler.
		/// </summary>
		static Delegate cb_msr_isSwipeCardRunning;
#pragma warning disable 0169
		static Delegate GetMsr_isSwipeCardRunningHandler ()
		{
			if (cb_msr_isSwipeCardRunning == null)
				cb_msr_isSwipeCardRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Msr_isSwipeCardRunning);
			return cb_msr_isSwipeCardRunning;
		}

		/// <summary>
		/// Returns the managed override's bool to Java unchanged.
		/// </summary>
		static bool n_Msr_isSwipeCardRunning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_isSwipeCardRunning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for msr_isSwipeCardRunning.
		/// </summary>
		static IntPtr id_msr_isSwipeCardRunning;
		/// <java-name>
		/// msr_isSwipeCardRunning
		/// </java-name>
		[Register ("msr_isSwipeCardRunning", "()Z", "GetMsr_isSwipeCardRunningHandler")]
		public virtual bool Msr_isSwipeCardRunning ()
		{
			if (id_msr_isSwipeCardRunning == IntPtr.Zero)
				id_msr_isSwipeCardRunning = JNIEnv.GetMethodID (class_ref, "msr_isSwipeCardRunning", "()Z");
			// Returns the boolean result of the Java method as is.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_msr_isSwipeCardRunning);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_isSwipeCardRunning", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the startMSRSwipe handler.
		/// </summary>
		static Delegate cb_msr_startMSRSwipe;
#pragma warning disable 0169
		static Delegate GetMsr_startMSRSwipeHandler ()
		{
			if (cb_msr_startMSRSwipe == null)
				cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
			return cb_msr_startMSRSwipe;
		}

		/// <summary>
		/// Forwards to the virtual Msr_startMSRSwipe and hands its int back to Java.
		/// </summary>
		static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for msr_startMSRSwipe.
		/// </summary>
		static IntPtr id_msr_startMSRSwipe;
		/// <java-name>
		/// msr_startMSRSwipe
		/// </java-name>
		[Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler")]
		public virtual int Msr_startMSRSwipe ()
		{
			if (id_msr_startMSRSwipe == IntPtr.Zero)
				id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
			// The int from Java is passed through untouched.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_msr_startMSRSwipe);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "()I"));
		}

		/// <summary>
		/// Delegate cache for the phone manufacturer handler, which returns a string reference.
		/// </summary>
		static Delegate cb_phone_getInfoManufacture;
#pragma warning disable 0169
		static Delegate GetPhone_getInfoManufactureHandler ()
		{
			if (cb_phone_getInfoManufacture == null)
				cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
			return cb_phone_getInfoManufacture;
		}

		/// <summary>
		/// The managed string result becomes a new Java string for the caller.
		/// </summary>
		static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for phone_getInfoManufacture.
		/// </summary>
		static IntPtr id_phone_getInfoManufacture;
		/// <java-name>
		/// phone_getInfoManufacture
		/// </java-name>
		[Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
		public virtual string Phone_getInfoManufacture ()
		{
			if (id_phone_getInfoManufacture == IntPtr.Zero)
				id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
			// The returned Java string is copied and its local reference released by GetString.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the phone model handler.
		/// </summary>
		static Delegate cb_phone_getInfoModel;
#pragma warning disable 0169
		static Delegate GetPhone_getInfoModelHandler ()
		{
			if (cb_phone_getInfoModel == null)
				cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
			return cb_phone_getInfoModel;
		}

		/// <summary>
		/// Same string return path as the manufacturer handler.
		/// </summary>
		static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoModel ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for phone_getInfoModel.
		/// </summary>
		static IntPtr id_phone_getInfoModel;
		/// <java-name>
		/// phone_getInfoModel
		/// </java-name>
		[Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
		public virtual string Phone_getInfoModel ()
		{
			if (id_phone_getInfoModel == IntPtr.Zero)
				id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
			// The string result is copied and its local reference released, as in the other string
			// getters.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the registerListen handler.
		/// </summary>
		static Delegate cb_registerListen;
#pragma warning disable 0169
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		/// <summary>
		/// Forwards to the virtual RegisterListen with nothing to convert.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for registerListen.
		/// </summary>
		static IntPtr id_registerListen;
		/// <java-name>
		/// registerListen
		/// </java-name>
		[Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual void RegisterListen ()
		{
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			// Plain void call; the branch choice protects a subclass override that calls the base
			// method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerListen);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
		}

		/// <summary>
		/// Delegate cache for the release handler.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards to the virtual Release after resolving the receiver.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java release method.
		/// </summary>
		static IntPtr id_release;
		/// <java-name>
		/// release
		/// </java-name>
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Runs the Java method named release; it is separate from disposing this managed
			// wrapper or its handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		/// <summary>
		/// Delegate cache for the unregisterListen handler.
		/// </summary>
		static Delegate cb_unregisterListen;
#pragma warning disable 0169
		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		/// <summary>
		/// Forwards to the virtual UnregisterListen after resolving the receiver.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for unregisterListen.
		/// </summary>
		static IntPtr id_unregisterListen;
		/// <java-name>
		/// unregisterListen
		/// </java-name>
		[Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual void UnregisterListen ()
		{
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			// Same virtual or non-virtual choice as RegisterListen, with no arguments and no
			// result.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterListen);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
		}
	}
}

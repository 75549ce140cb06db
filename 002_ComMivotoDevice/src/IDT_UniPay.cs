/*
 * Exposes a Java card-reader control class to C#: each Java instance method gets a virtual wrapper
 * that resolves its method ID once, packs the arguments into a stack JValue buffer and calls
 * through JNI. Each wrapper also has a static connector and a lazily built delegate, named in its
 * Register attribute, through which Java calls reach a managed override. Strings become temporary
 * Java strings that are freed after the call. Byte arrays are copied into Java arrays and copied
 * back, so they work as output buffers. Result objects such as StringBuilder and ResDataStruct are
 * passed by reference for Java to fill.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	/// <summary>
	/// <para>Unipay sdk class</para>
	/// </summary>
	/// <java-name>
	/// com/mivoto/device/IDT_UniPay
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_UniPay", DoNotGenerateAcw=true)]
	public class IDT_UniPay : global::Java.Lang.Object {
		/// <summary>
		/// Storage for the Java class reference. It is passed by ref to FindClass, so the name
		/// lookup fills it on first use and later reads of class_ref reuse the stored value instead
		/// of searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID in this class is resolved against this reference, and the
		/// constructor uses it when creating an instance whose type is exactly IDT_UniPay.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/IDT_UniPay", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose implementation a subclass call must reach. It is passed to every
		/// CallNonvirtual* call and to the uncached GetMethodID lookups in the subclass branch of
		/// each wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper. For an object created as IDT_UniPay the two
		/// match and calls dispatch virtually; for any managed subclass they differ and the
		/// nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDT_UniPay); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs. transfer decides
		/// whether this wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected IDT_UniPay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the listener-and-context overload. It is resolved on the first direct
		/// construction of IDT_UniPay and reused for every later one; subclass construction never
		/// reads it.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
		public unsafe IDT_UniPay (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle, so a nonzero one means a Java peer was
			// already attached during construction. In that case the method returns without
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order follows the signature, listener first and Android context second.
				// Both go across as the Java handles of the managed objects, not as copies.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				// A managed subclass has its own Java peer type, so it is created from GetType()
				// and the signature string. Only the exact IDT_UniPay type uses the cached
				// constructor ID further down.
				if (GetType () != typeof (IDT_UniPay)) {
					// StartCreateInstance allocates the Java object, and SetHandle takes ownership
					// of its local reference through TransferLocalRef. Handle is therefore valid
					// before the Java constructor body runs.
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only now, after the handle is set, so a callback
					// made from inside that constructor can already find this managed instance.
					// The return skips the plain-type path below.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
					return;
				}

				// Resolved once and stored in the static field, so later constructions skip the
				// lookup.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
				// Same allocate-then-construct sequence as the subclass branch, but keyed on
				// class_ref and the cached constructor ID instead of the runtime type and
				// signature string.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for autoConfig_start. It stays null until the runtime first
		/// asks for it and is then reused, so the same delegate is handed out every time.
		/// </summary>
		static Delegate cb_autoConfig_start_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on AutoConfig_start.
		/// The runtime calls it to get the native entry point used when Java invokes the method on
		/// a managed subclass.
		/// </summary>
		static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
		{
			// The Func shape mirrors the native call: the JNI environment, the Java this and the
			// string argument as handles, with the int result going back to Java.
			if (cb_autoConfig_start_Ljava_lang_String_ == null)
				cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
			return cb_autoConfig_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java this, converts the
		/// filename, and calls the virtual AutoConfig_start, so a managed override receives the
		/// call; its int goes back unchanged.
		/// </summary>
		static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			// DoNotTransfer leaves the this reference with the Java caller, because that reference
			// belongs to the calling JNI frame.
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference also stays owned by the caller; GetString only copies its
			// characters into a managed string.
			string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AutoConfig_start (strXMLFilename);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the autoConfig_start(String) returning int method ID. It is zero until
		/// the first call resolves it and is then shared by all instances.
		/// </summary>
		static IntPtr id_autoConfig_start_Ljava_lang_String_;
		/// <java-name>
		/// autoConfig_start
		/// </java-name>
		[global::Android.Runtime.Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
		public virtual unsafe int AutoConfig_start (string strXMLFilename)
		{
			// The lookup runs before the branch, so even a subclass call fills this cache,
			// although the nonvirtual branch does its own uncached lookup.
			if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
				id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
			// Creates a Java copy of the filename as a local reference. The finally block deletes
			// it on every exit path, including when the Java method throws.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				// stackalloc keeps the one-slot argument buffer on the stack for the duration of
				// the call, so nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strXMLFilename);
				int __ret;
				// A plain instance dispatches virtually with the cached ID. For a managed
				// subclass, a virtual call would go through Java back into
				// n_AutoConfig_start_Ljava_lang_String_ and the override, and would loop if the
				// override calls base. CallNonvirtualIntMethod instead runs the Java IDT_UniPay
				// code. That branch looks up the method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Only the temporary string needs releasing; the int result is a plain value.
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		/// <summary>
		/// Delegate for the connector of autoConfig_stop, which takes no arguments and returns
		/// nothing. It is built lazily like the others.
		/// </summary>
		static Delegate cb_autoConfig_stop;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime by the name given in the Register attribute. It is an Action
		/// because the Java method returns void.
		/// </summary>
		static Delegate GetAutoConfig_stopHandler ()
		{
			if (cb_autoConfig_stop == null)
				cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
			return cb_autoConfig_stop;
		}

		/// <summary>
		/// Routes a Java call of autoConfig_stop to the virtual managed method, so a subclass
		/// override runs.
		/// </summary>
		static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoConfig_stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for autoConfig_stop with signature ()V. It is zero until the first call.
		/// </summary>
		static IntPtr id_autoConfig_stop;
		/// <java-name>
		/// autoConfig_stop
		/// </java-name>
		[global::Android.Runtime.Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
		public virtual unsafe void AutoConfig_stop ()
		{
			if (id_autoConfig_stop == IntPtr.Zero)
				id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
			// With no arguments there is no JValue buffer; the call passes only the handle and the
			// method ID. A subclass instance goes nonvirtually to the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_autoConfig_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
		}

		/// <summary>
		/// Cached connector for config_getModelNumber, which takes a Java StringBuilder and returns
		/// an int.
		/// </summary>
		static Delegate cb_config_getModelNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Handed to the runtime by name. The delegate type carries the StringBuilder as a raw
		/// handle.
		/// </summary>
		static Delegate GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getModelNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getModelNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getModelNumber_Ljava_lang_StringBuilder_);
			return cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Java-side entry. The StringBuilder handle is wrapped, not copied, so whatever a managed
		/// override writes into it is seen by the Java caller through the same object.
		/// </summary>
		static int n_Config_getModelNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modNumber)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, because the builder reference belongs to the caller's frame and
			// must not be released here.
			global::Java.Lang.StringBuilder modNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_modNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getModelNumber (modNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID of config_getModelNumber(StringBuilder) returning int, shared by all instances
		/// once resolved.
		/// </summary>
		static IntPtr id_config_getModelNumber_Ljava_lang_StringBuilder_;
		/// <java-name>
		/// config_getModelNumber
		/// </java-name>
		[global::Android.Runtime.Register ("config_getModelNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getModelNumber (global::Java.Lang.StringBuilder modNumber)
		{
			// The first call resolves and caches the ID; every later call reuses it.
			if (id_config_getModelNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getModelNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I");
			// The builder is passed as its Java handle, so any text the Java method writes appears
			// in the caller's own StringBuilder. The int return value is separate and passed
			// through unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (modNumber);
			int __ret;
			// No local references are created here, so there is no try/finally. The builder's
			// handle belongs to its managed wrapper, not to this call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_config_getModelNumber_Ljava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for config_getSDKVersion, a method that takes no arguments and
		/// returns a Java string.
		/// </summary>
		static Delegate cb_config_getSDKVersion;
#pragma warning disable 0169
		/// <summary>
		/// Returned by name to the runtime. The Func returns IntPtr because the result travels back
		/// to Java as a string reference.
		/// </summary>
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		/// <summary>
		/// Converts the managed override's string into a new Java string and returns its reference
		/// as the Java result.
		/// </summary>
		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of config_getSDKVersion with signature ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_config_getSDKVersion;
		/// <java-name>
		/// config_getSDKVersion
		/// </java-name>
		[global::Android.Runtime.Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual unsafe string Config_getSDKVersion ()
		{
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			// CallObjectMethod yields a local reference to the Java string. GetString with
			// TransferLocalRef copies the text and deletes that reference, so nothing is left to
			// clean up. A subclass takes the nonvirtual form.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for config_getSerialNumber, another call whose text result comes back
		/// through a Java StringBuilder.
		/// </summary>
		static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute and built on first request only.
		/// </summary>
		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Bridges a Java call to the managed Config_getSerialNumber and shares the caller's
		/// StringBuilder, so text written by an override reaches Java.
		/// </summary>
		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (serialNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for config_getSerialNumber(StringBuilder) returning int.
		/// </summary>
		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		/// <java-name>
		/// config_getSerialNumber
		/// </java-name>
		[global::Android.Runtime.Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder serialNumber)
		{
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			// One slot holds the builder's handle. After the call, any serial text is read from
			// serialNumber, while the int is returned as is.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (serialNumber);
			int __ret;
			// A plain instance makes a virtual call with the cached ID; a subclass makes a
			// nonvirtual call so the Java base code runs rather than the override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for config_getXMLVersionInfo, which returns a Java string.
		/// </summary>
		static Delegate cb_config_getXMLVersionInfo;
#pragma warning disable 0169
		/// <summary>
		/// Supplied to the runtime by name when Java needs the native entry point for this method.
		/// </summary>
		static Delegate GetConfig_getXMLVersionInfoHandler ()
		{
			if (cb_config_getXMLVersionInfo == null)
				cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
			return cb_config_getXMLVersionInfo;
		}

		/// <summary>
		/// Wraps the managed result in a new Java string for the caller.
		/// </summary>
		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID of config_getXMLVersionInfo, cached after the first call.
		/// </summary>
		static IntPtr id_config_getXMLVersionInfo;
		/// <java-name>
		/// config_getXMLVersionInfo
		/// </java-name>
		[global::Android.Runtime.Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual unsafe string Config_getXMLVersionInfo ()
		{
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			// The returned local reference is consumed by GetString with TransferLocalRef, so the
			// managed string is a copy and the Java reference is released.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for config_loadingConfigurationXMLFile, which takes a boolean and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_config_loadingConfigurationXMLFile_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily. Its Func carries both the flag and the result as bool, so neither side
		/// needs a conversion.
		/// </summary>
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// Passes the Java boolean straight through to the managed virtual and returns its bool as
		/// the Java result.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_loadingConfigurationXMLFile with signature (Z)Z.
		/// </summary>
		static IntPtr id_config_loadingConfigurationXMLFile_Z;
		/// <java-name>
		/// config_loadingConfigurationXMLFile
		/// </java-name>
		[global::Android.Runtime.Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			// The flag is the only argument; JValue(bool) stores it in the boolean field of the
			// union.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (updateAutomatically);
			// Either branch returns the Java boolean directly. The subclass branch resolves its ID
			// without caching it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
		}

		/// <summary>
		/// Connector delegate for config_setXMLFileNameWithPath(String), which returns nothing.
		/// </summary>
		static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handed to the runtime by name. It is an Action because there is no result.
		/// </summary>
		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java path into a managed string and forwards it to the virtual method.
		/// </summary>
		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (path);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for config_setXMLFileNameWithPath with signature (Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		/// <java-name>
		/// config_setXMLFileNameWithPath
		/// </java-name>
		[global::Android.Runtime.Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string path)
		{
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// Temporary Java copy of path, freed in the finally block whether or not the call
			// throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				// Void call: plain instances dispatch virtually, and subclasses go nonvirtually to
				// the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local string reference here keeps repeated calls from piling up
				// local references on the calling thread.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Connector delegate for device_ReviewAudioJackSetting, which takes a ResDataStruct and
		/// returns an int.
		/// </summary>
		static Delegate cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute and created the first time the runtime asks for it.
		/// </summary>
		static Delegate GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the caller's ResDataStruct without copying it, so fields a managed override sets
		/// are visible to the Java caller.
		/// </summary>
		static int n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_ReviewAudioJackSetting (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_ReviewAudioJackSetting, cached on first use and shared across
		/// instances.
		/// </summary>
		static IntPtr id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// device_ReviewAudioJackSetting
		/// </java-name>
		[global::Android.Runtime.Register ("device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_ReviewAudioJackSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			// respData goes across by reference, so anything the Java method stores in it is
			// readable by the caller afterwards. The int is returned separately and unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for device_calibrateReader. It has the same shape: a ResDataStruct
		/// in, an int out.
		/// </summary>
		static Delegate cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached; the runtime requests it by the name in the attribute.
		/// </summary>
		static Delegate GetDevice_calibrateReader_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_calibrateReader_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards a Java call to the managed Device_calibrateReader together with the shared
		/// response object.
		/// </summary>
		static int n_Device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_calibrateReader (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_calibrateReader(ResDataStruct) returning int.
		/// </summary>
		static IntPtr id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// device_calibrateReader
		/// </java-name>
		[global::Android.Runtime.Register ("device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_calibrateReader_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_calibrateReader (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The response object is passed as its handle, not copied, so results land in the
			// caller's respData.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// A subclass gets the nonvirtual call, so its own override is not re-entered through
			// Java.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for device_connectWithProfile, which takes a StructConfigParameters
		/// and returns a boolean.
		/// </summary>
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Supplied by name. The Func returns bool to match the Java boolean result.
		/// </summary>
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Wraps the Java profile object and returns the managed override's bool to Java.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.StructConfigParameters profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_connectWithProfile, cached after the first lookup.
		/// </summary>
		static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		/// <java-name>
		/// device_connectWithProfile
		/// </java-name>
		[global::Android.Runtime.Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters profile)
		{
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			// The profile is passed by reference, so the Java method works on the caller's own
			// StructConfigParameters object rather than on a copy.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (profile);
			bool __ret;
			// The boolean result comes from the virtual call for plain instances, or from the
			// nonvirtual Java implementation for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for device_enableAES, which takes a ResDataStruct and returns an int.
		/// </summary>
		static Delegate cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused for every later request.
		/// </summary>
		static Delegate GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Hands the Java call, with its response object, to the managed Device_enableAES.
		/// </summary>
		static int n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableAES (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_enableAES; zero until the first call.
		/// </summary>
		static IntPtr id_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// device_enableAES
		/// </java-name>
		[global::Android.Runtime.Register ("device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableAES (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I");
			// Single argument: the response object, shared by reference with the Java side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// Virtual dispatch for plain instances, nonvirtual for subclasses, as in every wrapper
			// here.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_enableAES_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for device_enableErrorNotification, which takes a ResDataStruct and a
		/// boolean and returns an int.
		/// </summary>
		static Delegate cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Func lists the response handle before the bool, matching the Java parameter order.
		/// </summary>
		static Delegate GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Passes both the shared response object and the flag to the managed virtual.
		/// </summary>
		static int n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableErrorNotification (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_enableErrorNotification with signature
		/// (Lcom/mivoto/device/ResDataStruct;Z)I.
		/// </summary>
		static IntPtr id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		/// <java-name>
		/// device_enableErrorNotification
		/// </java-name>
		[global::Android.Runtime.Register ("device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableErrorNotification (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			if (id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			// Two slots in signature order: slot 0 holds the response object and slot 1 the flag.
			// JValue is a union, so swapping them would send a handle where a boolean is expected.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (respData);
			__args [1] = new JValue (enable);
			int __ret;
			// Same virtual-versus-nonvirtual choice as the other wrappers; only the argument
			// buffer differs.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for device_enableExpDate, which takes a ResDataStruct and a boolean
		/// and returns an int.
		/// </summary>
		static Delegate cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and found by name through the attribute.
		/// </summary>
		static Delegate GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Forwards the response object and the enable flag to the managed override.
		/// </summary>
		static int n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableExpDate (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_enableExpDate, cached after its first lookup.
		/// </summary>
		static IntPtr id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		/// <java-name>
		/// device_enableExpDate
		/// </java-name>
		[global::Android.Runtime.Register ("device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableExpDate (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			if (id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			// Response object in slot 0 and flag in slot 1, in the order the signature requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (respData);
			__args [1] = new JValue (enable);
			int __ret;
			// Subclass instances take the nonvirtual path and look up the method ID each time.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for device_enableForceEncryption, which takes a ResDataStruct and a
		/// boolean and returns an int.
		/// </summary>
		static Delegate cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
#pragma warning disable 0169
		/// <summary>
		/// Cached after its first creation, so the runtime always receives the same delegate.
		/// </summary>
		static Delegate GetDevice_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Bridges the Java call, with its response object and flag, into managed code.
		/// </summary>
		static int n_Device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableForceEncryption (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_enableForceEncryption.
		/// </summary>
		static IntPtr id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		/// <java-name>
		/// device_enableForceEncryption
		/// </java-name>
		[global::Android.Runtime.Register ("device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableForceEncryption (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			if (id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			// enable is sent as a Java boolean in slot 1; respData is shared by reference in slot
			// 0.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (respData);
			__args [1] = new JValue (enable);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for device_enableTDES, which takes a ResDataStruct and returns an
		/// int.
		/// </summary>
		static Delegate cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Provided to the runtime by the handler name in the attribute.
		/// </summary>
		static Delegate GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java response object and calls the managed Device_enableTDES, returning its
		/// int.
		/// </summary>
		static int n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableTDES (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_enableTDES, resolved on the first call.
		/// </summary>
		static IntPtr id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// device_enableTDES
		/// </java-name>
		[global::Android.Runtime.Register ("device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableTDES (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The only argument is the response object, passed as its Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for device_getBatteryVoltage, whose text result travels through a
		/// StringBuilder.
		/// </summary>
		static Delegate cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused for every request the runtime makes.
		/// </summary>
		static Delegate GetDevice_getBatteryVoltage_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_ == null)
				cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getBatteryVoltage_Ljava_lang_StringBuilder_);
			return cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Shares the caller's StringBuilder with the managed override, so text the override writes
		/// reaches Java.
		/// </summary>
		static int n_Device_getBatteryVoltage_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryInfo)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder batteryInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_batteryInfo, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getBatteryVoltage (batteryInfo);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_getBatteryVoltage(StringBuilder) returning int.
		/// </summary>
		static IntPtr id_device_getBatteryVoltage_Ljava_lang_StringBuilder_;
		/// <java-name>
		/// device_getBatteryVoltage
		/// </java-name>
		[global::Android.Runtime.Register ("device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I", "GetDevice_getBatteryVoltage_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getBatteryVoltage (global::Java.Lang.StringBuilder batteryInfo)
		{
			if (id_device_getBatteryVoltage_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getBatteryVoltage_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I");
			// batteryInfo is passed by reference, so after the call the caller reads its text
			// while the int comes back as the return value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (batteryInfo);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_getBatteryVoltage_Ljava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for device_getFirmwareVersion, another StringBuilder-filling call.
		/// </summary>
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name and built lazily like the other handlers.
		/// </summary>
		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Forwards the Java call and the shared version builder to the managed virtual.
		/// </summary>
		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_getFirmwareVersion, cached after first use.
		/// </summary>
		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		/// <java-name>
		/// device_getFirmwareVersion
		/// </java-name>
		[global::Android.Runtime.Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getFirmwareVersion (global::Java.Lang.StringBuilder version)
		{
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			// version goes across as a handle, so text written on the Java side shows up in the
			// caller's StringBuilder.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (version);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for device_getKSN, which takes a ResDataStruct parameter named ksn
		/// and returns an int.
		/// </summary>
		static Delegate cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Returned by name to the runtime and created on first request.
		/// </summary>
		static Delegate GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java ksn object, which is a ResDataStruct and not a byte array, and calls the
		/// managed Device_getKSN.
		/// </summary>
		static int n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct ksn = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_ksn, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getKSN (ksn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_getKSN, shared by all instances once resolved.
		/// </summary>
		static IntPtr id_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// device_getKSN
		/// </java-name>
		[global::Android.Runtime.Register ("device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getKSN (global::Com.Mivoto.Device.ResDataStruct ksn)
		{
			if (id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The ksn struct is passed by reference, so any data the Java method stores in it is
			// visible to the caller afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ksn);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_getKSN_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for device_getPMCStatus, which takes a ResDataStruct and returns an
		/// int.
		/// </summary>
		static Delegate cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and reused.
		/// </summary>
		static Delegate GetDevice_getPMCStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards the Java call and its response object to the managed virtual.
		/// </summary>
		static int n_Device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getPMCStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_getPMCStatus.
		/// </summary>
		static IntPtr id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// device_getPMCStatus
		/// </java-name>
		[global::Android.Runtime.Register ("device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getPMCStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getPMCStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The response object is shared by reference with the Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for device_getResponseCodeString, which maps an int to a Java string.
		/// </summary>
		static Delegate cb_device_getResponseCodeString_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func takes the code as an int and returns IntPtr, because the string result goes
		/// back to Java as a reference.
		/// </summary>
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// Calls the managed override with the code and wraps its string result in a new Java
		/// string.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_getResponseCodeString with signature (I)Ljava/lang/String;.
		/// </summary>
		static IntPtr id_device_getResponseCodeString_I;
		/// <java-name>
		/// device_getResponseCodeString
		/// </java-name>
		[global::Android.Runtime.Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public virtual unsafe string Device_getResponseCodeString (int errorCode)
		{
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			// The code travels as a Java int in the one argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCode);
			// The returned local reference is converted by GetString and released by
			// TransferLocalRef on both branches.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for device_isConnected, which takes no arguments and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_device_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and found by name through the attribute.
		/// </summary>
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		/// <summary>
		/// Returns the managed override's bool to the Java caller.
		/// </summary>
		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_isConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_isConnected with signature ()Z.
		/// </summary>
		static IntPtr id_device_isConnected;
		/// <java-name>
		/// device_isConnected
		/// </java-name>
		[global::Android.Runtime.Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
		public virtual unsafe bool Device_isConnected ()
		{
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			// No argument buffer is needed. The boolean comes straight from the Java method,
			// nonvirtually for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_device_isConnected);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
		}

		/// <summary>
		/// Connector delegate for device_rebootDevice, which takes no arguments and returns an int.
		/// </summary>
		static Delegate cb_device_rebootDevice;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and supplied to the runtime by name.
		/// </summary>
		static Delegate GetDevice_rebootDeviceHandler ()
		{
			if (cb_device_rebootDevice == null)
				cb_device_rebootDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_rebootDevice);
			return cb_device_rebootDevice;
		}

		/// <summary>
		/// Passes the Java call to the managed virtual and returns its int unchanged.
		/// </summary>
		static int n_Device_rebootDevice (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_rebootDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_rebootDevice with signature ()I.
		/// </summary>
		static IntPtr id_device_rebootDevice;
		/// <java-name>
		/// device_rebootDevice
		/// </java-name>
		[global::Android.Runtime.Register ("device_rebootDevice", "()I", "GetDevice_rebootDeviceHandler")]
		public virtual unsafe int Device_rebootDevice ()
		{
			if (id_device_rebootDevice == IntPtr.Zero)
				id_device_rebootDevice = JNIEnv.GetMethodID (class_ref, "device_rebootDevice", "()I");
			// No arguments: the call carries only the handle and method ID, and the int is
			// returned directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_device_rebootDevice);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_rebootDevice", "()I"));
		}

		/// <summary>
		/// Connector delegate for device_sendCommandDirectIO, which takes a String and a
		/// ResDataStruct and returns an int.
		/// </summary>
		static Delegate cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The Func carries both parameters as handles, the string first, matching the Java
		/// parameter order.
		/// </summary>
		static Delegate GetDevice_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the Java command string to a managed string and shares the response object with
		/// the override.
		/// </summary>
		static int n_Device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexCommand, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the characters are copied; the Java string reference stays with the caller.
			string hexCommand = JNIEnv.GetString (native_hexCommand, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendCommandDirectIO (hexCommand, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_sendCommandDirectIO, cached after the first call.
		/// </summary>
		static IntPtr id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// device_sendCommandDirectIO
		/// </java-name>
		[global::Android.Runtime.Register ("device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendCommandDirectIO (string hexCommand, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// The command text is copied into a temporary Java string, which the finally block
			// deletes.
			IntPtr native_hexCommand = JNIEnv.NewString (hexCommand);
			try {
				// Slot 0 holds the command string and slot 1 the response object, in signature
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_hexCommand);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The string is freed in every case; respData needs no cleanup because its wrapper
				// owns its handle.
				JNIEnv.DeleteLocalRef (native_hexCommand);
			}
		}

		/// <summary>
		/// Connector delegate for device_setDeviceType, whose parameter is the nested Java type
		/// ReaderInfo$DEVICE_TYPE.
		/// </summary>
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily. The device type crosses JNI as an object handle, not as a number.
		/// </summary>
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Wraps the Java device-type object and returns the managed override's bool.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject resolves the handle to the bound ReaderInfo.DEVICE_TYPE wrapper without
			// taking ownership of the reference.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_setDeviceType. The $ in the signature is the JNI form of a nested
		/// class name.
		/// </summary>
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		/// <java-name>
		/// device_setDeviceType
		/// </java-name>
		[global::Android.Runtime.Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			// The device type goes across by reference in the only slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (deviceType);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for device_setPMCStatus, which takes a byte array and a ResDataStruct
		/// and returns an int.
		/// </summary>
		static Delegate cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and handed to the runtime by name.
		/// </summary>
		static Delegate GetDevice_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-side entry with an array argument: the Java bytes are copied into a managed array
		/// for the override.
		/// </summary>
		static int n_Device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idleSleepTime, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy, so writes by the override would not reach Java
			// without the copy-back below.
			byte[] idleSleepTime = (byte[]) JNIEnv.GetArray (native_idleSleepTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setPMCStatus (idleSleepTime, respData);
			// Copies the possibly modified managed bytes back into the caller's Java array. For
			// example, a 3-byte array changed by the override carries those 3 bytes back. A null
			// array skips this step.
			if (idleSleepTime != null)
				JNIEnv.CopyArray (idleSleepTime, native_idleSleepTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_setPMCStatus with signature
		/// ([BLcom/mivoto/device/ResDataStruct;)I.
		/// </summary>
		static IntPtr id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// device_setPMCStatus
		/// </java-name>
		[global::Android.Runtime.Register ("device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I", "GetDevice_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_setPMCStatus (byte[] idleSleepTime, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Makes a Java array with the same length and contents as idleSleepTime. The Java
			// method works on that copy, not on the managed array.
			IntPtr native_idleSleepTime = JNIEnv.NewArray (idleSleepTime);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_idleSleepTime);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The copy-back and deletion are skipped when the managed array is null, so a null
				// argument never causes a copy into nothing.
				if (idleSleepTime != null) {
					// Writes back whatever the Java method left in the array, even if it threw,
					// since this runs in finally. A 4-byte input comes back as 4 bytes, changed or
					// not.
					JNIEnv.CopyArray (native_idleSleepTime, idleSleepTime);
					JNIEnv.DeleteLocalRef (native_idleSleepTime);
				}
			}
		}

		/// <summary>
		/// Connector delegate for device_shutOffPower, which takes a ResDataStruct and returns an
		/// int.
		/// </summary>
		static Delegate cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and looked up by the attribute's handler name.
		/// </summary>
		static Delegate GetDevice_shutOffPower_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_shutOffPower_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards the Java call and its response object to the managed virtual.
		/// </summary>
		static int n_Device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_shutOffPower (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_shutOffPower.
		/// </summary>
		static IntPtr id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// device_shutOffPower
		/// </java-name>
		[global::Android.Runtime.Register ("device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_shutOffPower_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_shutOffPower (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The only argument is the response object, shared by reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for device_startRKI, which takes no arguments and returns an int.
		/// </summary>
		static Delegate cb_device_startRKI;
#pragma warning disable 0169
		/// <summary>
		/// Created the first time the runtime asks and kept afterwards.
		/// </summary>
		static Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		/// <summary>
		/// Returns the managed override's int to the Java caller.
		/// </summary>
		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_startRKI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for device_startRKI with signature ()I.
		/// </summary>
		static IntPtr id_device_startRKI;
		/// <java-name>
		/// device_startRKI
		/// </java-name>
		[global::Android.Runtime.Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual unsafe int Device_startRKI ()
		{
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
			// No argument buffer; the int result is returned directly from either branch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_device_startRKI);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
		}

		/// <summary>
		/// Connector delegate for emv_authenticateTransaction, which takes a byte array and returns
		/// an int.
		/// </summary>
		static Delegate cb_emv_authenticateTransaction_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name and built lazily.
		/// </summary>
		static Delegate GetEmv_authenticateTransaction_arrayBHandler ()
		{
			if (cb_emv_authenticateTransaction_arrayB == null)
				cb_emv_authenticateTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_authenticateTransaction_arrayB);
			return cb_emv_authenticateTransaction_arrayB;
		}

		/// <summary>
		/// Copies the Java tags into a managed array, calls the override, then copies the bytes
		/// back.
		/// </summary>
		static int n_Emv_authenticateTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy, separate from the Java one.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_authenticateTransaction (tags);
			// Copy-back happens only for a non-null array, so changes the override makes to tags
			// reach the Java caller.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_authenticateTransaction with signature ([B)I.
		/// </summary>
		static IntPtr id_emv_authenticateTransaction_arrayB;
		/// <java-name>
		/// emv_authenticateTransaction
		/// </java-name>
		[global::Android.Runtime.Register ("emv_authenticateTransaction", "([B)I", "GetEmv_authenticateTransaction_arrayBHandler")]
		public virtual unsafe int Emv_authenticateTransaction (byte[] tags)
		{
			if (id_emv_authenticateTransaction_arrayB == IntPtr.Zero)
				id_emv_authenticateTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "emv_authenticateTransaction", "([B)I");
			// Creates a Java copy of tags for the call. Because Java arrays cannot grow, the Java
			// method sees exactly tags.Length elements.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tags);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_authenticateTransaction_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_authenticateTransaction", "([B)I"), __args);
				return __ret;
			} finally {
				// Writes the Java array contents back into tags and frees the local reference,
				// both only when tags is non-null.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

		/// <summary>
		/// Connector delegate for emv_removeApplicationData, which takes a String and a
		/// ResDataStruct and returns an int.
		/// </summary>
		static Delegate cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and handed out by name.
		/// </summary>
		static Delegate GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the Java aid to a managed string and shares the response object with the
		/// override.
		/// </summary>
		static int n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeApplicationData (aid, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_removeApplicationData, cached after the first lookup.
		/// </summary>
		static IntPtr id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// emv_removeApplicationData
		/// </java-name>
		[global::Android.Runtime.Register ("emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// aid becomes a temporary Java string, released in finally.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Strings are immutable, so unlike the byte-array wrappers there is nothing to
				// copy back; the reference is just deleted.
				JNIEnv.DeleteLocalRef (native_aid);
			}
		}

		/// <summary>
		/// Connector delegate for emv_removeCAPK, which takes a byte array and a ResDataStruct and
		/// returns an int.
		/// </summary>
		static Delegate cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily and supplied by the attribute's handler name.
		/// </summary>
		static Delegate GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Copies the Java data into a managed array and shares respData, then calls the override.
		/// </summary>
		static int n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeCAPK (data, respData);
			// Mirrors the override's changes to data back into the Java array; skipped when data
			// is null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_removeCAPK.
		/// </summary>
		static IntPtr id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// emv_removeCAPK
		/// </java-name>
		[global::Android.Runtime.Register ("emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeCAPK (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// A Java copy of data is made for the call. Its length equals data.Length, and the
			// Java method works on this copy.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// When data is non-null, its contents are refreshed from the Java array and the
				// local reference is freed.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Connector delegate for emv_removeCRL, which takes a byte array and a ResDataStruct and
		/// returns an int.
		/// </summary>
		static Delegate cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused.
		/// </summary>
		static Delegate GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridges the Java call with a managed copy of data and the shared response object.
		/// </summary>
		static int n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeCRL (data, respData);
			// Writes the managed bytes back to Java after the override returns, unless data is
			// null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_removeCRL, cached on first use.
		/// </summary>
		static IntPtr id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// emv_removeCRL
		/// </java-name>
		[global::Android.Runtime.Register ("emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeCRL (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Temporary Java array holding a copy of data for the duration of the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies the Java bytes back into data and deletes the local array reference when
				// data is non-null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Connector delegate for emv_removeTerminalData, which takes a ResDataStruct and returns
		/// an int.
		/// </summary>
		static Delegate cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Supplied to the runtime by name.
		/// </summary>
		static Delegate GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards the Java call and its response object to the managed virtual.
		/// </summary>
		static int n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeTerminalData (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_removeTerminalData.
		/// </summary>
		static IntPtr id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// emv_removeTerminalData
		/// </java-name>
		[global::Android.Runtime.Register ("emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The response object is the sole argument, passed by reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for emv_retrieveAidList, which takes a ResDataStruct and returns an
		/// int.
		/// </summary>
		static Delegate cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and cached.
		/// </summary>
		static Delegate GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Shares the caller's response object with the managed override.
		/// </summary>
		static int n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveAidList (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_retrieveAidList.
		/// </summary>
		static IntPtr id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// emv_retrieveAidList
		/// </java-name>
		[global::Android.Runtime.Register ("emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
			// Whatever the Java method puts into respData is read by the caller after the call;
			// the int is returned separately.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for emv_retrieveApplicationData, which takes a String and a
		/// ResDataStruct and returns an int.
		/// </summary>
		static Delegate cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The Func passes the aid string handle before the response handle.
		/// </summary>
		static Delegate GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the Java aid and wraps the response object before calling the override.
		/// </summary>
		static int n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveApplicationData (aid, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_retrieveApplicationData, cached after the first call.
		/// </summary>
		static IntPtr id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// emv_retrieveApplicationData
		/// </java-name>
		[global::Android.Runtime.Register ("emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// aid is copied to a temporary Java string, which is freed in finally.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Deletes the string reference on every exit path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_aid);
			}
		}

		/// <summary>
		/// Connector delegate for emv_retrieveCAPK, which takes a byte array and a ResDataStruct
		/// and returns an int.
		/// </summary>
		static Delegate cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused for later requests.
		/// </summary>
		static Delegate GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Copies the Java data into a managed array and shares respData with the override.
		/// </summary>
		static int n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCAPK (data, respData);
			// Sends any change the override made to data back to the Java caller's array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_retrieveCAPK.
		/// </summary>
		static IntPtr id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// emv_retrieveCAPK
		/// </java-name>
		[global::Android.Runtime.Register ("emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCAPK (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of data, sized exactly data.Length, for the Java method to read.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Refreshes data from the Java array and frees the local reference; both steps are
				// skipped for a null array.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Connector delegate for emv_retrieveCAPKList, which takes a ResDataStruct and returns an
		/// int.
		/// </summary>
		static Delegate cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and handed out by name.
		/// </summary>
		static Delegate GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards the Java call and its response object to the managed virtual.
		/// </summary>
		static int n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCAPKList (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_retrieveCAPKList.
		/// </summary>
		static IntPtr id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// emv_retrieveCAPKList
		/// </java-name>
		[global::Android.Runtime.Register ("emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The result list, if any, comes back through respData, which is shared by reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for emv_retrieveCRL, which takes a ResDataStruct and returns an int.
		/// </summary>
		static Delegate cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused.
		/// </summary>
		static Delegate GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Shares the Java response object with the managed override.
		/// </summary>
		static int n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCRL (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_retrieveCRL, cached after the first lookup.
		/// </summary>
		static IntPtr id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// emv_retrieveCRL
		/// </java-name>
		[global::Android.Runtime.Register ("emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCRL (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I");
			// respData is the only argument and is passed as its Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for emv_retrieveTerminalData, which takes a ResDataStruct and returns
		/// an int.
		/// </summary>
		static Delegate cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the attribute's handler name.
		/// </summary>
		static Delegate GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java response object and calls the managed virtual.
		/// </summary>
		static int n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTerminalData (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_retrieveTerminalData.
		/// </summary>
		static IntPtr id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// emv_retrieveTerminalData
		/// </java-name>
		[global::Android.Runtime.Register ("emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The response object is passed by reference, so the caller reads results from it
			// after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for emv_setApplicationData, which takes a String, a byte array and a
		/// ResDataStruct and returns an int.
		/// </summary>
		static Delegate cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The Func carries three handles in Java parameter order: aid, TLV, then the response
		/// object.
		/// </summary>
		static Delegate GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts all three Java arguments before calling the override: aid is copied to a
		/// string, TLV to an array, and respData is wrapped.
		/// </summary>
		static int n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_TLV, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			// The managed TLV is a copy of the Java bytes.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setApplicationData (aid, TLV, respData);
			// Only the byte array is written back to Java; the string needs no copy-back because
			// it cannot be changed in place.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_setApplicationData with signature
		/// (Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I.
		/// </summary>
		static IntPtr id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// emv_setApplicationData
		/// </java-name>
		[global::Android.Runtime.Register ("emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setApplicationData (string aid, byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I");
			// The aid string is created first, and the finally block always deletes it.
			IntPtr native_aid = JNIEnv.NewString (aid);
			// Then a Java copy of TLV is made, with length TLV.Length.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				// Three slots in signature order: the aid string in slot 0, the TLV array in slot
				// 1 and the response object in slot 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (native_TLV);
				__args [2] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The string reference is released without a null check, unlike the array handling
				// just below.
				JNIEnv.DeleteLocalRef (native_aid);
				// When TLV is non-null, its bytes are refreshed from the Java array and that
				// reference is deleted; a null TLV skips both.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

		/// <summary>
		/// Connector delegate for emv_setCAPK, which takes a byte array and a ResDataStruct and
		/// returns an int.
		/// </summary>
		static Delegate cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and cached.
		/// </summary>
		static Delegate GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Copies the Java data into a managed array for the override and shares respData.
		/// </summary>
		static int n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCAPK (data, respData);
			// Writes the override's view of data back to the Java array when data is non-null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_setCAPK.
		/// </summary>
		static IntPtr id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// emv_setCAPK
		/// </java-name>
		[global::Android.Runtime.Register ("emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCAPK (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The Java method receives a copy of data, not the managed array itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies back and frees the array reference, so data reflects any Java-side change
				// after the call.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Connector delegate for emv_setCRL, which takes a byte array and a ResDataStruct and
		/// returns an int.
		/// </summary>
		static Delegate cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request.
		/// </summary>
		static Delegate GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridges the Java call with a managed copy of data and the shared response object.
		/// </summary>
		static int n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCRL (data, respData);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_setCRL, cached after first use.
		/// </summary>
		static IntPtr id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// emv_setCRL
		/// </java-name>
		[global::Android.Runtime.Register ("emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCRL (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Temporary Java copy of data for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Refreshes data and deletes the local reference when data is not null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Connector delegate for emv_setTerminalData, which takes a byte array and a ResDataStruct
		/// and returns an int.
		/// </summary>
		static Delegate cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and supplied by name.
		/// </summary>
		static Delegate GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Copies the Java bytes in, calls the override, then copies them back out.
		/// </summary>
		static int n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setTerminalData (data, respData);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_setTerminalData.
		/// </summary>
		static IntPtr id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// emv_setTerminalData
		/// </java-name>
		[global::Android.Runtime.Register ("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setTerminalData (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of data, the same length as the managed array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copy-back and deletion apply only to a non-null data array.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Connector delegate for emv_startTransaction, which takes two doubles, two ints, a byte
		/// array and a boolean and returns an int.
		/// </summary>
		static Delegate cb_emv_startTransaction_DDIIarrayBZ;
#pragma warning disable 0169
		static Delegate GetEmv_startTransaction_DDIIarrayBZHandler ()
		{
			// The Func lists every parameter in Java order: amount, amtOther, type, timeout, the
			// tags handle, then forceOnline.
			if (cb_emv_startTransaction_DDIIarrayBZ == null)
				cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Emv_startTransaction_DDIIarrayBZ);
			return cb_emv_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Primitive arguments arrive already converted; only the tags array needs copying before
		/// the override runs.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java tags; null when Java passed no array.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, tags, forceOnline);
			// Sends any override changes to tags back to the Java caller.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for emv_startTransaction with signature (DDII[BZ)I.
		/// </summary>
		static IntPtr id_emv_startTransaction_DDIIarrayBZ;
		/// <java-name>
		/// emv_startTransaction
		/// </java-name>
		[global::Android.Runtime.Register ("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline)
		{
			if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZ)I");
			// Java copy of tags. For example, a 6-byte tags array becomes a Java byte[6] that the
			// method may read or fill.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Six slots matching (DDII[BZ): amount 12.5 goes in slot 0 and amtOther 0.0 in
				// slot 1 as doubles, type and timeout in slots 2 and 3 as ints, tags in slot 4,
				// and forceOnline in slot 5. Reordering them would reinterpret the union bits.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (forceOnline);
				int __ret;
				// Plain instances call virtually; subclasses call the Java implementation
				// nonvirtually with a freshly looked-up ID.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZ)I"), __args);
				return __ret;
			} finally {
				// When tags is non-null, its bytes are copied back from Java and the local
				// reference is freed, even if the call threw.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

		/// <summary>
		/// Connector delegate for icc_defaultSetting, which takes no arguments and returns an int.
		/// </summary>
		static Delegate cb_icc_defaultSetting;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and handed out by name.
		/// </summary>
		static Delegate GetIcc_defaultSettingHandler ()
		{
			if (cb_icc_defaultSetting == null)
				cb_icc_defaultSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_defaultSetting);
			return cb_icc_defaultSetting;
		}

		/// <summary>
		/// Returns the managed override's int to Java.
		/// </summary>
		static int n_Icc_defaultSetting (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_defaultSetting ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for icc_defaultSetting with signature ()I.
		/// </summary>
		static IntPtr id_icc_defaultSetting;
		/// <java-name>
		/// icc_defaultSetting
		/// </java-name>
		[global::Android.Runtime.Register ("icc_defaultSetting", "()I", "GetIcc_defaultSettingHandler")]
		public virtual unsafe int Icc_defaultSetting ()
		{
			if (id_icc_defaultSetting == IntPtr.Zero)
				id_icc_defaultSetting = JNIEnv.GetMethodID (class_ref, "icc_defaultSetting", "()I");
			// No arguments; the int result is passed straight through.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_icc_defaultSetting);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_defaultSetting", "()I"));
		}

		/// <summary>
		/// Connector delegate for icc_enableNotification, which takes a boolean and returns an int.
		/// </summary>
		static Delegate cb_icc_enableNotification_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Func carries the flag as bool and returns int.
		/// </summary>
		static Delegate GetIcc_enableNotification_ZHandler ()
		{
			if (cb_icc_enableNotification_Z == null)
				cb_icc_enableNotification_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Icc_enableNotification_Z);
			return cb_icc_enableNotification_Z;
		}

		/// <summary>
		/// Forwards the Java flag to the managed virtual and returns its int.
		/// </summary>
		static int n_Icc_enableNotification_Z (IntPtr jnienv, IntPtr native__this, bool enableNotifyICCStatus)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_enableNotification (enableNotifyICCStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for icc_enableNotification with signature (Z)I.
		/// </summary>
		static IntPtr id_icc_enableNotification_Z;
		/// <java-name>
		/// icc_enableNotification
		/// </java-name>
		[global::Android.Runtime.Register ("icc_enableNotification", "(Z)I", "GetIcc_enableNotification_ZHandler")]
		public virtual unsafe int Icc_enableNotification (bool enableNotifyICCStatus)
		{
			if (id_icc_enableNotification_Z == IntPtr.Zero)
				id_icc_enableNotification_Z = JNIEnv.GetMethodID (class_ref, "icc_enableNotification", "(Z)I");
			// The flag occupies the only slot as a Java boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enableNotifyICCStatus);
			// Returns the int directly; a subclass goes to the Java implementation nonvirtually.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_icc_enableNotification_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_enableNotification", "(Z)I"), __args);
		}

		/// <summary>
		/// Connector delegate for icc_exchangeAPDU, which takes a byte array and an
		/// APDUResponseStruct and returns an int.
		/// </summary>
		static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and supplied by the attribute's handler name.
		/// </summary>
		static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler ()
		{
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		}

		/// <summary>
		/// Copies the Java command bytes into a managed array and wraps the response struct, then
		/// calls the override.
		/// </summary>
		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The response struct is shared, not copied, so an override can fill it for the Java
			// caller.
			global::Com.Mivoto.Device.APDUResponseStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.APDUResponseStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
			// Writes any changes to dataAPDU back into the Java array; skipped when it is null.
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for icc_exchangeAPDU with signature
		/// ([BLcom/mivoto/device/APDUResponseStruct;)I.
		/// </summary>
		static IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		/// <java-name>
		/// icc_exchangeAPDU
		/// </java-name>
		[global::Android.Runtime.Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler")]
		public virtual unsafe int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.APDUResponseStruct response)
		{
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I");
			// Java copy of the command bytes, with length dataAPDU.Length.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				// response goes by reference, so its contents after the call are whatever the Java
				// method left in it.
				__args [1] = new JValue (response);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I"), __args);
				return __ret;
			} finally {
				// Refreshes dataAPDU from the Java array and frees the reference only when
				// dataAPDU is non-null.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
			}
		}

		/// <summary>
		/// Connector delegate for icc_exchangeEncryptedAPDU, which takes two byte arrays and an
		/// APDUResponseStruct and returns an int.
		/// </summary>
		static Delegate cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The Func carries three handles: dataAPDU, then ksn, then the response struct.
		/// </summary>
		static Delegate GetIcc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_Handler ()
		{
			if (cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ == null)
				cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_);
			return cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_;
		}

		/// <summary>
		/// Copies both Java arrays into managed arrays and wraps the response before calling the
		/// override.
		/// </summary>
		static int n_Icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_ksn, IntPtr native_response)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] ksn = (byte[]) JNIEnv.GetArray (native_ksn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.APDUResponseStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.APDUResponseStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeEncryptedAPDU (dataAPDU, ksn, response);
			// Each array is written back independently, so a null dataAPDU does not stop ksn from
			// being copied, and the reverse holds too.
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			if (ksn != null)
				JNIEnv.CopyArray (ksn, native_ksn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for icc_exchangeEncryptedAPDU with signature
		/// ([B[BLcom/mivoto/device/APDUResponseStruct;)I.
		/// </summary>
		static IntPtr id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_;
		/// <java-name>
		/// icc_exchangeEncryptedAPDU
		/// </java-name>
		[global::Android.Runtime.Register ("icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I", "GetIcc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_Handler")]
		public virtual unsafe int Icc_exchangeEncryptedAPDU (byte[] dataAPDU, byte[] ksn, global::Com.Mivoto.Device.APDUResponseStruct response)
		{
			if (id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ == IntPtr.Zero)
				id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I");
			// First Java array: a copy of the command bytes.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			// Second Java array: a copy of ksn. Both exist for the whole call.
			IntPtr native_ksn = JNIEnv.NewArray (ksn);
			try {
				// Slots follow the signature: the command array, the ksn array, then the response
				// struct.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (native_ksn);
				__args [2] = new JValue (response);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies the command bytes back and frees their reference when dataAPDU is
				// non-null.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
				// Separately copies ksn back and frees its reference when ksn is non-null.
				if (ksn != null) {
					JNIEnv.CopyArray (native_ksn, ksn);
					JNIEnv.DeleteLocalRef (native_ksn);
				}
			}
		}

		/// <summary>
		/// Connector delegate for icc_exchangeMultiAPDU, which takes a byte array and a
		/// ResDataStruct and returns an int.
		/// </summary>
		static Delegate cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and reused.
		/// </summary>
		static Delegate GetIcc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Copies the Java bytes in, shares respData, and copies the bytes back after the override.
		/// </summary>
		static int n_Icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeMultiAPDU (dataAPDU, respData);
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for icc_exchangeMultiAPDU.
		/// </summary>
		static IntPtr id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// icc_exchangeMultiAPDU
		/// </java-name>
		[global::Android.Runtime.Register ("icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_exchangeMultiAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of dataAPDU for the call.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Refreshes dataAPDU and deletes the local reference when the array is non-null.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
			}
		}

		/// <summary>
		/// Connector delegate for icc_getAPDU_KSN, which takes a ResDataStruct and returns an int.
		/// </summary>
		static Delegate cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Created once and handed out by name.
		/// </summary>
		static Delegate GetIcc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java resKSN object and calls the managed virtual.
		/// </summary>
		static int n_Icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resKSN)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct resKSN = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getAPDU_KSN (resKSN);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for icc_getAPDU_KSN.
		/// </summary>
		static IntPtr id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// icc_getAPDU_KSN
		/// </java-name>
		[global::Android.Runtime.Register ("icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getAPDU_KSN (global::Com.Mivoto.Device.ResDataStruct resKSN)
		{
			if (id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			// resKSN is shared by reference, so its contents after the call come from the Java
			// method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resKSN);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for icc_getICCReaderStatus, which takes an ICCReaderStatusStruct and
		/// returns an int.
		/// </summary>
		static Delegate cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and supplied by name.
		/// </summary>
		static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler ()
		{
			if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
				cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_);
			return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		}

		/// <summary>
		/// Wraps the Java status struct and forwards it to the managed override.
		/// </summary>
		static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus (ICCStatus);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for icc_getICCReaderStatus.
		/// </summary>
		static IntPtr id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		/// <java-name>
		/// icc_getICCReaderStatus
		/// </java-name>
		[global::Android.Runtime.Register ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler")]
		public virtual unsafe int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus)
		{
			if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
			// The status struct goes by reference, so the caller reads the status from ICCStatus
			// after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ICCStatus);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for icc_powerOffICC, which takes a ResDataStruct and returns an int.
		/// </summary>
		static Delegate cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request.
		/// </summary>
		static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards the Java call and its response object to the managed virtual.
		/// </summary>
		static int n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOffICC (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for icc_powerOffICC.
		/// </summary>
		static IntPtr id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// icc_powerOffICC
		/// </java-name>
		[global::Android.Runtime.Register ("icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOffICC (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The response object is the only argument, passed as its Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for icc_powerOnICC, which takes a ResDataStruct named atrPPS and
		/// returns an int.
		/// </summary>
		static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused.
		/// </summary>
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java atrPPS object and calls the managed Icc_powerOnICC.
		/// </summary>
		static int n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrPPS)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOnICC (atrPPS);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for icc_powerOnICC.
		/// </summary>
		static IntPtr id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		/// <java-name>
		/// icc_powerOnICC
		/// </java-name>
		[global::Android.Runtime.Register ("icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOnICC (global::Com.Mivoto.Device.ResDataStruct atrPPS)
		{
			if (id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			// atrPPS is passed by reference, so data stored in it by the Java method is readable
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (atrPPS);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for icc_reviewAllSetting, which takes an ICCSettingStruct and returns
		/// an int.
		/// </summary>
		static Delegate cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name and built lazily.
		/// </summary>
		static Delegate GetIcc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_Handler ()
		{
			if (cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ == null)
				cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_);
			return cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		}

		/// <summary>
		/// Shares the Java settings struct with the managed override.
		/// </summary>
		static int n_Icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iccSetting)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCSettingStruct iccSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCSettingStruct> (native_iccSetting, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_reviewAllSetting (iccSetting);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for icc_reviewAllSetting.
		/// </summary>
		static IntPtr id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		/// <java-name>
		/// icc_reviewAllSetting
		/// </java-name>
		[global::Android.Runtime.Register ("icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I", "GetIcc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_Handler")]
		public virtual unsafe int Icc_reviewAllSetting (global::Com.Mivoto.Device.ICCSettingStruct iccSetting)
		{
			if (id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ == IntPtr.Zero)
				id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ = JNIEnv.GetMethodID (class_ref, "icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I");
			// iccSetting goes across by reference, so the caller reads the settings from it after
			// the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (iccSetting);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for log_deleteLogs, which takes no arguments and returns an int.
		/// </summary>
		static Delegate cb_log_deleteLogs;
#pragma warning disable 0169
		/// <summary>
		/// Created once and handed out by name.
		/// </summary>
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// Returns the managed override's int to the Java caller.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for log_deleteLogs with signature ()I.
		/// </summary>
		static IntPtr id_log_deleteLogs;
		/// <java-name>
		/// log_deleteLogs
		/// </java-name>
		[global::Android.Runtime.Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual unsafe int Log_deleteLogs ()
		{
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			// No arguments; the int is returned directly from either branch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_log_deleteLogs);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
		}

		/// <summary>
		/// Connector delegate for log_setSaveLogEnable, which takes a boolean and returns nothing.
		/// </summary>
		static Delegate cb_log_setSaveLogEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// It is an Action because the Java method is void.
		/// </summary>
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// Passes the Java flag to the managed virtual.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for log_setSaveLogEnable with signature (Z)V.
		/// </summary>
		static IntPtr id_log_setSaveLogEnable_Z;
		/// <java-name>
		/// log_setSaveLogEnable
		/// </java-name>
		[global::Android.Runtime.Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public virtual unsafe void Log_setSaveLogEnable (bool enable)
		{
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			// The single slot holds the flag as a Java boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_log_setSaveLogEnable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
		}

		/// <summary>
		/// Connector delegate for log_setVerboseLoggingEnable, which takes a boolean and returns
		/// nothing.
		/// </summary>
		static Delegate cb_log_setVerboseLoggingEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily; an Action with a bool argument.
		/// </summary>
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// Forwards the Java flag to the managed override.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setVerboseLoggingEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for log_setVerboseLoggingEnable with signature (Z)V.
		/// </summary>
		static IntPtr id_log_setVerboseLoggingEnable_Z;
		/// <java-name>
		/// log_setVerboseLoggingEnable
		/// </java-name>
		[global::Android.Runtime.Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public virtual unsafe void Log_setVerboseLoggingEnable (bool enable)
		{
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			// One boolean slot; the void call picks the virtual or nonvirtual form by type.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_log_setVerboseLoggingEnable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
		}

		/// <summary>
		/// Connector delegate for msr_cancelMSRSwipe, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_msr_cancelMSRSwipe;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and supplied by name.
		/// </summary>
		static Delegate GetMsr_cancelMSRSwipeHandler ()
		{
			if (cb_msr_cancelMSRSwipe == null)
				cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Msr_cancelMSRSwipe);
			return cb_msr_cancelMSRSwipe;
		}

		/// <summary>
		/// Routes the Java call to the managed virtual.
		/// </summary>
		static void n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Msr_cancelMSRSwipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for msr_cancelMSRSwipe with signature ()V.
		/// </summary>
		static IntPtr id_msr_cancelMSRSwipe;
		/// <java-name>
		/// msr_cancelMSRSwipe
		/// </java-name>
		[global::Android.Runtime.Register ("msr_cancelMSRSwipe", "()V", "GetMsr_cancelMSRSwipeHandler")]
		public virtual unsafe void Msr_cancelMSRSwipe ()
		{
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()V");
			// No argument buffer and no result; the branch only picks the dispatch form.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_msr_cancelMSRSwipe);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "()V"));
		}

		/// <summary>
		/// Connector delegate for msr_defaultAllSetting, which takes no arguments and returns an
		/// int.
		/// </summary>
		static Delegate cb_msr_defaultAllSetting;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused.
		/// </summary>
		static Delegate GetMsr_defaultAllSettingHandler ()
		{
			if (cb_msr_defaultAllSetting == null)
				cb_msr_defaultAllSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_defaultAllSetting);
			return cb_msr_defaultAllSetting;
		}

		/// <summary>
		/// Returns the managed override's int to Java.
		/// </summary>
		static int n_Msr_defaultAllSetting (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_defaultAllSetting ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for msr_defaultAllSetting.
		/// </summary>
		static IntPtr id_msr_defaultAllSetting;
		/// <java-name>
		/// msr_defaultAllSetting
		/// </java-name>
		[global::Android.Runtime.Register ("msr_defaultAllSetting", "()I", "GetMsr_defaultAllSettingHandler")]
		public virtual unsafe int Msr_defaultAllSetting ()
		{
			if (id_msr_defaultAllSetting == IntPtr.Zero)
				id_msr_defaultAllSetting = JNIEnv.GetMethodID (class_ref, "msr_defaultAllSetting", "()I");
			// The int result passes through unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_msr_defaultAllSetting);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_defaultAllSetting", "()I"));
		}

		/// <summary>
		/// Connector delegate for msr_getSingleSetting, which takes a Java byte and a byte array
		/// and returns an int.
		/// </summary>
		static Delegate cb_msr_getSingleSetting_BarrayB;
#pragma warning disable 0169
		static Delegate GetMsr_getSingleSetting_BarrayBHandler ()
		{
			// The Java byte parameter is sbyte in the Func, because Java bytes are signed.
			if (cb_msr_getSingleSetting_BarrayB == null)
				cb_msr_getSingleSetting_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSingleSetting_BarrayB);
			return cb_msr_getSingleSetting_BarrayB;
		}

		/// <summary>
		/// Receives funcID as an sbyte, copies the response array in, and calls the override.
		/// </summary>
		static int n_Msr_getSingleSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte funcID, IntPtr native_response)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java response buffer.
			byte[] response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_getSingleSetting (funcID, response);
			// Returns the override's writes to Java by copying into the caller's array; skipped
			// for null.
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for msr_getSingleSetting with signature (B[B)I.
		/// </summary>
		static IntPtr id_msr_getSingleSetting_BarrayB;
		/// <java-name>
		/// msr_getSingleSetting
		/// </java-name>
		[global::Android.Runtime.Register ("msr_getSingleSetting", "(B[B)I", "GetMsr_getSingleSetting_BarrayBHandler")]
		public virtual unsafe int Msr_getSingleSetting (sbyte funcID, byte[] response)
		{
			if (id_msr_getSingleSetting_BarrayB == IntPtr.Zero)
				id_msr_getSingleSetting_BarrayB = JNIEnv.GetMethodID (class_ref, "msr_getSingleSetting", "(B[B)I");
			// Java copy of response. The Java method can fill at most response.Length bytes, so a
			// caller passing new byte[8] gets back at most those 8 slots.
			IntPtr native_response = JNIEnv.NewArray (response);
			try {
				JValue* __args = stackalloc JValue [2];
				// funcID is signed: a byte value of 240 is passed as sbyte -16 and keeps the same
				// bit pattern on the Java side.
				__args [0] = new JValue (funcID);
				__args [1] = new JValue (native_response);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_msr_getSingleSetting_BarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSingleSetting", "(B[B)I"), __args);
				return __ret;
			} finally {
				// Copies the filled Java array back into response and frees it; both steps are
				// skipped when response is null.
				if (response != null) {
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}
			}
		}

		/// <summary>
		/// Connector delegate for msr_reviewAllSetting, which takes an MSRSettingStruct and returns
		/// an int.
		/// </summary>
		static Delegate cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and handed out by name.
		/// </summary>
		static Delegate GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler ()
		{
			if (cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == null)
				cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_);
			return cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		}

		/// <summary>
		/// Wraps the Java settings struct and calls the managed override.
		/// </summary>
		static int n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msrSetting)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.MSRSettingStruct msrSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.MSRSettingStruct> (native_msrSetting, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_reviewAllSetting (msrSetting);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for msr_reviewAllSetting.
		/// </summary>
		static IntPtr id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		/// <java-name>
		/// msr_reviewAllSetting
		/// </java-name>
		[global::Android.Runtime.Register ("msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I", "GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler")]
		public virtual unsafe int Msr_reviewAllSetting (global::Com.Mivoto.Device.MSRSettingStruct msrSetting)
		{
			if (id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == IntPtr.Zero)
				id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNIEnv.GetMethodID (class_ref, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I");
			// msrSetting is shared by reference, so the caller reads its contents after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (msrSetting);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for msr_setSingleSetting, which takes two Java bytes and returns an
		/// int.
		/// </summary>
		static Delegate cb_msr_setSingleSetting_BB;
#pragma warning disable 0169
		/// <summary>
		/// Both bytes appear as sbyte in the Func.
		/// </summary>
		static Delegate GetMsr_setSingleSetting_BBHandler ()
		{
			if (cb_msr_setSingleSetting_BB == null)
				cb_msr_setSingleSetting_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Msr_setSingleSetting_BB);
			return cb_msr_setSingleSetting_BB;
		}

		/// <summary>
		/// Passes both signed bytes straight to the managed virtual.
		/// </summary>
		static int n_Msr_setSingleSetting_BB (IntPtr jnienv, IntPtr native__this, sbyte funcID, sbyte setData)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setSingleSetting (funcID, setData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for msr_setSingleSetting with signature (BB)I.
		/// </summary>
		static IntPtr id_msr_setSingleSetting_BB;
		/// <java-name>
		/// msr_setSingleSetting
		/// </java-name>
		[global::Android.Runtime.Register ("msr_setSingleSetting", "(BB)I", "GetMsr_setSingleSetting_BBHandler")]
		public virtual unsafe int Msr_setSingleSetting (sbyte funcID, sbyte setData)
		{
			if (id_msr_setSingleSetting_BB == IntPtr.Zero)
				id_msr_setSingleSetting_BB = JNIEnv.GetMethodID (class_ref, "msr_setSingleSetting", "(BB)I");
			// Two byte slots: funcID first, then setData. A setData of 200 would have to be passed
			// as sbyte -56 to carry the same bits.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (funcID);
			__args [1] = new JValue (setData);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_msr_setSingleSetting_BB, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSingleSetting", "(BB)I"), __args);
		}

		/// <summary>
		/// Connector delegate for msr_startMSRSwipe, which takes no arguments and returns an int.
		/// </summary>
		static Delegate cb_msr_startMSRSwipe;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused.
		/// </summary>
		static Delegate GetMsr_startMSRSwipeHandler ()
		{
			if (cb_msr_startMSRSwipe == null)
				cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
			return cb_msr_startMSRSwipe;
		}

		/// <summary>
		/// Returns the managed override's int to Java.
		/// </summary>
		static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for msr_startMSRSwipe.
		/// </summary>
		static IntPtr id_msr_startMSRSwipe;
		/// <java-name>
		/// msr_startMSRSwipe
		/// </java-name>
		[global::Android.Runtime.Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler")]
		public virtual unsafe int Msr_startMSRSwipe ()
		{
			if (id_msr_startMSRSwipe == IntPtr.Zero)
				id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
			// No arguments; the int is returned directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_msr_startMSRSwipe);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "()I"));
		}

		/// <summary>
		/// Connector delegate for phone_getInfoManufacture, which takes no arguments and returns a
		/// Java string.
		/// </summary>
		static Delegate cb_phone_getInfoManufacture;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily. It returns IntPtr because the string goes back as a reference.
		/// </summary>
		static Delegate GetPhone_getInfoManufactureHandler ()
		{
			if (cb_phone_getInfoManufacture == null)
				cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
			return cb_phone_getInfoManufacture;
		}

		/// <summary>
		/// Wraps the managed result in a new Java string.
		/// </summary>
		static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for phone_getInfoManufacture.
		/// </summary>
		static IntPtr id_phone_getInfoManufacture;
		/// <java-name>
		/// phone_getInfoManufacture
		/// </java-name>
		[global::Android.Runtime.Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
		public virtual unsafe string Phone_getInfoManufacture ()
		{
			if (id_phone_getInfoManufacture == IntPtr.Zero)
				id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the text and releases the returned reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for phone_getInfoModel, which also returns a Java string.
		/// </summary>
		static Delegate cb_phone_getInfoModel;
#pragma warning disable 0169
		/// <summary>
		/// Created once and supplied by name.
		/// </summary>
		static Delegate GetPhone_getInfoModelHandler ()
		{
			if (cb_phone_getInfoModel == null)
				cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
			return cb_phone_getInfoModel;
		}

		/// <summary>
		/// Converts the managed override's string to a Java string for the caller.
		/// </summary>
		static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoModel ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for phone_getInfoModel.
		/// </summary>
		static IntPtr id_phone_getInfoModel;
		/// <java-name>
		/// phone_getInfoModel
		/// </java-name>
		[global::Android.Runtime.Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
		public virtual unsafe string Phone_getInfoModel ()
		{
			if (id_phone_getInfoModel == IntPtr.Zero)
				id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
			// The Java string reference is consumed and freed by GetString on either branch.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for registerListen, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_registerListen;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and handed out by name.
		/// </summary>
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		/// <summary>
		/// Routes the Java call to the managed RegisterListen.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for registerListen with signature ()V.
		/// </summary>
		static IntPtr id_registerListen;
		/// <java-name>
		/// registerListen
		/// </java-name>
		[global::Android.Runtime.Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual unsafe void RegisterListen ()
		{
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			// A void call with no arguments; subclasses reach the Java implementation
			// nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerListen);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
		}

		/// <summary>
		/// Connector delegate for release, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards the Java call to the managed Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for release with signature ()V.
		/// </summary>
		static IntPtr id_release;
		/// <java-name>
		/// release
		/// </java-name>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// The wrapper only forwards the call; the managed object and its Handle stay as they
			// were.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		/// <summary>
		/// Connector delegate for unregisterListen, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_unregisterListen;
#pragma warning disable 0169
		/// <summary>
		/// Built once and supplied by the attribute's handler name.
		/// </summary>
		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		/// <summary>
		/// Routes the Java call to the managed UnregisterListen.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for unregisterListen with signature ()V.
		/// </summary>
		static IntPtr id_unregisterListen;
		/// <java-name>
		/// unregisterListen
		/// </java-name>
		[global::Android.Runtime.Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual unsafe void UnregisterListen ()
		{
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			// A void call with no arguments; the branch only chooses virtual or nonvirtual
			// dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterListen);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
		}

	}
}

/*
 * Lets managed code and Java call each other for the reader's config_, ctls_ and device_ methods
 * on the Java class IDT_Augusta. Each Java method gets three pieces: a public virtual method that
 * calls into Java, a static n_ method that Java reaches when a managed subclass overrides that
 * method, and a static Get...Handler that creates and caches the delegate around the n_ method.
 * Every virtual method resolves its JNI method id once into an id_ field, packs arguments into a
 * stack array of JValue, then picks a virtual or nonvirtual JNI call by comparing the runtime type
 * with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']"
	public partial class IDT_Augusta : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Config_getModelNumber's Register attribute. Builds the
		/// delegate on the first request and returns the same one afterwards; holding it in a
		/// static field keeps it alive for as long as Java may call through it.
		/// </summary>
		static Delegate GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getModelNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getModelNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getModelNumber_Ljava_lang_StringBuilder_);
			return cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Entry point from Java. Wraps the handles without taking ownership (DoNotTransfer, as the
		/// local references belong to the calling Java frame) and forwards to the virtual method,
		/// so a managed override runs.
		/// </summary>
		static int n_Config_getModelNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modNumber)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper shares the caller's Java StringBuilder, so any text an override appends
			// reaches the Java side.
			global::Java.Lang.StringBuilder modNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_modNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getModelNumber (modNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to Java config_getModelNumber with signature
		/// "(Ljava/lang/StringBuilder;)I": one StringBuilder argument and an int result. The third
		/// string names the connector method.
		/// </summary>
		[Register ("config_getModelNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getModelNumber (global::Java.Lang.StringBuilder modNumber)
		{
			// IntPtr.Zero means not yet resolved; the id is looked up against class_ref once and
			// kept in the static field for every later call.
			if (id_config_getModelNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getModelNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I");
			// stackalloc keeps the argument array on the stack for the length of the call, which
			// is why the method is unsafe; slot order must match the JNI signature.
			JValue* __args = stackalloc JValue [1];
			// JValue over a Java object stores its handle, so Java receives this very
			// StringBuilder and anything written into it can be read from modNumber afterwards.
			__args [0] = new JValue (modNumber);
			int __rm;
			// An instance of exactly IDT_Augusta dispatches virtually through the cached id. For a
			// managed subclass the call goes nonvirtually to the Java implementation on
			// ThresholdClass, since a virtual call would land back in the subclass's override and
			// recurse; that branch looks up its method id on each call.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_config_getModelNumber_Ljava_lang_StringBuilder_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I"), __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes only env and this, and returns a JNI handle, because the Java method
		/// takes no arguments and returns a String.
		/// </summary>
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string returned by the override into a new Java string,
			// and that reference is what Java receives.
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}
#pragma warning restore 0169

		[Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual unsafe string Config_getSDKVersion ()
		{
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			try {

				// CallObjectMethod returns a local reference to the Java string; GetString with
				// TransferLocalRef copies it into a managed string and releases the reference, so
				// none pile up across calls.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same scheme as the model-number handler, with its own cb_ field, so the two Java methods
		/// never share a delegate.
		/// </summary>
		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the model number, the override writes into the caller's own StringBuilder,
			// and the int it returns goes back to Java unchanged.
			global::Java.Lang.StringBuilder serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (serialNumber);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder serialNumber)
		{
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			JValue* __args = stackalloc JValue [1];
			// The serial number goes in by handle as well, so text placed in it on the Java side
			// is visible through serialNumber after the call.
			__args [0] = new JValue (serialNumber);
			int __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the SDK version handler: env and this in, a string handle out.
		/// </summary>
		static Delegate GetConfig_getXMLVersionInfoHandler ()
		{
			if (cb_config_getXMLVersionInfo == null)
				cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
			return cb_config_getXMLVersionInfo;
		}

		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string reaches Java as a fresh Java string created by NewString.
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}
#pragma warning restore 0169

		[Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual unsafe string Config_getXMLVersionInfo ()
		{
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			try {

				// The returned local reference is released by GetString once copied, exactly as in
				// Config_getSDKVersion.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java boolean maps to bool in both directions, so this delegate needs no handle
		/// conversion for its argument or its result.
		/// </summary>
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// Only the this pointer needs wrapping; updateAutomatically and the bool result cross as
		/// plain values.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Config_loadingConfigurationXMLFile (updateAutomatically);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)Z" means one Java boolean in and a boolean out.
		/// </summary>
		[Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (updateAutomatically);
			// The result is returned directly, with no temporary, because no cleanup follows the
			// call.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_config_loadingConfigurationXMLFile_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for config_setBeeperController: a bool in and an int status out, matching
		/// "(Z)I".
		/// </summary>
		static Delegate GetConfig_setBeeperController_ZHandler ()
		{
			if (cb_config_setBeeperController_Z == null)
				cb_config_setBeeperController_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Config_setBeeperController_Z);
			return cb_config_setBeeperController_Z;
		}

		static int n_Config_setBeeperController_Z (IntPtr jnienv, IntPtr native__this, bool firmwareControlBeeper)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_setBeeperController (firmwareControlBeeper);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes firmwareControlBeeper as its single Java boolean and returns the Java int
		/// unchanged.
		/// </summary>
		[Register ("config_setBeeperController", "(Z)I", "GetConfig_setBeeperController_ZHandler")]
		public virtual unsafe int Config_setBeeperController (bool firmwareControlBeeper)
		{
			if (id_config_setBeeperController_Z == IntPtr.Zero)
				id_config_setBeeperController_Z = JNIEnv.GetMethodID (class_ref, "config_setBeeperController", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (firmwareControlBeeper);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_config_setBeeperController_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setBeeperController", "(Z)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-boolean overload; it has its own cb_ field because the byte
		/// overload below is a different Java method.
		/// </summary>
		static Delegate GetConfig_setEncryptionControl_ZZHandler ()
		{
			if (cb_config_setEncryptionControl_ZZ == null)
				cb_config_setEncryptionControl_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_Config_setEncryptionControl_ZZ);
			return cb_config_setEncryptionControl_ZZ;
		}

		/// <summary>
		/// msr and icc arrive from Java in that order and are passed to the override in the same
		/// order.
		/// </summary>
		static int n_Config_setEncryptionControl_ZZ (IntPtr jnienv, IntPtr native__this, bool msr, bool icc)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_setEncryptionControl (msr, icc);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Config_setEncryptionControl has two overloads told apart only by signature, "(ZZ)I" here
		/// and "(B)I" below; each keeps its own id_ and cb_ fields so one cache never resolves to
		/// the other Java method. Example: Config_setEncryptionControl(true, false) resolves
		/// "(ZZ)I".
		/// </summary>
		[Register ("config_setEncryptionControl", "(ZZ)I", "GetConfig_setEncryptionControl_ZZHandler")]
		public virtual unsafe int Config_setEncryptionControl (bool msr, bool icc)
		{
			if (id_config_setEncryptionControl_ZZ == IntPtr.Zero)
				id_config_setEncryptionControl_ZZ = JNIEnv.GetMethodID (class_ref, "config_setEncryptionControl", "(ZZ)I");
			JValue* __args = stackalloc JValue [2];
			// msr fills slot 0 and icc slot 1, matching the order of the two Z entries in the
			// signature.
			__args [0] = new JValue (msr);
			__args [1] = new JValue (icc);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_config_setEncryptionControl_ZZ, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setEncryptionControl", "(ZZ)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The sbyte in this delegate stands for a Java byte, the B in "(B)I".
		/// </summary>
		static Delegate GetConfig_setEncryptionControl_BHandler ()
		{
			if (cb_config_setEncryptionControl_B == null)
				cb_config_setEncryptionControl_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Config_setEncryptionControl_B);
			return cb_config_setEncryptionControl_B;
		}

		/// <summary>
		/// Java byte is signed, so it arrives as sbyte: a byte holding 0x80 on the Java side is
		/// -128 here.
		/// </summary>
		static int n_Config_setEncryptionControl_B (IntPtr jnienv, IntPtr native__this, sbyte Encryption)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_setEncryptionControl (Encryption);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: Config_setEncryptionControl((sbyte)1) binds to this overload and resolves
		/// "(B)I", not the two-boolean form.
		/// </summary>
		[Register ("config_setEncryptionControl", "(B)I", "GetConfig_setEncryptionControl_BHandler")]
		public virtual unsafe int Config_setEncryptionControl (sbyte Encryption)
		{
			if (id_config_setEncryptionControl_B == IntPtr.Zero)
				id_config_setEncryptionControl_B = JNIEnv.GetMethodID (class_ref, "config_setEncryptionControl", "(B)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (Encryption);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_config_setEncryptionControl_B, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setEncryptionControl", "(B)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for config_setLEDController, with two bools in and an int out.
		/// </summary>
		static Delegate GetConfig_setLEDController_ZZHandler ()
		{
			if (cb_config_setLEDController_ZZ == null)
				cb_config_setLEDController_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_Config_setLEDController_ZZ);
			return cb_config_setLEDController_ZZ;
		}

		/// <summary>
		/// The MSR flag comes first and the ICC flag second, as in the Java signature.
		/// </summary>
		static int n_Config_setLEDController_ZZ (IntPtr jnienv, IntPtr native__this, bool firmwareControlMSRLED, bool firmwareControlICCLED)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_setLEDController (firmwareControlMSRLED, firmwareControlICCLED);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(ZZ)I": the two booleans in the order firmwareControlMSRLED, firmwareControlICCLED,
		/// then an int result.
		/// </summary>
		[Register ("config_setLEDController", "(ZZ)I", "GetConfig_setLEDController_ZZHandler")]
		public virtual unsafe int Config_setLEDController (bool firmwareControlMSRLED, bool firmwareControlICCLED)
		{
			if (id_config_setLEDController_ZZ == IntPtr.Zero)
				id_config_setLEDController_ZZ = JNIEnv.GetMethodID (class_ref, "config_setLEDController", "(ZZ)I");
			JValue* __args = stackalloc JValue [2];
			// Slot order matters: swapping these two lines would silently exchange the MSR and ICC
			// settings, since both slots are booleans and the JNI call cannot tell them apart.
			__args [0] = new JValue (firmwareControlMSRLED);
			__args [1] = new JValue (firmwareControlICCLED);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_config_setLEDController_ZZ, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setLEDController", "(ZZ)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Action instead of Func because the Java method returns void.
		/// </summary>
		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without deleting its reference (DoNotTransfer), since that
			// reference belongs to the Java caller.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (path);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;)V": one String argument and no result.
		/// </summary>
		[Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string path)
		{
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns; the finally block below
			// deletes it.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not leave local
				// references behind.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate carries only env and this, because ctls_cancelTransaction takes no
		/// arguments.
		/// </summary>
		static Delegate GetCtls_cancelTransactionHandler ()
		{
			if (cb_ctls_cancelTransaction == null)
				cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_cancelTransaction);
			return cb_ctls_cancelTransaction;
		}

		static int n_Ctls_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_cancelTransaction ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Not unsafe: with no arguments there is no stackalloc, and the JNI calls use their
		/// overloads without an argument array.
		/// </summary>
		[Register ("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
		public virtual int Ctls_cancelTransaction ()
		{
			if (id_ctls_cancelTransaction == IntPtr.Zero)
				id_ctls_cancelTransaction = JNIEnv.GetMethodID (class_ref, "ctls_cancelTransaction", "()I");
			// Same virtual-or-nonvirtual choice as the other methods, without arguments.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_cancelTransaction);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_cancelTransaction", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ctls_startTransaction, shaped like the cancel handler: env and this in, an
		/// int out.
		/// </summary>
		static Delegate GetCtls_startTransactionHandler ()
		{
			if (cb_ctls_startTransaction == null)
				cb_ctls_startTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_startTransaction);
			return cb_ctls_startTransaction;
		}

		static int n_Ctls_startTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_startTransaction ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I": no arguments and an int result, which is returned unchanged to the caller.
		/// </summary>
		[Register ("ctls_startTransaction", "()I", "GetCtls_startTransactionHandler")]
		public virtual int Ctls_startTransaction ()
		{
			if (id_ctls_startTransaction == IntPtr.Zero)
				id_ctls_startTransaction = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "()I");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_startTransaction);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// The profile crosses as a JNI handle and the result as a bool, hence Func&lt;IntPtr,
		/// IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's StructConfigParameters without owning it, so the override sees
			// the same Java object Java passed in.
			global::Com.Mivoto.Device.StructConfigParameters profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names the class com/mivoto/device/StructConfigParameters; changing the
		/// parameter type without changing this string would make the method-id lookup fail.
		/// </summary>
		[Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters profile)
		{
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			JValue* __args = stackalloc JValue [1];
			// The profile is passed by its handle, so Java works on the same
			// StructConfigParameters object as the caller.
			__args [0] = new JValue (profile);
			bool __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for device_controlBeep: three ints in and an int out.
		/// </summary>
		static Delegate GetDevice_controlBeep_IIIHandler ()
		{
			if (cb_device_controlBeep_III == null)
				cb_device_controlBeep_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_Device_controlBeep_III);
			return cb_device_controlBeep_III;
		}

		static int n_Device_controlBeep_III (IntPtr jnienv, IntPtr native__this, int index, int frequency, int duration)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_controlBeep (index, frequency, duration);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("device_controlBeep", "(III)I", "GetDevice_controlBeep_IIIHandler")]
		public virtual unsafe int Device_controlBeep (int index, int frequency, int duration)
		{
			if (id_device_controlBeep_III == IntPtr.Zero)
				id_device_controlBeep_III = JNIEnv.GetMethodID (class_ref, "device_controlBeep", "(III)I");
			// index, frequency and duration fill slots 0 to 2 in that order, matching "(III)I"; as
			// all three are ints, a swap would go unnoticed by JNI.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (index);
			__args [1] = new JValue (frequency);
			__args [2] = new JValue (duration);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_controlBeep_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlBeep", "(III)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two Java bytes (as sbyte) and two ints in, an int out, matching "(BBII)I".
		/// </summary>
		static Delegate GetDevice_controlLED_BBIIHandler ()
		{
			if (cb_device_controlLED_BBII == null)
				cb_device_controlLED_BBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int, int, int>) n_Device_controlLED_BBII);
			return cb_device_controlLED_BBII;
		}

		/// <summary>
		/// indexLED and control come in as signed bytes; intervalOn and intervalOff as ints.
		/// </summary>
		static int n_Device_controlLED_BBII (IntPtr jnienv, IntPtr native__this, sbyte indexLED, sbyte control, int intervalOn, int intervalOff)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_controlLED (indexLED, control, intervalOn, intervalOff);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("device_controlLED", "(BBII)I", "GetDevice_controlLED_BBIIHandler")]
		public virtual unsafe int Device_controlLED (sbyte indexLED, sbyte control, int intervalOn, int intervalOff)
		{
			if (id_device_controlLED_BBII == IntPtr.Zero)
				id_device_controlLED_BBII = JNIEnv.GetMethodID (class_ref, "device_controlLED", "(BBII)I");
			// Four slots: the two bytes first, then the two intervals, the order the signature
			// requires.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (indexLED);
			__args [1] = new JValue (control);
			__args [2] = new JValue (intervalOn);
			__args [3] = new JValue (intervalOff);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_controlLED_BBII, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlLED", "(BBII)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_controlLED_ICC: two ints in and an int out.
		/// </summary>
		static Delegate GetDevice_controlLED_ICC_IIHandler ()
		{
			if (cb_device_controlLED_ICC_II == null)
				cb_device_controlLED_ICC_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Device_controlLED_ICC_II);
			return cb_device_controlLED_ICC_II;
		}

		static int n_Device_controlLED_ICC_II (IntPtr jnienv, IntPtr native__this, int controlMode, int interval)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_controlLED_ICC (controlMode, interval);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)I": controlMode then interval, both Java ints, with the Java int returned
		/// unchanged.
		/// </summary>
		[Register ("device_controlLED_ICC", "(II)I", "GetDevice_controlLED_ICC_IIHandler")]
		public virtual unsafe int Device_controlLED_ICC (int controlMode, int interval)
		{
			if (id_device_controlLED_ICC_II == IntPtr.Zero)
				id_device_controlLED_ICC_II = JNIEnv.GetMethodID (class_ref, "device_controlLED_ICC", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (controlMode);
			__args [1] = new JValue (interval);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_controlLED_ICC_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlLED_ICC", "(II)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_getDRS: the Func takes a ResDataStruct handle and returns an int,
		/// the same shape as the StringBuilder handlers, and caches its delegate in
		/// cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_ on the first request.
		/// </summary>
		static Delegate GetDevice_getDRS_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getDRS_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 0169
	}
}

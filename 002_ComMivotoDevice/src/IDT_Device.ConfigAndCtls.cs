/*
 * Binds Java device methods for configuration and contactless (ctls) operations to the managed
 * IDT_Device class through JNI. Each bound method has up to three parts: a static Get...Handler
 * that builds and caches a delegate, a static n_ callback that Java invokes, and a public virtual
 * method that managed code calls to reach Java. Calls into Java go through the virtual method,
 * which looks up a method ID and marshals arguments into JValue slots. Calls from Java into a
 * managed override arrive through the n_ callback, which turns raw handles back into managed
 * objects. Method IDs and delegates live in static fields shared by every instance and are filled
 * lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_Device : global::Java.Lang.Object {

		/// <summary>
		/// Java calls this entry point with the raw JNI environment and object handle when a
		/// managed subclass overrides the method. It finds the managed peer for native__this and
		/// calls the virtual method, so the override runs, and its int result goes back to Java
		/// unchanged.
		/// </summary>
		static int n_Config_setEncryptionControl_B (IntPtr jnienv, IntPtr native__this, sbyte Encryption)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller; the callback
			// only borrows the handle to find or create the managed peer.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_setEncryptionControl (Encryption);
		}

		/// <summary>
		/// The attribute gives the Java name, the JNI signature and the handler the runtime asks
		/// for the n_ callback when a subclass overrides this. "(B)I" is one Java byte in and an
		/// int out; Java bytes are signed, hence sbyte with range -128..127, so a raw 0x80 arrives
		/// as -128.
		/// </summary>
		[Register ("config_setEncryptionControl", "(B)I", "GetConfig_setEncryptionControl_BHandler")]
		public virtual unsafe int Config_setEncryptionControl (sbyte Encryption)
		{
			// A zero ID means it has not been looked up yet; the lookup against class_ref runs
			// once and the stored ID is reused by later calls from any instance.
			if (id_config_setEncryptionControl_B == IntPtr.Zero)
				id_config_setEncryptionControl_B = JNIEnv.GetMethodID (class_ref, "config_setEncryptionControl", "(B)I");
			try {
				// One JValue per Java parameter, in signature order; stack storage ends with the
				// call, so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (Encryption);

				// If the runtime type is exactly the bound type, a normal virtual call lets Java
				// dispatch to its own overrides. For a managed subclass the call is non-virtual
				// against ThresholdClass, because a virtual call would be routed back through the
				// n_ callback into the managed override, and an override calling base would loop.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_config_setEncryptionControl_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setEncryptionControl", "(B)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates the delegate once and keeps it in a static field, so the delegate stays alive
		/// while Java holds it and repeated requests return the same instance.
		/// </summary>
		static Delegate GetConfig_setLEDControl_BBHandler ()
		{
			if (cb_config_setLEDControl_BB == null)
				cb_config_setLEDControl_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Config_setLEDControl_BB);
			return cb_config_setLEDControl_BB;
		}

		/// <summary>
		/// The two Java bytes arrive in the order of the signature, MSR option first and ICC option
		/// second.
		/// </summary>
		static int n_Config_setLEDControl_BB (IntPtr jnienv, IntPtr native__this, sbyte MSRLedOption, sbyte ICCLedOption)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_setLEDControl (MSRLedOption, ICCLedOption);
		}

		/// <summary>
		/// "(BB)I" is two Java bytes in and an int out.
		/// </summary>
		[Register ("config_setLEDControl", "(BB)I", "GetConfig_setLEDControl_BBHandler")]
		public virtual unsafe int Config_setLEDControl (sbyte MSRLedOption, sbyte ICCLedOption)
		{
			if (id_config_setLEDControl_BB == IntPtr.Zero)
				id_config_setLEDControl_BB = JNIEnv.GetMethodID (class_ref, "config_setLEDControl", "(BB)I");
			try {
				// Slot order must match the signature; swapping the two assignments would swap the
				// MSR and ICC options on the Java side.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (MSRLedOption);
				__args [1] = new JValue (ICCLedOption);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_config_setLEDControl_BB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setLEDControl", "(BB)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate type carries two bools, the managed counterparts of the Java booleans in this
		/// method's signature.
		/// </summary>
		static Delegate GetConfig_setLEDController_ZZHandler ()
		{
			if (cb_config_setLEDController_ZZ == null)
				cb_config_setLEDController_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_Config_setLEDController_ZZ);
			return cb_config_setLEDController_ZZ;
		}

		/// <summary>
		/// Java booleans arrive already converted to bool, so no handle resolution is needed for
		/// them.
		/// </summary>
		static int n_Config_setLEDController_ZZ (IntPtr jnienv, IntPtr native__this, bool firmwareControlMSRLED, bool firmwareControlICCLED)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_setLEDController (firmwareControlMSRLED, firmwareControlICCLED);
		}

		/// <summary>
		/// "(ZZ)I" is two Java booleans in and an int out.
		/// </summary>
		[Register ("config_setLEDController", "(ZZ)I", "GetConfig_setLEDController_ZZHandler")]
		public virtual unsafe int Config_setLEDController (bool firmwareControlMSRLED, bool firmwareControlICCLED)
		{
			if (id_config_setLEDController_ZZ == IntPtr.Zero)
				id_config_setLEDController_ZZ = JNIEnv.GetMethodID (class_ref, "config_setLEDController", "(ZZ)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (firmwareControlMSRLED);
				__args [1] = new JValue (firmwareControlICCLED);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_config_setLEDController_ZZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setLEDController", "(ZZ)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Uses Action rather than Func because the Java method returns void.
		/// </summary>
		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument arrives as a Java object handle and must be converted before the
		/// managed method can use it.
		/// </summary>
		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlFilename)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new managed string; with DoNotTransfer
			// the Java string's reference stays owned by the caller.
			string xmlFilename = JNIEnv.GetString (native_xmlFilename, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (xmlFilename);
		}

		/// <summary>
		/// "(Ljava/lang/String;)V" is one Java String in and no result.
		/// </summary>
		[Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string xmlFilename)
		{
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// NewString creates a Java string holding a copy of xmlFilename as a local reference;
			// it is made before the try so the finally block only frees a reference that exists.
			IntPtr native_xmlFilename = JNIEnv.NewString (xmlFilename);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_xmlFilename);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Local references are a limited JNI resource; releasing it in finally frees it
				// whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_xmlFilename);
			}
		}

		/// <summary>
		/// Delegate takes only the environment and object handles because the Java method has no
		/// parameters.
		/// </summary>
		static Delegate GetCtls_cancelTransactionHandler ()
		{
			if (cb_ctls_cancelTransaction == null)
				cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_cancelTransaction);
			return cb_ctls_cancelTransaction;
		}

		static int n_Ctls_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_cancelTransaction ();
		}

		/// <summary>
		/// "()I" takes no parameters, so no argument block is built and the method needs no unsafe
		/// context.
		/// </summary>
		[Register ("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
		public virtual int Ctls_cancelTransaction ()
		{
			if (id_ctls_cancelTransaction == IntPtr.Zero)
				id_ctls_cancelTransaction = JNIEnv.GetMethodID (class_ref, "ctls_cancelTransaction", "()I");

			// Same dispatch rule as the other methods: virtual call for the exact bound type,
			// non-virtual call on ThresholdClass for managed subclasses.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_cancelTransaction);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_cancelTransaction", "()I"));
		}

		/// <summary>
		/// Delegate takes one extra handle for the ResDataStruct argument.
		/// </summary>
		static Delegate GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The respData handle is resolved to its managed wrapper before the override is called.
		/// </summary>
		static int n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload has no jnienv argument; it finds the existing managed peer for the
			// Java object or creates one, again without taking ownership of the handle.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_getAllConfigurationGroups (respData);
			return __ret;
		}

		/// <summary>
		/// respData goes to Java as an object, so the Java method receives the caller's instance
		/// rather than a copy.
		/// </summary>
		[Register ("ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_getAllConfigurationGroups (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the Java handle of respData, so any change the Java method makes to
				// that object is visible through respData after the call returns.
				__args [0] = new JValue (respData);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate takes the int group followed by the ResDataStruct handle.
		/// </summary>
		static Delegate GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_);
			return cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// group is a plain Java int and passes through as is; only respData needs resolving.
		/// </summary>
		static int n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int group, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_getConfigurationGroup (group, respData);
			return __ret;
		}

		/// <summary>
		/// "(ILcom/mivoto/device/ResDataStruct;)I" is an int and a ResDataStruct in, an int out.
		/// </summary>
		[Register ("ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I", "GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_getConfigurationGroup (int group, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// group fills the first slot and respData the second, matching the parameter order
				// in the signature.
				__args [0] = new JValue (group);
				__args [1] = new JValue (respData);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the parameterless removeAllApplicationData call.
		/// </summary>
		static Delegate GetCtls_removeAllApplicationDataHandler ()
		{
			if (cb_ctls_removeAllApplicationData == null)
				cb_ctls_removeAllApplicationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_removeAllApplicationData);
			return cb_ctls_removeAllApplicationData;
		}

		static int n_Ctls_removeAllApplicationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_removeAllApplicationData ();
		}

		/// <summary>
		/// "()I" is no parameters and an int result.
		/// </summary>
		[Register ("ctls_removeAllApplicationData", "()I", "GetCtls_removeAllApplicationDataHandler")]
		public virtual int Ctls_removeAllApplicationData ()
		{
			if (id_ctls_removeAllApplicationData == IntPtr.Zero)
				id_ctls_removeAllApplicationData = JNIEnv.GetMethodID (class_ref, "ctls_removeAllApplicationData", "()I");

			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_removeAllApplicationData);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeAllApplicationData", "()I"));
		}

		/// <summary>
		/// Delegate for the parameterless removeAllCAPK call.
		/// </summary>
		static Delegate GetCtls_removeAllCAPKHandler ()
		{
			if (cb_ctls_removeAllCAPK == null)
				cb_ctls_removeAllCAPK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_removeAllCAPK);
			return cb_ctls_removeAllCAPK;
		}

		static int n_Ctls_removeAllCAPK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_removeAllCAPK ();
		}

		/// <summary>
		/// "()I" is no parameters and an int result; the dispatch below follows the same exact-type
		/// rule.
		/// </summary>
		[Register ("ctls_removeAllCAPK", "()I", "GetCtls_removeAllCAPKHandler")]
		public virtual int Ctls_removeAllCAPK ()
		{
			if (id_ctls_removeAllCAPK == IntPtr.Zero)
				id_ctls_removeAllCAPK = JNIEnv.GetMethodID (class_ref, "ctls_removeAllCAPK", "()I");

			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_removeAllCAPK);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeAllCAPK", "()I"));
		}

		/// <summary>
		/// Delegate takes two object handles, the String and the ResDataStruct.
		/// </summary>
		static Delegate GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The aid string is copied into a managed string and the ResDataStruct is resolved to its
		/// peer before the override runs.
		/// </summary>
		static int n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aidFile, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string aidFile = JNIEnv.GetString (native_aidFile, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_removeApplicationData (aidFile, respData);
			return __ret;
		}

		/// <summary>
		/// "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I" is a String and a ResDataStruct
		/// in, an int out.
		/// </summary>
		[Register ("ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_removeApplicationData (string aidFile, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Only the string needs a new Java object; respData already has a Java handle, which
			// the caller owns and which is not freed here.
			IntPtr native_aidFile = JNIEnv.NewString (aidFile);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aidFile);
				__args [1] = new JValue (respData);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Frees the temporary Java string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_aidFile);
			}
		}

		/// <summary>
		/// Delegate takes the byte array handle and the ResDataStruct handle.
		/// </summary>
		static Delegate GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java arrays are marshaled by copy, so this callback copies in, runs the override, then
		/// copies back to keep the Java array in step.
		/// </summary>
		static int n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] contents into a new managed byte[]; the override
			// works on that copy.
			byte[] capk = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_removeCAPK (capk, respData);
			// Copying back makes edits by the override reach the Java array the caller holds: if
			// the override sets capk[0] to 1, Java sees 1 after return. Skipped when no array was
			// passed.
			if (capk != null)
				JNIEnv.CopyArray (capk, native_capk);
			return __ret;
		}

		/// <summary>
		/// "[B" is a Java byte array, so capk is marshaled as a byte[] followed by a ResDataStruct.
		/// </summary>
		[Register ("ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_removeCAPK (byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// NewArray creates a Java byte[] and copies the contents of capk into it; Java works
			// on that array, not on capk itself.
			IntPtr native_capk = JNIEnv.NewArray (capk);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_capk);
				__args [1] = new JValue (respData);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// After the call the Java array is copied back into capk, so changes Java made are
				// visible to the caller, then its local reference is released; both steps run only
				// for a non-null capk.
				if (capk != null) {
					JNIEnv.CopyArray (native_capk, capk);
					JNIEnv.DeleteLocalRef (native_capk);
				}
			}
		}

		/// <summary>
		/// Delegate takes the int group as its only extra argument.
		/// </summary>
		static Delegate GetCtls_removeConfigurationGroup_IHandler ()
		{
			if (cb_ctls_removeConfigurationGroup_I == null)
				cb_ctls_removeConfigurationGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Ctls_removeConfigurationGroup_I);
			return cb_ctls_removeConfigurationGroup_I;
		}

		static int n_Ctls_removeConfigurationGroup_I (IntPtr jnienv, IntPtr native__this, int group)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_removeConfigurationGroup (group);
		}

		/// <summary>
		/// "(I)I" is one int in and an int out.
		/// </summary>
		[Register ("ctls_removeConfigurationGroup", "(I)I", "GetCtls_removeConfigurationGroup_IHandler")]
		public virtual unsafe int Ctls_removeConfigurationGroup (int group)
		{
			if (id_ctls_removeConfigurationGroup_I == IntPtr.Zero)
				id_ctls_removeConfigurationGroup_I = JNIEnv.GetMethodID (class_ref, "ctls_removeConfigurationGroup", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (group);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_removeConfigurationGroup_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeConfigurationGroup", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate takes the ResDataStruct handle as its only extra argument.
		/// </summary>
		static Delegate GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveAidList (respData);
			return __ret;
		}

		/// <summary>
		/// "(Lcom/mivoto/device/ResDataStruct;)I" is one ResDataStruct in and an int out; the
		/// result object is the caller's own instance.
		/// </summary>
		[Register ("ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate takes the aid String handle followed by the ResDataStruct handle.
		/// </summary>
		static Delegate GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java enters here for an overridden retrieveApplicationData; both object handles are
		/// turned into managed values before the virtual call.
		/// </summary>
		static int n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The aid is copied into a managed string; the Java string's reference stays with the
			// caller.
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveApplicationData (aid, respData);
			return __ret;
		}

	}
}

/*
 * Lets .NET code call a Java card-reader device class through JNI, and lets Java call back into
 * .NET. Every public method works the same way. It looks up and caches the Java method ID on first
 * use, packs its arguments into a stack buffer, calls the instance through Handle and converts the
 * result back to a managed type. Each overridable method is paired with a static handler getter
 * and an n_ method. Together they let the runtime send Java calls to a managed subclass's
 * override. Methods that take a StringBuilder or ResDataStruct pass the caller's object to Java
 * and return an int from Java. Nothing here reads that int.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_Device : Java.Lang.Object {
	
		/// <summary>
		/// Static, so it uses GetStaticMethodID and CallStaticObjectMethod on class_ref and needs
		/// no instance. Because a static method cannot be overridden, there is no ThresholdType
		/// branch and no handler name in the Register attribute.
		/// </summary>
		[Register ("checkCID82", "(Lcom/mivoto/device/IDTEMVData;)Lcom/mivoto/device/IDTEMVData;", "")]
		public unsafe static global::Com.Mivoto.Device.IDTEMVData CheckCID82 (global::Com.Mivoto.Device.IDTEMVData emvData)
		{
			// The method ID is resolved once and stored in a static field. Every later call skips
			// the lookup. The signature string must match the Java declaration exactly, or the
			// lookup fails.
			if (id_checkCID82_Lcom_mivoto_device_IDTEMVData_ == IntPtr.Zero)
				id_checkCID82_Lcom_mivoto_device_IDTEMVData_ = JNIEnv.GetStaticMethodID (class_ref, "checkCID82", "(Lcom/mivoto/device/IDTEMVData;)Lcom/mivoto/device/IDTEMVData;");
				// Only the lookup line above belongs to the if. The argument buffer is built on
				// every call. stackalloc keeps it on the stack for the length of this call, so it
				// allocates nothing on the heap.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (emvData);
				// TransferLocalRef hands the local reference returned by Java to the wrapper
				// object, which then owns and releases it. A Java null comes back as a managed
				// null.
				global::Com.Mivoto.Device.IDTEMVData __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTEMVData>(JNIEnv.CallStaticObjectMethod(class_ref, id_checkCID82_Lcom_mivoto_device_IDTEMVData_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it in cb_clearBypassListener. The runtime gets it
		/// through the handler name in the Register attribute below and registers it as the native
		/// body the Java side calls.
		/// </summary>
		static Delegate GetClearBypassListenerHandler ()
		{
			if (cb_clearBypassListener == null)
				cb_clearBypassListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBypassListener);
			return cb_clearBypassListener;
		}

		/// <summary>
		/// Runs when Java calls clearBypassListener on an object whose peer is a managed subclass.
		/// It finds the managed instance behind the Java reference and calls the virtual method, so
		/// any C# override runs.
		/// </summary>
		static void n_ClearBypassListener (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller's frame still owns native__this. The
			// wrapper must not delete that reference when it is done with it.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBypassListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and returns nothing, so it only needs the method ID and the instance
		/// Handle.
		/// </summary>
		[Register ("clearBypassListener", "()V", "GetClearBypassListenerHandler")]
		public virtual unsafe void ClearBypassListener ()
		{
			if (id_clearBypassListener == IntPtr.Zero)
				id_clearBypassListener = JNIEnv.GetMethodID (class_ref, "clearBypassListener", "()V");
			// When the runtime type is exactly the bound type, a normal virtual Java call is used.
			// A managed subclass instead gets a nonvirtual call to the ThresholdClass
			// implementation. A virtual call there would go back through n_ClearBypassListener
			// into the override, and a base call from the override would recurse without end. The
			// nonvirtual path looks up its method ID on every call instead of caching it.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearBypassListener);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBypassListener", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate the runtime binds to completeUniPayEMV for
		/// managed overrides.
		/// </summary>
		static Delegate GetCompleteUniPayEMVHandler ()
		{
			if (cb_completeUniPayEMV == null)
				cb_completeUniPayEMV = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CompleteUniPayEMV);
			return cb_completeUniPayEMV;
		}

		/// <summary>
		/// Sends Java calls on a managed-backed instance to CompleteUniPayEMV, so a C# override of
		/// it takes effect.
		/// </summary>
		static void n_CompleteUniPayEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompleteUniPayEMV ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same shape as ClearBypassListener: a no-argument void call on this instance,
		/// with the nonvirtual branch used for managed subclasses.
		/// </summary>
		[Register ("completeUniPayEMV", "()V", "GetCompleteUniPayEMVHandler")]
		public virtual unsafe void CompleteUniPayEMV ()
		{
			if (id_completeUniPayEMV == IntPtr.Zero)
				id_completeUniPayEMV = JNIEnv.GetMethodID (class_ref, "completeUniPayEMV", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_completeUniPayEMV);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "completeUniPayEMV", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetConfig_beepersControl_IIIHandler ()
		{
			if (cb_config_beepersControl_III == null)
				cb_config_beepersControl_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_Config_beepersControl_III);
			return cb_config_beepersControl_III;
		}

		/// <summary>
		/// The three Java ints arrive as plain C# ints and need no conversion. The int result goes
		/// back to Java unchanged.
		/// </summary>
		static int n_Config_beepersControl_III (IntPtr jnienv, IntPtr native__this, int beeperIndex, int frequency, int duration)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_beepersControl (beeperIndex, frequency, duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes beeperIndex, frequency and duration to the Java method in that order. The int it
		/// returns is handed straight back to the caller without any check here.
		/// </summary>
		[Register ("config_beepersControl", "(III)I", "GetConfig_beepersControl_IIIHandler")]
		public virtual unsafe int Config_beepersControl (int beeperIndex, int frequency, int duration)
		{
			if (id_config_beepersControl_III == IntPtr.Zero)
				id_config_beepersControl_III = JNIEnv.GetMethodID (class_ref, "config_beepersControl", "(III)I");
				// The buffer holds three slots. Their order must follow the (III) signature,
				// because JNI reads the arguments by position, not by name.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (beeperIndex);
				__args [1] = new JValue (frequency);
				__args [2] = new JValue (duration);
			// The same threshold test decides between virtual dispatch and a nonvirtual base call.
			// Both branches return the Java int directly.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_config_beepersControl_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_beepersControl", "(III)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate used when Java calls config_getBeeperControl on an instance backed
		/// by a managed subclass.
		/// </summary>
		static Delegate GetConfig_getBeeperControl_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_);
			return cb_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ResDataStruct argument is wrapped without taking ownership, because the Java
			// caller still holds that reference.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getBeeperControl (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// respData goes to Java as a reference to the same object, not a copy. Any fields the Java
		/// method sets can be read afterwards through the caller's respData.
		/// </summary>
		[Register ("config_getBeeperControl", "(Lcom/mivoto/device/ResDataStruct;)I", "GetConfig_getBeeperControl_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Config_getBeeperControl (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "config_getBeeperControl", "(Lcom/mivoto/device/ResDataStruct;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
			// __ret is declared before the branch so both dispatch paths end at the single return
			// below.
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getBeeperControl", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for config_getDateTime with the (env, this, StringBuilder) to int
		/// shape.
		/// </summary>
		static Delegate GetConfig_getDateTime_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getDateTime_Ljava_lang_StringBuilder_ == null)
				cb_config_getDateTime_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getDateTime_Ljava_lang_StringBuilder_);
			return cb_config_getDateTime_Ljava_lang_StringBuilder_;
		}

		static int n_Config_getDateTime_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java StringBuilder handle is wrapped as a Java.Lang.StringBuilder peer, not
			// copied into a .NET string. Text appended by an override therefore reaches the Java
			// caller.
			global::Java.Lang.StringBuilder dateTime = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_dateTime, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getDateTime (dateTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The caller supplies a Java StringBuilder, not a System.Text.StringBuilder. Java receives
		/// that same object, so any text it appends can be read through dateTime after the call.
		/// </summary>
		[Register ("config_getDateTime", "(Ljava/lang/StringBuilder;)I", "GetConfig_getDateTime_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getDateTime (global::Java.Lang.StringBuilder dateTime)
		{
			if (id_config_getDateTime_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getDateTime_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getDateTime", "(Ljava/lang/StringBuilder;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (dateTime);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_config_getDateTime_Ljava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getDateTime", "(Ljava/lang/StringBuilder;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for config_getEncryptionControl, which has the same
		/// ResDataStruct-in, int-out shape as the beeper query.
		/// </summary>
		static Delegate GetConfig_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_);
			return cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getEncryptionControl (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as Config_getBeeperControl. respData is shared with Java, and
		/// the int comes back unchanged.
		/// </summary>
		[Register ("config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I", "GetConfig_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Config_getEncryptionControl (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that sends Java calls of config_getLEDController to a managed
		/// override.
		/// </summary>
		static Delegate GetConfig_getLEDController_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_config_getLEDController_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_config_getLEDController_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getLEDController_Lcom_mivoto_device_ResDataStruct_);
			return cb_config_getLEDController_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Config_getLEDController_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getLEDController (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes respData to the Java method by reference and returns its int. The same method ID
		/// is reused after the first call.
		/// </summary>
		[Register ("config_getLEDController", "(Lcom/mivoto/device/ResDataStruct;)I", "GetConfig_getLEDController_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Config_getLEDController (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_config_getLEDController_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_config_getLEDController_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "config_getLEDController", "(Lcom/mivoto/device/ResDataStruct;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_config_getLEDController_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getLEDController", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for config_getModelNumber, which takes a StringBuilder and returns
		/// int.
		/// </summary>
		static Delegate GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getModelNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getModelNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getModelNumber_Ljava_lang_StringBuilder_);
			return cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		}

		static int n_Config_getModelNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modNumber)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder modNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_modNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getModelNumber (modNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like Config_getDateTime. modNumber is the shared Java StringBuilder, and the
		/// caller reads it after the call returns.
		/// </summary>
		[Register ("config_getModelNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getModelNumber (global::Java.Lang.StringBuilder modNumber)
		{
			if (id_config_getModelNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getModelNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (modNumber);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_config_getModelNumber_Ljava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because a Java String must go back across JNI as a
		/// reference, not as a managed string.
		/// </summary>
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string from the override into a new Java String. It returns that
			// reference for the Java caller to use.
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed string instead of an int status, unlike the StringBuilder-based
		/// getters.
		/// </summary>
		[Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual unsafe string Config_getSDKVersion ()
		{
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			// GetString copies the Java String into a .NET string. With TransferLocalRef it then
			// releases the local reference, so none builds up over repeated calls. A Java null
			// comes back as a null string.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for config_getSerialNumber, which takes a StringBuilder and returns
		/// int.
		/// </summary>
		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (serialNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same flow as Config_getModelNumber. serialNumber is passed by reference, and any text
		/// Java appends stays in that object.
		/// </summary>
		[Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder serialNumber)
		{
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (serialNumber);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for config_getXMLVersionInfo, which takes no arguments and returns a
		/// Java String reference.
		/// </summary>
		static Delegate GetConfig_getXMLVersionInfoHandler ()
		{
			if (cb_config_getXMLVersionInfo == null)
				cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
			return cb_config_getXMLVersionInfo;
		}

		/// <summary>
		/// Converts the override's managed string back into a Java String reference for the caller.
		/// </summary>
		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same string-returning pattern as Config_getSDKVersion, with the local
		/// reference released after conversion.
		/// </summary>
		[Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual unsafe string Config_getXMLVersionInfo ()
		{
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate maps Java boolean (Z) to C# bool for both the argument and the result.
		/// </summary>
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool and goes straight to the virtual
		/// method.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only method here that returns bool instead of an int code. It uses CallBooleanMethod
		/// and CallNonvirtualBooleanMethod to match.
		/// </summary>
		[Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
				JValue* __args = stackalloc JValue [1];
				// updateAutomatically is packed as a JNI boolean in the single argument slot.
				__args [0] = new JValue (updateAutomatically);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Java byte (B) maps to C# sbyte, so the delegate takes sbyte, not byte.
		/// </summary>
		static Delegate GetConfig_setBeeperControl_BHandler ()
		{
			if (cb_config_setBeeperControl_B == null)
				cb_config_setBeeperControl_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Config_setBeeperControl_B);
			return cb_config_setBeeperControl_B;
		}

		/// <summary>
		/// BeeperOption arrives as a signed byte with range -128 to 127, and it goes to the
		/// override unchanged.
		/// </summary>
		static int n_Config_setBeeperControl_B (IntPtr jnienv, IntPtr native__this, sbyte BeeperOption)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_setBeeperControl (BeeperOption);
		}
#pragma warning restore 0169

		/// <summary>
		/// Because the Java byte is signed, an option value above 127 must be passed as its
		/// two's-complement negative. For example, 0x80 is passed as (sbyte)-128 and 0xFF as -1.
		/// </summary>
		[Register ("config_setBeeperControl", "(B)I", "GetConfig_setBeeperControl_BHandler")]
		public virtual unsafe int Config_setBeeperControl (sbyte BeeperOption)
		{
			if (id_config_setBeeperControl_B == IntPtr.Zero)
				id_config_setBeeperControl_B = JNIEnv.GetMethodID (class_ref, "config_setBeeperControl", "(B)I");
				JValue* __args = stackalloc JValue [1];
				// The JValue keeps the sbyte as a JNI byte, so the bit pattern Java sees is the
				// one the caller chose.
				__args [0] = new JValue (BeeperOption);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_config_setBeeperControl_B, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setBeeperControl", "(B)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for config_setBeeperController, which takes a boolean and returns
		/// int.
		/// </summary>
		static Delegate GetConfig_setBeeperController_ZHandler ()
		{
			if (cb_config_setBeeperController_Z == null)
				cb_config_setBeeperController_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Config_setBeeperController_Z);
			return cb_config_setBeeperController_Z;
		}

		static int n_Config_setBeeperController_Z (IntPtr jnienv, IntPtr native__this, bool firmwareControlBeeper)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_setBeeperController (firmwareControlBeeper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes firmwareControlBeeper as a single JNI boolean and returns the Java int unchanged.
		/// </summary>
		[Register ("config_setBeeperController", "(Z)I", "GetConfig_setBeeperController_ZHandler")]
		public virtual unsafe int Config_setBeeperController (bool firmwareControlBeeper)
		{
			if (id_config_setBeeperController_Z == IntPtr.Zero)
				id_config_setBeeperController_Z = JNIEnv.GetMethodID (class_ref, "config_setBeeperController", "(Z)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (firmwareControlBeeper);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_config_setBeeperController_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setBeeperController", "(Z)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate covers the two-boolean overload. The Java method name is shared with the
		/// byte overload below, so each overload has its own cached field and signature-based name.
		/// </summary>
		static Delegate GetConfig_setEncryptionControl_ZZHandler ()
		{
			if (cb_config_setEncryptionControl_ZZ == null)
				cb_config_setEncryptionControl_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_Config_setEncryptionControl_ZZ);
			return cb_config_setEncryptionControl_ZZ;
		}

		static int n_Config_setEncryptionControl_ZZ (IntPtr jnienv, IntPtr native__this, bool msr, bool icc)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_setEncryptionControl (msr, icc);
		}
#pragma warning restore 0169

		[Register ("config_setEncryptionControl", "(ZZ)I", "GetConfig_setEncryptionControl_ZZHandler")]
		public virtual unsafe int Config_setEncryptionControl (bool msr, bool icc)
		{
			if (id_config_setEncryptionControl_ZZ == IntPtr.Zero)
				id_config_setEncryptionControl_ZZ = JNIEnv.GetMethodID (class_ref, "config_setEncryptionControl", "(ZZ)I");
				// msr must be in slot 0 and icc in slot 1, matching the order of the two Z
				// parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (msr);
				__args [1] = new JValue (icc);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_config_setEncryptionControl_ZZ, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setEncryptionControl", "(ZZ)I"), __args);
		}

#pragma warning disable 0169
		static Delegate GetConfig_setEncryptionControl_BHandler ()
		{
			if (cb_config_setEncryptionControl_B == null)
				cb_config_setEncryptionControl_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Config_setEncryptionControl_B);
			return cb_config_setEncryptionControl_B;
		}
#pragma warning restore 0169
		}
}

/*
 * Binds a group of Java device query and control methods on IDT_Device so managed code can call
 * them and managed subclasses can override them. Most methods here come as a trio: a Register
 * attribute carrying the Java name and JNI signature, a public virtual method that calls into
 * Java, and a static connector plus n_ callback that lets Java call back into a managed override.
 * Outbound calls look up and cache a JNI method ID, pack arguments into a stack-allocated JValue
 * array, then make a virtual or nonvirtual JNI call depending on whether this is exactly
 * ThresholdType. Inbound calls arrive through the n_ callbacks, which wrap the raw handles without
 * taking ownership and forward to the virtual method. The static cb_ and id_ fields are lazily
 * filled caches shared by every instance.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_Device : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Device_getBatteryVoltage names this connector. The runtime
		/// calls it to get the delegate it registers as the native body of device_getBatteryVoltage
		/// when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetDevice_getBatteryVoltage_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_ == null)
				cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getBatteryVoltage_Ljava_lang_StringBuilder_);
			return cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Entry point when Java invokes device_getBatteryVoltage on an object whose managed type
		/// overrides it. It turns raw handles back into managed objects and forwards the call.
		/// </summary>
		static int n_Device_getBatteryVoltage_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryInfo)
		{
			// DoNotTransfer is used because both handles are references owned by the Java caller.
			// The wrappers only look them up and must not delete them.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder batteryInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_batteryInfo, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so it lands in the managed override. If the override calls
			// base, the base method goes back to Java nonvirtually instead of returning here.
			int __ret = __this.Device_getBatteryVoltage (batteryInfo);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Register binds this method to the Java name, to the signature
		/// "(Ljava/lang/StringBuilder;)I" (one StringBuilder in, int out) and to the connector
		/// above. The same signature string is repeated in both GetMethodID calls below, and a
		/// mismatch makes the lookup fail.
		/// </summary>
		[Register ("device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I", "GetDevice_getBatteryVoltage_Ljava_lang_StringBuilder_Handler")]
		public unsafe virtual int Device_getBatteryVoltage (global::Java.Lang.StringBuilder batteryInfo)
		{
			// The method ID is resolved against class_ref once and cached in the static id_ field.
			// IntPtr.Zero means it has not been looked up yet.
			if (id_device_getBatteryVoltage_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getBatteryVoltage_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I");
			// The argument array lives on the stack and is valid only for the duration of this
			// call, which is why the method is unsafe. Its length and slot order must follow the
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (batteryInfo);
			int __ret;
			// If the exact runtime type is ThresholdType, a normal virtual JNI call lets any
			// Java-side override run. For a managed subclass, the call goes nonvirtually through
			// ThresholdClass so that base calls reach the Java implementation. Otherwise the call
			// would re-enter n_Device_getBatteryVoltage and loop back into the override. That
			// branch looks up its method ID on each call rather than using the cache.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_getBatteryVoltage_Ljava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_getDRS. Its Func shape is the same as the battery voltage one: two
		/// JNI handles plus a ResDataStruct handle in, int out.
		/// </summary>
		static Delegate GetDevice_getDRS_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getDRS_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_getDRS_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed wrapper for the ResDataStruct the Java caller passed,
			// creating one if needed. The override therefore sees the caller's object rather than
			// a fresh instance.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getDRS (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same outbound pattern as Device_getBatteryVoltage. The one argument is a ResDataStruct,
		/// matching "(Lcom/mivoto/device/ResDataStruct;)I".
		/// </summary>
		[Register ("device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getDRS_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Device_getDRS (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_getDRS_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getDRS_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// The ResDataStruct goes into slot 0 as an object reference.
			__args [0] = new JValue (respData);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_getDRS_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_getDeviceType. The Func has no argument besides the two JNI handles
		/// and returns an IntPtr, because the Java method returns an object.
		/// </summary>
		static Delegate GetDevice_getDeviceTypeHandler ()
		{
			if (cb_device_getDeviceType == null)
				cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Device_getDeviceType);
			return cb_device_getDeviceType;
		}

		static IntPtr n_Device_getDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An object result must go back to Java as a JNI reference. ToLocalJniHandle makes a
			// new local reference to the managed result's Java peer, and the Java caller receives
			// that reference.
			return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;" takes no arguments, so no
		/// JValue array or unsafe block is needed. The $ marks DEVICE_TYPE as nested inside
		/// ReaderInfo, which mirrors ReaderInfo.DEVICE_TYPE here.
		/// </summary>
		[Register ("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
		public virtual global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType ()
		{
			if (id_device_getDeviceType == IntPtr.Zero)
				id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
			// TransferLocalRef hands the local reference from CallObjectMethod to GetObject.
			// GetObject releases it after finding or creating the managed DEVICE_TYPE, so no local
			// reference outlives the call.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_getFirmwareVersion. It has the same delegate shape as the battery
		/// voltage connector: a StringBuilder handle in, int out.
		/// </summary>
		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The StringBuilder is wrapped with DoNotTransfer like the other handles. The override
			// therefore works on the Java caller's own StringBuilder.
			global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as Device_getBatteryVoltage. It passes the caller's StringBuilder as the only
		/// argument and returns the Java int unchanged.
		/// </summary>
		[Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
		public unsafe virtual int Device_getFirmwareVersion (global::Java.Lang.StringBuilder version)
		{
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (version);
			int __ret;
			// Virtual call for an exact ThresholdType, nonvirtual call through ThresholdClass for
			// managed subclasses. The reason is the same as in Device_getBatteryVoltage.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_getKSN. The delegate is cached in
		/// cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ after the first request.
		/// </summary>
		static Delegate GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resKSN)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct resKSN = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped ResDataStruct to the managed Device_getKSN and returns its int
			// to Java.
			int __ret = __this.Device_getKSN (resKSN);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same outbound path as Device_getDRS with a ResDataStruct argument. Only the Java method
		/// name differs, and it must match in the attribute and in both GetMethodID calls.
		/// </summary>
		[Register ("device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Device_getKSN (global::Com.Mivoto.Device.ResDataStruct resKSN)
		{
			if (id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resKSN);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_getKSN_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_getKeyStatus. It has a ResDataStruct handle in and an int out.
		/// </summary>
		static Delegate GetDevice_getKeyStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getKeyStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same ResDataStruct pattern as Device_getDRS and Device_getKSN. The int result is passed
		/// back from Java untouched.
		/// </summary>
		[Register ("device_getKeyStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKeyStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Device_getKeyStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKeyStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKeyStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_);
			return cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The primitive index arrives as a plain int, so only respData needs wrapping. Index is
		/// forwarded as-is without any range check here.
		/// </summary>
		static int n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getMerchantRecord (index, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only method here with two arguments. The Java signature puts the int index before
		/// the ResDataStruct.
		/// </summary>
		[Register ("device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I", "GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Device_getMerchantRecord (int index, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I");
			// Two slots are filled in signature order. For example, Device_getMerchantRecord(3,
			// data) sets __args[0] to JValue(3) and __args[1] to the reference for data. Swapping
			// them would hand JNI an int where an object is expected.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (index);
			__args [1] = new JValue (respData);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_getPMCStatus. It has a ResDataStruct handle in and an int out.
		/// </summary>
		static Delegate GetDevice_getPMCStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getPMCStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same ResDataStruct pattern as Device_getDRS. It uses its own cached method ID,
		/// id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_.
		/// </summary>
		[Register ("device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getPMCStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Device_getPMCStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_getResponseCodeString. The Func takes an int and returns an IntPtr,
		/// because the Java result is a String object.
		/// </summary>
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string from the override is copied into a new java.lang.String.
			// NewString returns the local reference to that string, which goes back to the Java
			// caller.
			return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(I)Ljava/lang/String;" takes an int error code and returns a String,
		/// which surfaces here as a .NET string.
		/// </summary>
		[Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public unsafe virtual string Device_getResponseCodeString (int errorCode)
		{
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCode);
			// GetString converts the returned Java string to a .NET string. With TransferLocalRef
			// it also frees the local reference, so nothing is left for the caller to release.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_getTransactionResults. Its one argument is an IDTMSRData handle
		/// rather than a ResDataStruct.
		/// </summary>
		static Delegate GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler ()
		{
			if (cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == null)
				cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_);
			return cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
		}

		static int n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IDTMSRData handle is wrapped without ownership. The override receives the Java
			// caller's own object.
			global::Com.Mivoto.Device.IDTMSRData cardData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTMSRData> (native_cardData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getTransactionResults (cardData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same one-object outbound pattern, with the signature
		/// "(Lcom/mivoto/device/IDTMSRData;)I". The IDTMSRData goes into slot 0 and the int comes
		/// back unchanged.
		/// </summary>
		[Register ("device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I", "GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler")]
		public unsafe virtual int Device_getTransactionResults (global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			if (id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = JNIEnv.GetMethodID (class_ref, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cardData);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_isConnected. The Func returns bool to match the Z (boolean) return
		/// in "()Z".
		/// </summary>
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed override is returned directly. JNI booleans need no handle
			// conversion.
			return __this.Device_isConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so there is no JValue array and the method is not unsafe.
		/// CallBooleanMethod and CallNonvirtualBooleanMethod are used because of the Z return.
		/// </summary>
		[Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
		public virtual bool Device_isConnected ()
		{
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_isConnected);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_pingDevice. The Func has only the two JNI handles and an int
		/// result.
		/// </summary>
		static Delegate GetDevice_pingDeviceHandler ()
		{
			if (cb_device_pingDevice == null)
				cb_device_pingDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_pingDevice);
			return cb_device_pingDevice;
		}

		static int n_Device_pingDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_pingDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()I": no arguments and an int result. The virtual and nonvirtual choice below
		/// follows the same ThresholdType rule as the other methods.
		/// </summary>
		[Register ("device_pingDevice", "()I", "GetDevice_pingDeviceHandler")]
		public virtual int Device_pingDevice ()
		{
			if (id_device_pingDevice == IntPtr.Zero)
				id_device_pingDevice = JNIEnv.GetMethodID (class_ref, "device_pingDevice", "()I");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_pingDevice);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_pingDevice", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_rebootDevice. It has the same no-argument, int-returning shape as
		/// the ping connector.
		/// </summary>
		static Delegate GetDevice_rebootDeviceHandler ()
		{
			if (cb_device_rebootDevice == null)
				cb_device_rebootDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_rebootDevice);
			return cb_device_rebootDevice;
		}

		static int n_Device_rebootDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_rebootDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same path as Device_pingDevice with its own cached method ID. The int from Java is
		/// returned without interpretation.
		/// </summary>
		[Register ("device_rebootDevice", "()I", "GetDevice_rebootDeviceHandler")]
		public virtual int Device_rebootDevice ()
		{
			if (id_device_rebootDevice == IntPtr.Zero)
				id_device_rebootDevice = JNIEnv.GetMethodID (class_ref, "device_rebootDevice", "()I");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_rebootDevice);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_rebootDevice", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_reviewAllSetting. It has a ResDataStruct handle in and an int out.
		/// </summary>
		static Delegate GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_reviewAllSetting (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same ResDataStruct pattern as Device_getDRS. The name "device_reviewAllSetting" must
		/// match in the attribute and in both GetMethodID calls.
		/// </summary>
		[Register ("device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Device_reviewAllSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_selfCheck. It has the no-argument, int-returning delegate shape
		/// used by ping and reboot, and it is cached in cb_device_selfCheck.
		/// </summary>
		static Delegate GetDevice_selfCheckHandler ()
		{
			if (cb_device_selfCheck == null)
				cb_device_selfCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_selfCheck);
			return cb_device_selfCheck;
		}

		static int n_Device_selfCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Device_selfCheck and returns its int to the Java caller.
			return __this.Device_selfCheck ();
		}
#pragma warning restore 0169
	}
}

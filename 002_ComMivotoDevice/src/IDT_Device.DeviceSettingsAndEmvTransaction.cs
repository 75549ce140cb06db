/*
 * Continues the IDT_Device bridge with device settings, firmware update and EMV transaction
 * methods, and declares the class's Java.Lang.Object base. Instance methods follow the same
 * three-part pattern as the device-control wrappers: a cached method ID with exact-type dispatch
 * for calls into Java, a static n_ callback for calls from Java into a managed override, and a
 * cached connector delegate. The static methods call Java directly on class_ref and have an empty
 * connector name, because a static method cannot be overridden. String and array arguments are
 * converted to Java objects before each call, and arrays are copied back afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {

	public partial class IDT_Device : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed path for an override of Device_setMerchantRecord. The int and boolean
		/// arrive as values; the two strings arrive as handles.
		/// </summary>
		static int n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, bool enabled, IntPtr native_merchantID, IntPtr native_merchantURL)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString makes a managed copy of the Java string, and a null handle gives null.
			// Strings are immutable, so unlike the array callbacks nothing is copied back
			// afterwards.
			var merchantID = JNIEnv.GetString (native_merchantID, JniHandleOwnership.DoNotTransfer);
			var merchantURL = JNIEnv.GetString (native_merchantURL, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override runs with index, enabled,
			// merchantID and merchantURL in signature order.
			int __ret = __this.Device_setMerchantRecord (index, enabled, merchantID, merchantURL);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_setMerchantRecord' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I", "GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int Device_setMerchantRecord (int index, bool enabled, string merchantID, string merchantURL)
		{
			// Method ID for the int, boolean, String, String signature, looked up once against
			// class_ref and cached.
			if (id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I");
			// Each managed string becomes a new Java string held by a local reference. Both are
			// created before try so the finally block can delete them.
			IntPtr native_merchantID = JNIEnv.NewString (merchantID);
			IntPtr native_merchantURL = JNIEnv.NewString (merchantURL);
			try {
				// Four slots in the order I, Z, String, String: index, enabled, then the two
				// string handles.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (index);
				__args [1] = new JValue (enabled);
				__args [2] = new JValue (native_merchantID);
				__args [3] = new JValue (native_merchantURL);
			int __ret;
			// Exact-type dispatch. IDT_Device itself gets a virtual JNI call; a managed subclass
			// gets a nonvirtual call to the Java implementation on ThresholdClass, so its override
			// is not reentered.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I"), __args);
			return __ret;
			} finally {
				// Both local references are deleted unconditionally, whether the call returned or
				// threw. There is no copy-back because the Java method cannot change a string's
				// contents.
				JNIEnv.DeleteLocalRef (native_merchantID);
				JNIEnv.DeleteLocalRef (native_merchantURL);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_setPMCStatus. After JNIEnv and this come two handles, a byte array
		/// and a ResDataStruct, with an int result.
		/// </summary>
		static Delegate GetDevice_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idleSleepTime, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte array is copied into a managed byte[] for the override; respData on the
			// next line is wrapped rather than copied.
			var idleSleepTime = (byte[]) JNIEnv.GetArray (native_idleSleepTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setPMCStatus (idleSleepTime, respData);
			// Copies idleSleepTime back to the Java array after the override, so its edits reach
			// Java. respData needs no copy-back because it is the same Java object.
			if (idleSleepTime != null)
				JNIEnv.CopyArray (idleSleepTime, native_idleSleepTime);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_setPMCStatus' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I", "GetDevice_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Device_setPMCStatus (byte[] idleSleepTime, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of idleSleepTime, created before try so the finally block can copy it back
			// and release it.
			IntPtr native_idleSleepTime = JNIEnv.NewArray (idleSleepTime);
			try {
				// Two slots: the array handle first, then the ResDataStruct, matching the
				// signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_idleSleepTime);
				__args [1] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
			} finally {
				// Copy-back and release happen only for a non-null array. Example: if the Java
				// method rewrites a 2-byte array to {0, 5}, the caller's array reads {0, 5} after
				// the call.
				if (idleSleepTime != null) {
					JNIEnv.CopyArray (native_idleSleepTime, idleSleepTime);
					JNIEnv.DeleteLocalRef (native_idleSleepTime);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_setPollMode. The single Java byte parameter appears as sbyte in the
		/// delegate.
		/// </summary>
		static Delegate GetDevice_setPollMode_BHandler ()
		{
			if (cb_device_setPollMode_B == null)
				cb_device_setPollMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_setPollMode_B);
			return cb_device_setPollMode_B;
		}

		/// <summary>
		/// mode arrives as a signed byte, -128 to 127, and is forwarded unchanged.
		/// </summary>
		static int n_Device_setPollMode_B (IntPtr jnienv, IntPtr native__this, sbyte mode)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setPollMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_setPollMode' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("device_setPollMode", "(B)I", "GetDevice_setPollMode_BHandler")]
		public unsafe virtual int Device_setPollMode (sbyte mode)
		{
			if (id_device_setPollMode_B == IntPtr.Zero)
				id_device_setPollMode_B = JNIEnv.GetMethodID (class_ref, "device_setPollMode", "(B)I");
			// One slot holding mode as a Java byte, matching (B)I.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mode);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_device_setPollMode_B, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setPollMode", "(B)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_shutOffPower: one ResDataStruct handle in, an int out.
		/// </summary>
		static Delegate GetDevice_shutOffPower_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_shutOffPower_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData as a peer of the caller's Java object, so the override and Java share it.
		/// </summary>
		static int n_Device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_shutOffPower (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_shutOffPower' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_shutOffPower_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Device_shutOffPower (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// Same exact-type dispatch as the other instance wrappers; the int is returned
			// unchanged.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_startRKI. The Java method has no arguments, so the delegate carries
		/// only the two handles and returns int.
		/// </summary>
		static Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		/// <summary>
		/// Resolves the peer and forwards the virtual call; there is nothing else to convert.
		/// </summary>
		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_startRKI ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_startRKI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual int Device_startRKI ()
		{
			// With no parameters, no argument block is built, and the call overloads without a
			// JValue pointer are used below.
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_device_startRKI);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_updateFirmware, whose one parameter is a Java String array.
		/// </summary>
		static Delegate GetDevice_updateFirmware_arrayLjava_lang_String_Handler ()
		{
			if (cb_device_updateFirmware_arrayLjava_lang_String_ == null)
				cb_device_updateFirmware_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_updateFirmware_arrayLjava_lang_String_);
			return cb_device_updateFirmware_arrayLjava_lang_String_;
		}

		static int n_Device_updateFirmware_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commands)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(string) builds a managed string[] element by element from the
			// Java array; a null array gives null.
			var commands = (string[]) JNIEnv.GetArray (native_commands, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.Device_updateFirmware (commands);
			// Writes the managed strings back into the Java array, so an override that replaces an
			// element changes what the Java caller sees in that slot.
			if (commands != null)
				JNIEnv.CopyArray (commands, native_commands);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("device_updateFirmware", "([Ljava/lang/String;)I", "GetDevice_updateFirmware_arrayLjava_lang_String_Handler")]
		public unsafe virtual int Device_updateFirmware (string[] commands)
		{
			if (id_device_updateFirmware_arrayLjava_lang_String_ == IntPtr.Zero)
				id_device_updateFirmware_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_updateFirmware", "([Ljava/lang/String;)I");
			// NewArray creates a Java String array with each element converted from commands. Its
			// local reference is released in the finally block.
			IntPtr native_commands = JNIEnv.NewArray (commands);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commands);
				int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_device_updateFirmware_arrayLjava_lang_String_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_updateFirmware", "([Ljava/lang/String;)I"), __args);
			return __ret;
			} finally {
				// When commands is not null, the Java array's elements are copied into the
				// caller's array before the local reference is deleted. Example: if Java sets
				// element 1 to a new string, commands[1] holds that string after the call, while
				// the other elements keep their values.
				if (commands != null) {
					JNIEnv.CopyArray (native_commands, commands);
					JNIEnv.DeleteLocalRef (native_commands);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_verifyBackdoorKey: no arguments, an int result.
		/// </summary>
		static Delegate GetDevice_verifyBackdoorKeyHandler ()
		{
			if (cb_device_verifyBackdoorKey == null)
				cb_device_verifyBackdoorKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_verifyBackdoorKey);
			return cb_device_verifyBackdoorKey;
		}

		/// <summary>
		/// Forwards to the virtual Device_verifyBackdoorKey, so a managed override runs.
		/// </summary>
		static int n_Device_verifyBackdoorKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_verifyBackdoorKey ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_verifyBackdoorKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("device_verifyBackdoorKey", "()I", "GetDevice_verifyBackdoorKeyHandler")]
		public virtual int Device_verifyBackdoorKey ()
		{
			if (id_device_verifyBackdoorKey == IntPtr.Zero)
				id_device_verifyBackdoorKey = JNIEnv.GetMethodID (class_ref, "device_verifyBackdoorKey", "()I");
			// Exact-type dispatch; the int result is returned without interpretation.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_device_verifyBackdoorKey);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_verifyBackdoorKey", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_wakeup: no arguments, an int result.
		/// </summary>
		static Delegate GetDevice_wakeupHandler ()
		{
			if (cb_device_wakeup == null)
				cb_device_wakeup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_wakeup);
			return cb_device_wakeup;
		}

		static int n_Device_wakeup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_wakeup ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_wakeup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("device_wakeup", "()I", "GetDevice_wakeupHandler")]
		public virtual int Device_wakeup ()
		{
			if (id_device_wakeup == IntPtr.Zero)
				id_device_wakeup = JNIEnv.GetMethodID (class_ref, "device_wakeup", "()I");
			// For subclasses the ID on ThresholdClass is fetched on every call; only the class_ref
			// ID above is cached.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_device_wakeup);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_wakeup", "()I"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_allowFallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("emv_allowFallback", "(Z)V", "")]
		public unsafe static void Emv_allowFallback (bool allow)
		{
			// Static method, so its Register connector string is empty: it cannot be overridden,
			// so there is no callback and no exact-type check. The ID comes from
			// GetStaticMethodID, and the call targets class_ref rather than an instance handle.
			if (id_emv_allowFallback_Z == IntPtr.Zero)
				id_emv_allowFallback_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_allowFallback", "(Z)V");
			// One slot holding the boolean allow; the Java method returns nothing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (allow);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_allowFallback_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Emv_authenticateTransaction, which takes a byte array of tags and returns
		/// an int.
		/// </summary>
		static Delegate GetEmv_authenticateTransaction_arrayBHandler ()
		{
			if (cb_emv_authenticateTransaction_arrayB == null)
				cb_emv_authenticateTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_authenticateTransaction_arrayB);
			return cb_emv_authenticateTransaction_arrayB;
		}

		static int n_Emv_authenticateTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the tags array for the override; null if Java passed null.
			var tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_authenticateTransaction (tags);
			// Copies the override's view of tags back into the Java array before its result is
			// returned.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_authenticateTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("emv_authenticateTransaction", "([B)I", "GetEmv_authenticateTransaction_arrayBHandler")]
		public unsafe virtual int Emv_authenticateTransaction (byte[] tags)
		{
			if (id_emv_authenticateTransaction_arrayB == IntPtr.Zero)
				id_emv_authenticateTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "emv_authenticateTransaction", "([B)I");
			// Java copy of tags, copied back and released in the finally block when tags is not
			// null.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tags);
				int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_emv_authenticateTransaction_arrayB, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_authenticateTransaction", "([B)I"), __args);
			return __ret;
			} finally {
				// After the Java method returns, its array contents replace the caller's tags, so
				// the caller sees any bytes the Java side wrote.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Emv_callbackResponseMSR: one byte array in, an int out.
		/// </summary>
		static Delegate GetEmv_callbackResponseMSR_arrayBHandler ()
		{
			if (cb_emv_callbackResponseMSR_arrayB == null)
				cb_emv_callbackResponseMSR_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_callbackResponseMSR_arrayB);
			return cb_emv_callbackResponseMSR_arrayB;
		}

		static int n_Emv_callbackResponseMSR_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_MSR)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MSR keeps the Java parameter's name; it is a managed copy of the Java bytes.
			var MSR = (byte[]) JNIEnv.GetArray (native_MSR, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_callbackResponseMSR (MSR);
			// Copies back to Java so that changes the override makes to MSR are visible to the
			// Java caller.
			if (MSR != null)
				JNIEnv.CopyArray (MSR, native_MSR);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_callbackResponseMSR' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("emv_callbackResponseMSR", "([B)I", "GetEmv_callbackResponseMSR_arrayBHandler")]
		public unsafe virtual int Emv_callbackResponseMSR (byte[] MSR)
		{
			if (id_emv_callbackResponseMSR_arrayB == IntPtr.Zero)
				id_emv_callbackResponseMSR_arrayB = JNIEnv.GetMethodID (class_ref, "emv_callbackResponseMSR", "([B)I");
			// Java copy of MSR, released in the finally block only when MSR is not null.
			IntPtr native_MSR = JNIEnv.NewArray (MSR);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_MSR);
				int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_emv_callbackResponseMSR_arrayB, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_callbackResponseMSR", "([B)I"), __args);
			return __ret;
			} finally {
				if (MSR != null) {
					JNIEnv.CopyArray (native_MSR, MSR);
					JNIEnv.DeleteLocalRef (native_MSR);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Emv_cancelTransaction: one ResDataStruct handle in, an int out.
		/// </summary>
		static Delegate GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Resolves both handles to peers and calls the virtual method, sharing respData with the
		/// Java caller.
		/// </summary>
		static int n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_cancelTransaction (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_cancelTransaction' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_cancelTransaction (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Emv_completeTransaction. After JNIEnv and this, the delegate has a bool
		/// followed by four array handles, matching (Z[B[B[B[B)I.
		/// </summary>
		static Delegate GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == null)
				cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB);
			return cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Java-to-managed path with four array arguments. Each is copied into its own managed
		/// byte[] and, after the override returns, back into its own Java array.
		/// </summary>
		static int n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, bool commError, IntPtr native_authCode, IntPtr native_iad, IntPtr native_tlvScripts, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var authCode = (byte[]) JNIEnv.GetArray (native_authCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var iad = (byte[]) JNIEnv.GetArray (native_iad, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var tlvScripts = (byte[]) JNIEnv.GetArray (native_tlvScripts, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_completeTransaction (commError, authCode, iad, tlvScripts, tags);
			// Each copy-back has its own null check, so a null iad skips only iad; authCode,
			// tlvScripts and tags are still written back.
			if (authCode != null)
				JNIEnv.CopyArray (authCode, native_authCode);
			if (iad != null)
				JNIEnv.CopyArray (iad, native_iad);
			if (tlvScripts != null)
				JNIEnv.CopyArray (tlvScripts, native_tlvScripts);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_completeTransaction' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("emv_completeTransaction", "(Z[B[B[B[B)I", "GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler")]
		public unsafe virtual int Emv_completeTransaction (bool commError, byte[] authCode, byte[] iad, byte[] tlvScripts, byte[] tags)
		{
			// Method ID for the five-parameter signature, cached like the others.
			if (id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == IntPtr.Zero)
				id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "emv_completeTransaction", "(Z[B[B[B[B)I");
			// Four Java arrays are created before the call, one per managed array, each as a local
			// reference that this method releases.
			IntPtr native_authCode = JNIEnv.NewArray (authCode);
			IntPtr native_iad = JNIEnv.NewArray (iad);
			IntPtr native_tlvScripts = JNIEnv.NewArray (tlvScripts);
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Five slots: commError as a Java boolean, then the handles for authCode, iad,
				// tlvScripts and tags in that order. JNI would not catch two swapped array
				// handles, because all four have type [B.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (commError);
				__args [1] = new JValue (native_authCode);
				__args [2] = new JValue (native_iad);
				__args [3] = new JValue (native_tlvScripts);
				__args [4] = new JValue (native_tags);
				int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_completeTransaction", "(Z[B[B[B[B)I"), __args);
			return __ret;
			} finally {
				// Cleanup runs per array: each non-null array is copied back from Java and its
				// local reference deleted. Example: with iad null and the other three set, three
				// copy-backs and three deletions happen.
				if (authCode != null) {
					JNIEnv.CopyArray (native_authCode, authCode);
					JNIEnv.DeleteLocalRef (native_authCode);
				}
				if (iad != null) {
					JNIEnv.CopyArray (native_iad, iad);
					JNIEnv.DeleteLocalRef (native_iad);
				}
				if (tlvScripts != null) {
					JNIEnv.CopyArray (native_tlvScripts, tlvScripts);
					JNIEnv.DeleteLocalRef (native_tlvScripts);
				}
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_getAutoAuthenticateTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("emv_getAutoAuthenticateTransaction", "()Z", "")]
		public unsafe static bool Emv_getAutoAuthenticateTransaction ()
		{
			// Static getter. The ID is looked up once with GetStaticMethodID and the method is
			// called on class_ref, so no instance is involved and a subclass cannot change the
			// result.
			if (id_emv_getAutoAuthenticateTransaction == IntPtr.Zero)
				id_emv_getAutoAuthenticateTransaction = JNIEnv.GetStaticMethodID (class_ref, "emv_getAutoAuthenticateTransaction", "()Z");
			try {
				// Returns the Java boolean directly.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_emv_getAutoAuthenticateTransaction);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_getAutoCompleteTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("emv_getAutoCompleteTransaction", "()Z", "")]
		public unsafe static bool Emv_getAutoCompleteTransaction ()
		{
			// Same static pattern as Emv_getAutoAuthenticateTransaction, applied to the
			// emv_getAutoCompleteTransaction method.
			if (id_emv_getAutoCompleteTransaction == IntPtr.Zero)
				id_emv_getAutoCompleteTransaction = JNIEnv.GetStaticMethodID (class_ref, "emv_getAutoCompleteTransaction", "()Z");
			try {
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_emv_getAutoCompleteTransaction);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the emv_getDisplayMessage method. After JNIEnv and this, the delegate
		/// takes an int, a long for the Java J type and a ResDataStruct handle, and it returns
		/// bool.
		/// </summary>
		static Delegate GetEmv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Created on the first request and cached in the static field, like the other
			// connectors.
			if (cb_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr, bool>) n_Emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_);
			return cb_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 0169
	}
}

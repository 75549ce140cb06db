/*
 * Exposes a group of Java methods of IDT_UniPayIII to managed code through JNI, and lets managed
 * subclasses override them. Each instance wrapper looks up its Java method ID once and caches it.
 * It then packs the arguments into a stack-allocated JValue array and calls the method. For a
 * managed subclass the call is nonvirtual through ThresholdClass, so the Java implementation runs
 * instead of re-entering the override. Overridable methods pair with a Get…Handler, which lazily
 * builds and caches a delegate, and an n_ callback that Java invokes to recover the managed
 * instance, convert arguments and call the virtual method. Strings and arrays become JNI local
 * references freed in finally blocks, arrays are copied back after each call, and the static
 * methods call the Java class directly with no handler.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']"
	public partial class IDT_UniPayIII : global::Java.Lang.Object {




		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='device_setDeviceType' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			// JNI signature of the Java method. The parameter is an object of the nested type
			// ReaderInfo$DEVICE_TYPE, and the trailing Z means the Java method returns a boolean.
			const string __id = "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z";
			// The method ID is resolved against class_ref only on the first call and kept in the
			// static field. Later calls skip the lookup, so the name and signature here must match
			// the Java method exactly.
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", __id);

			// One JValue slot per Java parameter, allocated on the stack so no heap allocation is
			// needed. The slot order must follow the parameter order in __id.
			JValue* __args = stackalloc JValue [1];
			// The enum value is a Java object, so the JValue carries its JNI handle rather than a
			// number.
			__args [0] = new JValue (deviceType);
			bool __rm;
			// When the runtime type is exactly the bound type, a plain virtual call is used. A
			// managed subclass instead gets a nonvirtual call through ThresholdClass, so the Java
			// implementation runs. A virtual call there would dispatch back into the subclass's
			// override, and an override that calls the base method would recurse without end.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", __id), __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the runtime binds for the Java method named in
		/// Device_setMerchantRecord's Register attribute, used when a managed subclass overrides
		/// it. The delegate is built only on the first request and then reused from the static
		/// field.
		/// </summary>
		static Delegate GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == null)
				cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr, IntPtr, int>) n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_);
			return cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls for an overriding subclass. The first two arguments are the JNI
		/// environment and the Java this handle, followed by the Java parameters in signature
		/// order.
		/// </summary>
		static int n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, bool enabled, IntPtr native_merchantID, IntPtr native_merchantURL)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the caller, so the
			// managed wrapper found or created here does not release it.
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are converted to managed strings before the override sees them, so
			// the override never handles raw JNI references.
			string merchantID = JNIEnv.GetString (native_merchantID, JniHandleOwnership.DoNotTransfer);
			string merchantURL = JNIEnv.GetString (native_merchantURL, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the subclass's override runs and its int result is handed
			// back to Java as is.
			int __ret = __this.Device_setMerchantRecord (index, enabled, merchantID, merchantURL);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='device_setMerchantRecord' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I", "GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_setMerchantRecord (int index, bool enabled, string merchantID, string merchantURL)
		{
			const string __id = "(IZLjava/lang/String;Ljava/lang/String;)I";
			if (id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_setMerchantRecord", __id);
			// Each managed string is copied into a new Java string held as a JNI local reference.
			// They are created before the try, so the finally frees them whether the call returns
			// or throws.
			IntPtr native_merchantID = JNIEnv.NewString (merchantID);
			IntPtr native_merchantURL = JNIEnv.NewString (merchantURL);
			try {
				JValue* __args = stackalloc JValue [4];
				// Arguments are stored in signature order: index, enabled, then the two string
				// handles.
				__args [0] = new JValue (index);
				__args [1] = new JValue (enabled);
				__args [2] = new JValue (native_merchantID);
				__args [3] = new JValue (native_merchantURL);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setMerchantRecord", __id), __args);
				return __rm;
			} finally {
				// Local references are freed after every call. Without this, repeated calls on a
				// long-lived native thread keep adding entries to the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_merchantID);
				JNIEnv.DeleteLocalRef (native_merchantURL);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern for device_setPollMode. The Func type lists the
		/// environment, the this handle, the sbyte mode and the int result.
		/// </summary>
		static Delegate GetDevice_setPollMode_BHandler ()
		{
			if (cb_device_setPollMode_B == null)
				cb_device_setPollMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_setPollMode_B);
			return cb_device_setPollMode_B;
		}

		/// <summary>
		/// A Java byte is signed, so the mode arrives as sbyte and is passed to the override
		/// without any conversion.
		/// </summary>
		static int n_Device_setPollMode_B (IntPtr jnienv, IntPtr native__this, sbyte mode)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_setPollMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='device_setPollMode' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("device_setPollMode", "(B)I", "GetDevice_setPollMode_BHandler")]
		public virtual unsafe int Device_setPollMode (sbyte mode)
		{
			// "(B)I" means one signed byte in and an int out.
			const string __id = "(B)I";
			if (id_device_setPollMode_B == IntPtr.Zero)
				id_device_setPollMode_B = JNIEnv.GetMethodID (class_ref, "device_setPollMode", __id);

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mode);
			// Same subclass check as the other wrappers, but the result is returned directly
			// instead of through a local.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_setPollMode_B, __args);
			return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setPollMode", __id), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for device_startRKI. Its Func has only the environment and this handle as
		/// inputs, because the Java method takes no parameters.
		/// </summary>
		static Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_startRKI ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='device_startRKI' and count(parameter)=0]"
		[Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual int Device_startRKI ()
		{
			// "()I" means no parameters and an int result. No argument array is built, which is
			// why this wrapper needs no unsafe context.
			const string __id = "()I";
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", __id);
			// The argument-free overloads of CallIntMethod and CallNonvirtualIntMethod are used
			// here because there is nothing to pass.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_startRKI);
			return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", __id));
		}

#pragma warning disable 0169
		static Delegate GetDevice_updateFirmware_arrayLjava_lang_String_Handler ()
		{
			if (cb_device_updateFirmware_arrayLjava_lang_String_ == null)
				cb_device_updateFirmware_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_updateFirmware_arrayLjava_lang_String_);
			return cb_device_updateFirmware_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for a subclass that overrides Device_updateFirmware. The String[] arrives as a
		/// single array handle.
		/// </summary>
		static int n_Device_updateFirmware_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commands)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java String[] is copied into a new managed array, so the override works on a
			// copy, not on the Java array itself.
			string[] commands = (string[]) JNIEnv.GetArray (native_commands, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.Device_updateFirmware (commands);
			// Whatever the override stored in the managed array is written back to the Java array
			// so the Java caller sees it. The write-back is skipped when the managed copy is null.
			if (commands != null)
				JNIEnv.CopyArray (commands, native_commands);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='device_updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("device_updateFirmware", "([Ljava/lang/String;)I", "GetDevice_updateFirmware_arrayLjava_lang_String_Handler")]
		public virtual unsafe int Device_updateFirmware (string[] commands)
		{
			// "[Ljava/lang/String;" is a Java array of String, so commands crosses as one array
			// handle.
			const string __id = "([Ljava/lang/String;)I";
			if (id_device_updateFirmware_arrayLjava_lang_String_ == IntPtr.Zero)
				id_device_updateFirmware_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_updateFirmware", __id);
			// The managed array is copied into a new Java array held as a local reference.
			IntPtr native_commands = JNIEnv.NewArray (commands);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commands);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_updateFirmware_arrayLjava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_updateFirmware", __id), __args);
				return __rm;
			} finally {
				// Copy-back and release both depend on a non-null input. After the call, any
				// elements the Java method replaced are copied into the caller's array, and then
				// the local reference is freed.
				if (commands != null) {
					JNIEnv.CopyArray (native_commands, commands);
					JNIEnv.DeleteLocalRef (native_commands);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='emv_allowFallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emv_allowFallback", "(Z)V", "")]
		public static unsafe void Emv_allowFallback (bool allow)
		{
			// "(Z)V" means a boolean in and nothing returned.
			const string __id = "(Z)V";
			// Static methods resolve their ID with GetStaticMethodID and are called on the class
			// itself. The empty connector in Register means there is no callback, so this method
			// cannot be overridden and needs no subclass check.
			if (id_emv_allowFallback_Z == IntPtr.Zero)
				id_emv_allowFallback_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_allowFallback", __id);

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (allow);
			JNIEnv.CallStaticVoidMethod (class_ref, id_emv_allowFallback_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetEmv_authenticateTransaction_arrayBHandler ()
		{
			if (cb_emv_authenticateTransaction_arrayB == null)
				cb_emv_authenticateTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_authenticateTransaction_arrayB);
			return cb_emv_authenticateTransaction_arrayB;
		}

		/// <summary>
		/// The Java byte[] is copied into a managed array for the override. Afterwards its contents
		/// are copied back, so bytes the override changes reach the Java caller.
		/// </summary>
		static int n_Emv_authenticateTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_authenticateTransaction (tags);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='emv_authenticateTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("emv_authenticateTransaction", "([B)I", "GetEmv_authenticateTransaction_arrayBHandler")]
		public virtual unsafe int Emv_authenticateTransaction (byte[] tags)
		{
			const string __id = "([B)I";
			if (id_emv_authenticateTransaction_arrayB == IntPtr.Zero)
				id_emv_authenticateTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "emv_authenticateTransaction", __id);
			// tags is copied into a Java byte[] before the call. If the input was non-null, the
			// array is copied back afterwards, so writes by the Java method appear in the caller's
			// array.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tags);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_authenticateTransaction_arrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_authenticateTransaction", __id), __args);
				return __rm;
			} finally {
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for emv_cancelTransaction. It has the
		/// same shape as the other single-object handlers: environment, this handle, one object
		/// handle and an int result.
		/// </summary>
		static Delegate GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response object is wrapped without taking ownership. It is the same Java object
			// the caller passed, so anything the override sets on it is visible on the Java side.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_cancelTransaction (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='emv_cancelTransaction' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_cancelTransaction (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "(Lcom/mivoto/device/ResDataStruct;)I";
			if (id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_cancelTransaction", __id);

			JValue* __args = stackalloc JValue [1];
			// The ResDataStruct is passed by its handle, not copied. Any data the Java method puts
			// into it can be read from the same managed wrapper after the call returns.
			__args [0] = new JValue (respData);
			int __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_cancelTransaction", __id), __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func lists the environment, this, the boolean, four array handles and the int
		/// result, eight type arguments in all, matching the five Java parameters plus the two JNI
		/// inputs.
		/// </summary>
		static Delegate GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == null)
				cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB);
			return cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Each of the four byte arrays is converted separately. Below, each one is written back to
		/// its own Java array only when its managed copy is non-null.
		/// </summary>
		static int n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, bool commError, IntPtr native_authCode, IntPtr native_iad, IntPtr native_tlvScripts, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] authCode = (byte[]) JNIEnv.GetArray (native_authCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] iad = (byte[]) JNIEnv.GetArray (native_iad, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tlvScripts = (byte[]) JNIEnv.GetArray (native_tlvScripts, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_completeTransaction (commError, authCode, iad, tlvScripts, tags);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='emv_completeTransaction' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("emv_completeTransaction", "(Z[B[B[B[B)I", "GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe int Emv_completeTransaction (bool commError, byte[] authCode, byte[] iad, byte[] tlvScripts, byte[] tags)
		{
			const string __id = "(Z[B[B[B[B)I";
			if (id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == IntPtr.Zero)
				id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "emv_completeTransaction", __id);
			// All four Java arrays are created before the try. The finally block handles each of
			// them independently.
			IntPtr native_authCode = JNIEnv.NewArray (authCode);
			IntPtr native_iad = JNIEnv.NewArray (iad);
			IntPtr native_tlvScripts = JNIEnv.NewArray (tlvScripts);
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (commError);
				__args [1] = new JValue (native_authCode);
				__args [2] = new JValue (native_iad);
				__args [3] = new JValue (native_tlvScripts);
				__args [4] = new JValue (native_tags);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_completeTransaction", __id), __args);
				return __rm;
			} finally {
				// Each array is copied back and released only if the caller passed a non-null one.
				// A null argument skips both steps for that array alone and leaves the others
				// unaffected.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='emv_getAutoAuthenticateTransaction' and count(parameter)=0]"
		[Register ("emv_getAutoAuthenticateTransaction", "()Z", "")]
		public static bool Emv_getAutoAuthenticateTransaction ()
		{
			// "()Z" means no arguments and a boolean result. The static method ID is cached the
			// same way instance IDs are.
			const string __id = "()Z";
			if (id_emv_getAutoAuthenticateTransaction == IntPtr.Zero)
				id_emv_getAutoAuthenticateTransaction = JNIEnv.GetStaticMethodID (class_ref, "emv_getAutoAuthenticateTransaction", __id);
			// Called on class_ref with no instance, so the result does not depend on any
			// particular reader object.
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_emv_getAutoAuthenticateTransaction);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='emv_getAutoCompleteTransaction' and count(parameter)=0]"
		[Register ("emv_getAutoCompleteTransaction", "()Z", "")]
		public static bool Emv_getAutoCompleteTransaction ()
		{
			// Same static pattern as Emv_getAutoAuthenticateTransaction, but it reads a different
			// Java method, with its own cached ID.
			const string __id = "()Z";
			if (id_emv_getAutoCompleteTransaction == IntPtr.Zero)
				id_emv_getAutoCompleteTransaction = JNIEnv.GetStaticMethodID (class_ref, "emv_getAutoCompleteTransaction", __id);
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_emv_getAutoCompleteTransaction);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for emv_getEMVConfigurationCheckValue,
		/// used only when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java response object without taking ownership, so the override
			// writes into the very object the Java caller holds.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVConfigurationCheckValue (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='emv_getEMVConfigurationCheckValue' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_getEMVConfigurationCheckValue (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "(Lcom/mivoto/device/ResDataStruct;)I";
			if (id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVConfigurationCheckValue", __id);

			JValue* __args = stackalloc JValue [1];
			// The response object crosses as a handle. Results the Java method stores in it are
			// read from the same wrapper afterwards, not from the int return value.
			__args [0] = new JValue (respData);
			int __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVConfigurationCheckValue", __id), __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for emv_getEMVKernelCheckValue.
		/// </summary>
		static Delegate GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the other response callbacks, the override receives the caller's own Java
			// object, wrapped without taking ownership.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVKernelCheckValue (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='emv_getEMVKernelCheckValue' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_getEMVKernelCheckValue (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "(Lcom/mivoto/device/ResDataStruct;)I";
			if (id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelCheckValue", __id);

			JValue* __args = stackalloc JValue [1];
			// The response object is passed by handle, so anything the Java method fills in
			// remains visible to the caller through respData.
			__args [0] = new JValue (respData);
			int __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelCheckValue", __id), __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for emv_getEMVKernelVersion, whose
		/// single parameter is a Java StringBuilder.
		/// </summary>
		static Delegate GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == null)
				cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_);
			return cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		}

		static int n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java StringBuilder is wrapped rather than converted to a managed string, so text
			// the override appends goes into the caller's Java buffer.
			global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVKernelVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='emv_getEMVKernelVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I", "GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Emv_getEMVKernelVersion (global::Java.Lang.StringBuilder version)
		{
			const string __id = "(Ljava/lang/StringBuilder;)I";
			if (id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelVersion", __id);

			JValue* __args = stackalloc JValue [1];
			// The Java StringBuilder itself is passed, not a copy of its text, so anything the
			// Java method appends can be read through the same wrapper afterwards. It is
			// Java.Lang.StringBuilder, a different type from System.Text.StringBuilder.
			__args [0] = new JValue (version);
			int __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelVersion", __id), __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java method returns void. The two sbyte
		/// arguments carry the mode and data bytes.
		/// </summary>
		static Delegate GetEmv_lcdControlResponse_BBHandler ()
		{
			if (cb_emv_lcdControlResponse_BB == null)
				cb_emv_lcdControlResponse_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte>) n_Emv_lcdControlResponse_BB);
			return cb_emv_lcdControlResponse_BB;
		}

		/// <summary>
		/// Void callback: the override's work is its only effect, and nothing is returned to Java.
		/// </summary>
		static void n_Emv_lcdControlResponse_BB (IntPtr jnienv, IntPtr native__this, sbyte mode, sbyte data)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Emv_lcdControlResponse (mode, data);
		}
#pragma warning restore 0169

	}
}

/*
 * Binds Java instance methods of the device class to C# through JNI, so managed code can call them
 * and Java can call managed overrides back. Each public virtual method looks up its Java method ID
 * once, caches it in a static id_ field, packs its arguments into a stack-allocated JValue array
 * and calls Java. It makes a virtual call when the runtime type is exactly ThresholdType and a
 * nonvirtual call on ThresholdClass otherwise. For most methods a static Get…Handler named in the
 * Register attribute builds a delegate over an n_ method once and caches it in a cb_ field. That
 * n_ method turns raw JNI handles back into managed objects and calls the same public virtual
 * method. Java strings and arrays made for a call are local references released in finally blocks.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_Device : global::Java.Lang.Object {
		/// <summary>
		/// Maps Device_selfCheck to the Java method device_selfCheck with JNI signature ()I,
		/// meaning no arguments and an int result; the third string names the handler the runtime
		/// uses to connect Java calls to a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("device_selfCheck", "()I", "GetDevice_selfCheckHandler")]
		public virtual unsafe int Device_selfCheck ()
		{
			// The method ID is resolved against class_ref only on the first call and then kept in
			// the static field; IntPtr.Zero marks it as not yet resolved.
			if (id_device_selfCheck == IntPtr.Zero)
				id_device_selfCheck = JNIEnv.GetMethodID (class_ref, "device_selfCheck", "()I");
			// A normal virtual call is made when the object is exactly the bound type. For a
			// managed subclass the call is nonvirtual on ThresholdClass, so it reaches the Java
			// implementation directly. A virtual call there could dispatch back into the managed
			// override and recurse. The ID for this branch is looked up again on every call rather
			// than cached.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_device_selfCheck);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_selfCheck", "()I"));
		}

		/// <summary>
		/// The runtime calls this through the name in the Register attribute when a managed
		/// subclass overrides Device_sendCommandDirectIO, to get the callback Java will invoke.
		/// </summary>
		static Delegate GetDevice_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The delegate is built on first request and kept in the static cb_ field, which also
			// keeps it reachable so the garbage collector does not free it while Java may still
			// call through it.
			if (cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java enters here for an overridden device_sendCommandDirectIO: the JNI environment, the
		/// Java this and both Java arguments arrive as raw handles, and the int returned goes
		/// straight back to Java.
		/// </summary>
		static int n_Device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexCommand, IntPtr native_respData)
		{
			// DoNotTransfer because these handles are local references owned by the JNI caller, so
			// the managed wrappers must not delete them; GetObject finds or creates the managed
			// peer of the Java object.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string hexCommand = JNIEnv.GetString (native_hexCommand, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so it reaches the managed override; if that override calls base, the
			// invoker below takes the nonvirtual branch and runs the Java code.
			int __ret = __this.Device_sendCommandDirectIO (hexCommand, respData);
			return __ret;
		}

		/// <summary>
		/// One String and one ResDataStruct go in, and an int comes out. respData is passed as a
		/// handle to the same Java object, not a copy, so changes the Java method makes to it are
		/// seen through the managed wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendCommandDirectIO (string hexCommand, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// The managed string becomes a new Java string held as a local reference. It is freed
			// in finally, because local references pile up until control returns to Java and the
			// JNI table holding them has limited room.
			IntPtr native_hexCommand = JNIEnv.NewString (hexCommand);
			try {
				// Arguments go in a stack-allocated JValue array sized to the Java parameter
				// count, in declaration order; it needs no freeing and outlives the call, since it
				// lasts until this method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_hexCommand);
				// A Java.Lang.Object argument is passed by its existing JNI handle; no new local
				// reference is made for it, so finally releases nothing for respData.
				__args [1] = new JValue (respData);
				int __ret;
				// The dispatch rule is the same as in Device_selfCheck: the cached ID for the
				// exact bound type, and a fresh nonvirtual lookup on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Runs whether the Java call returns or throws, so the Java string is released in
				// either case.
				JNIEnv.DeleteLocalRef (native_hexCommand);
			}
		}

		/// <summary>
		/// Handler for the four-argument device_sendDataCommand overload; the Z in the member names
		/// is the JNI code for the boolean parameter between the two strings.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// calcLRC arrives already as a bool because JNI primitives need no conversion; only the
		/// two strings and the respData object are converted from handles.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
			return __ret;
		}

		/// <summary>
		/// The signature order String, boolean, String, ResDataStruct must match the JValue slots
		/// below; a value in the wrong slot would reach Java as the wrong JNI type.
		/// </summary>
		[global::Android.Runtime.Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Both strings become local references before the try, and each one is deleted in the
			// finally block.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_cmd);
				// The bool goes in slot 1, between the two string handles, matching the Z in the
				// signature.
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Handler for the overload that adds an int timeout. Its ID and delegate sit in fields
		/// with an _I suffix, so the two sendDataCommand overloads never share a cached method ID,
		/// since their signatures differ.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		}

		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData, timeout);
			return __ret;
		}

		/// <summary>
		/// This is the same call as the four-argument overload, with timeout added as a trailing
		/// JNI int. The value passes through unchanged with no range check on this side, so a
		/// timeout of 5000 reaches Java as 5000.
		/// </summary>
		[global::Android.Runtime.Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
		{
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				__args [4] = new JValue (timeout);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Handler for device_setBurstMode; B in the JNI signature is a Java byte, which is signed
		/// and maps to C# sbyte.
		/// </summary>
		static Delegate GetDevice_setBurstMode_BHandler ()
		{
			if (cb_device_setBurstMode_B == null)
				cb_device_setBurstMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_setBurstMode_B);
			return cb_device_setBurstMode_B;
		}

		/// <summary>
		/// mode arrives as sbyte because Java bytes are signed, so a Java value of -1 reaches C# as
		/// -1, not 255.
		/// </summary>
		static int n_Device_setBurstMode_B (IntPtr jnienv, IntPtr native__this, sbyte mode)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setBurstMode (mode);
			return __ret;
		}

		/// <summary>
		/// Takes sbyte so every Java byte value from -128 to 127 passes without conversion. A
		/// caller holding a byte such as 0x80 must cast it, which gives -128.
		/// </summary>
		[global::Android.Runtime.Register ("device_setBurstMode", "(B)I", "GetDevice_setBurstMode_BHandler")]
		public virtual unsafe int Device_setBurstMode (sbyte mode)
		{
			if (id_device_setBurstMode_B == IntPtr.Zero)
				id_device_setBurstMode_B = JNIEnv.GetMethodID (class_ref, "device_setBurstMode", "(B)I");
			// One argument gives a one-slot array; with no reference argument there is nothing to
			// release afterwards, hence no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mode);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_device_setBurstMode_B, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setBurstMode", "(B)I"), __args);
		}

		/// <summary>
		/// Handler for device_setDateTime, whose single parameter is a Java byte[] named mac here.
		/// </summary>
		static Delegate GetDevice_setDateTime_arrayBHandler ()
		{
			if (cb_device_setDateTime_arrayB == null)
				cb_device_setDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_setDateTime_arrayB);
			return cb_device_setDateTime_arrayB;
		}

		/// <summary>
		/// The Java byte[] arrives as a handle; the managed override works on a managed copy, not
		/// on the Java array itself.
		/// </summary>
		static int n_Device_setDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array contents into a new managed byte[].
			byte[] mac = (byte[]) JNIEnv.GetArray (native_mac, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_setDateTime (mac);
			// After the override returns, the managed copy is written back into the Java array, so
			// changes the override made to its bytes reach the Java caller; with a null array
			// there is nothing to copy.
			if (mac != null)
				JNIEnv.CopyArray (mac, native_mac);
			return __ret;
		}

		[global::Android.Runtime.Register ("device_setDateTime", "([B)I", "GetDevice_setDateTime_arrayBHandler")]
		public virtual unsafe int Device_setDateTime (byte[] mac)
		{
			if (id_device_setDateTime_arrayB == IntPtr.Zero)
				id_device_setDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "device_setDateTime", "([B)I");
			// NewArray builds a Java byte[] holding a copy of mac's bytes, held as a local
			// reference.
			IntPtr native_mac = JNIEnv.NewArray (mac);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_mac);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_setDateTime_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDateTime", "([B)I"), __args);
				return __ret;
			} finally {
				// Copy-back and release run only when mac is non-null. CopyArray comes before
				// DeleteLocalRef because the handle is no longer valid once deleted.
				if (mac != null) {
					JNIEnv.CopyArray (native_mac, mac);
					JNIEnv.DeleteLocalRef (native_mac);
				}
			}
		}

		/// <summary>
		/// Handler for the one-argument device_setDeviceType overload. Four overloads of this Java
		/// method follow, each with its own id_ and cb_ fields keyed by the suffix of its JNI
		/// signature.
		/// </summary>
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Returns bool, as the delegate type's last parameter does, because the Java method
		/// returns a JNI boolean (Z).
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DEVICE_TYPE is a Java type nested in ReaderInfo; its handle is mapped to the managed
			// peer without taking ownership.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType);
			return __ret;
		}

		/// <summary>
		/// JNI names the nested class ReaderInfo$DEVICE_TYPE with a dollar sign, while the managed
		/// name uses a dot.
		/// </summary>
		[global::Android.Runtime.Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			JValue* __args = stackalloc JValue [1];
			// deviceType goes as an object handle with no new local reference, so no try/finally
			// is needed.
			__args [0] = new JValue (deviceType);
			bool __ret;
			// CallBooleanMethod is used rather than CallIntMethod because the Java return type is
			// boolean.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
			return __ret;
		}

		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZHandler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
		}

		/// <summary>
		/// This overload adds one boolean, isSRED, after the type, and Java and managed argument
		/// order stay the same.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, bool isSRED)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType, isSRED);
			return __ret;
		}

		[global::Android.Runtime.Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZHandler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, bool isSRED)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (deviceType);
			// isSRED takes slot 1 here, the Z right after the type in the signature.
			__args [1] = new JValue (isSRED);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z"), __args);
			return __ret;
		}

		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZHandler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ;
		}

		/// <summary>
		/// The delegate type lists the parameters in the order Java passes them, env, this,
		/// deviceType, isTTK and isSRED, followed by the bool result.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, bool isTTK, bool isSRED)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType, isTTK, isSRED);
			return __ret;
		}

		[global::Android.Runtime.Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZ)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZHandler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, bool isTTK, bool isSRED)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZ)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (deviceType);
			// Here isTTK comes before isSRED, so isSRED moves to slot 2 compared with the
			// two-argument overload. Swapping the two lines would still compile but would exchange
			// the flags.
			__args [1] = new JValue (isTTK);
			__args [2] = new JValue (isSRED);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZ)Z"), __args);
			return __ret;
		}

		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZHandler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ;
		}

		/// <summary>
		/// The four-argument form adds isThales last; the earlier flags keep the order of the
		/// three-argument form.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, bool isTTK, bool isSRED, bool isThales)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType, isTTK, isSRED, isThales);
			return __ret;
		}

		[global::Android.Runtime.Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZ)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZHandler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, bool isTTK, bool isSRED, bool isThales)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZ)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (deviceType);
			__args [1] = new JValue (isTTK);
			__args [2] = new JValue (isSRED);
			// isThales fills slot 3, matching the third Z in the signature.
			__args [3] = new JValue (isThales);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZ)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Handler for device_setDisplayReady, which takes no Java arguments.
		/// </summary>
		static Delegate GetDevice_setDisplayReadyHandler ()
		{
			if (cb_device_setDisplayReady == null)
				cb_device_setDisplayReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_setDisplayReady);
			return cb_device_setDisplayReady;
		}

		/// <summary>
		/// Only env and this come from Java, so the object itself is the only thing to convert.
		/// </summary>
		static int n_Device_setDisplayReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setDisplayReady ();
			return __ret;
		}

		[global::Android.Runtime.Register ("device_setDisplayReady", "()I", "GetDevice_setDisplayReadyHandler")]
		public virtual unsafe int Device_setDisplayReady ()
		{
			if (id_device_setDisplayReady == IntPtr.Zero)
				id_device_setDisplayReady = JNIEnv.GetMethodID (class_ref, "device_setDisplayReady", "()I");
			// With no arguments, the CallIntMethod overload without a JValue array is used.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_device_setDisplayReady);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDisplayReady", "()I"));
		}

		/// <summary>
		/// Handler for device_setMerchantRecord, whose JNI parameters are int, boolean, String,
		/// String and whose result is int; after env and this, the delegate type lists them in the
		/// same order.
		/// </summary>
		static Delegate GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and cached in the cb_ field, like the other handlers, so
			// every later request returns the same instance.
			if (cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == null)
				cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr, IntPtr, int>) n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_);
			return cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		}
	}
}

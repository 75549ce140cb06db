/*
 * Exposes part of the Java class IDT_Augusta to managed code through JNI: choosing the device
 * type, starting RKI, verifying the backdoor key, controlling an EMV transaction and querying EMV
 * configuration, kernel check values and kernel version. Each instance method looks up its Java
 * method ID on first use, keeps it in a static field, packs its arguments into a stack-allocated
 * JValue array, and calls the Java method virtually or nonvirtually depending on the object's
 * runtime type. Each paired Get…Handler and n_ static method handles the reverse direction. Java
 * calls them when a managed subclass overrides a method, and they turn JNI handles back into
 * managed objects before calling the virtual method. Byte arrays are copied across the boundary
 * before and after each call so that changes on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.IO;
using Java.Lang;
using Java.Util;

namespace Com.Mivoto.Device
{
	public partial class IDT_Augusta : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='device_setDeviceType' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			// A zero ID means the lookup has not happened yet, so the lookup runs once and later
			// calls reuse the cached ID. The signature string must match the Java declaration
			// exactly. The "$" names the nested type DEVICE_TYPE inside ReaderInfo, and the
			// trailing "Z" is the boolean return.
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			// The argument block is on the stack and is valid only for the duration of this call,
			// which is all the JNI call needs.
			JValue* __args = stackalloc JValue [1];
			// The enum value is a Java object, so the JValue carries its object handle rather than
			// a copied value.
			__args [0] = new JValue (deviceType);
			bool __ret;
			// If the object is exactly the bound type, a virtual Java call is correct. If it is a
			// managed subclass, a virtual call would go back through Java into the managed
			// override, and an override that calls base would then recurse. The nonvirtual call on
			// ThresholdClass runs the Java implementation directly.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback that Java uses for the four-argument overload. The delegate
		/// type lists the JNIEnv pointer, the Java "this" handle, the enum handle and the three
		/// booleans, with the final bool as the return value.
		/// </summary>
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZHandler ()
		{
			// The delegate is created once and kept in a static field, so repeated registrations
			// reuse the same wrapper.
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ;
		}

		/// <summary>
		/// Runs when Java code calls device_setDeviceType(DEVICE_TYPE, boolean, boolean, boolean)
		/// on an object whose class is a managed subclass.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, bool isTTK, bool isSRED, bool isThales)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the Java caller,
			// so the wrapper does not release it.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method so that a managed override, if any, handles
			// it.
			bool __ret = __this.Device_setDeviceType (deviceType, isTTK, isSRED, isThales);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='device_setDeviceType' and count(parameter)=4 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZ)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZHandler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, bool isTTK, bool isSRED, bool isThales)
		{
			// This overload keeps its own cached ID because its signature, with three extra
			// booleans ("ZZZ"), identifies a different Java method from the one-argument form.
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZ)Z");
			// There is one slot per Java parameter, and the slots must be filled in the Java
			// declaration order: the type, then isTTK, isSRED and isThales.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (deviceType);
			__args [1] = new JValue (isTTK);
			__args [2] = new JValue (isSRED);
			__args [3] = new JValue (isThales);
			bool __ret;
			// The same runtime-type dispatch rule applies here as in the one-argument overload.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZ)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the callback for device_startRKI. The delegate takes only the JNIEnv
		/// and "this" handles and returns the Java int.
		/// </summary>
		static Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		/// <summary>
		/// Forwards a Java-side call of device_startRKI to the managed virtual method, so a
		/// subclass override handles it.
		/// </summary>
		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_startRKI ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='device_startRKI' and count(parameter)=0]"
		[Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual int Device_startRKI ()
		{
			// The "()I" signature means the method takes no arguments and returns an int. Its
			// meaning is whatever the Java method defines, and it is passed through unchanged.
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
			// The method has no parameters, so no argument block is allocated and the overload of
			// the call without arguments is used.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_startRKI);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the callback for device_verifyBackdoorKey. It has the same shape as
		/// the startRKI handler: no arguments and an int result.
		/// </summary>
		static Delegate GetDevice_verifyBackdoorKeyHandler ()
		{
			if (cb_device_verifyBackdoorKey == null)
				cb_device_verifyBackdoorKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_verifyBackdoorKey);
			return cb_device_verifyBackdoorKey;
		}

		/// <summary>
		/// Converts the Java "this" handle to its managed wrapper and returns the int from the
		/// virtual method to the Java caller.
		/// </summary>
		static int n_Device_verifyBackdoorKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_verifyBackdoorKey ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='device_verifyBackdoorKey' and count(parameter)=0]"
		[Register ("device_verifyBackdoorKey", "()I", "GetDevice_verifyBackdoorKeyHandler")]
		public virtual int Device_verifyBackdoorKey ()
		{
			// The method ID is resolved lazily against class_ref and cached for all later calls.
			if (id_device_verifyBackdoorKey == IntPtr.Zero)
				id_device_verifyBackdoorKey = JNIEnv.GetMethodID (class_ref, "device_verifyBackdoorKey", "()I");
			// On the nonvirtual path the method ID is looked up again on each call instead of
			// being cached.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_verifyBackdoorKey);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_verifyBackdoorKey", "()I"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_allowFallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emv_allowFallback", "(Z)V", "")]
		public static unsafe void Emv_allowFallback (bool allow)
		{
			// For a static method the ID comes from GetStaticMethodID. The empty connector in
			// Register means there is no handler, so managed code cannot override this method.
			if (id_emv_allowFallback_Z == IntPtr.Zero)
				id_emv_allowFallback_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_allowFallback", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The single boolean maps to the Java "Z" parameter.
			__args [0] = new JValue (allow);
			// The static call targets the Java class itself, so no instance or runtime-type check
			// is involved.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_allowFallback_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the callback for emv_authenticateTransaction. Besides the two
		/// standard handles, the delegate receives the Java byte-array handle.
		/// </summary>
		static Delegate GetEmv_authenticateTransaction_arrayBHandler ()
		{
			if (cb_emv_authenticateTransaction_arrayB == null)
				cb_emv_authenticateTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_authenticateTransaction_arrayB);
			return cb_emv_authenticateTransaction_arrayB;
		}

		static int n_Emv_authenticateTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed byte[], so the override
			// works on a copy.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_authenticateTransaction (tags);
			// Writes any changes the override made back into the Java array so the Java caller
			// sees them. This step is skipped when the Java side passed null and no managed array
			// exists.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_authenticateTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("emv_authenticateTransaction", "([B)I", "GetEmv_authenticateTransaction_arrayBHandler")]
		public virtual unsafe int Emv_authenticateTransaction (byte[] tags)
		{
			if (id_emv_authenticateTransaction_arrayB == IntPtr.Zero)
				id_emv_authenticateTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "emv_authenticateTransaction", "([B)I");
			// NewArray copies the managed bytes into a new Java array held as a local reference.
			// The Java method sees this copy, not the managed array.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			// The finally block makes sure the copy-back and the release of the local reference
			// happen even if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tags);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_authenticateTransaction_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_authenticateTransaction", "([B)I"), __args);
				return __ret;
			} finally {
				// When the caller passed no array, there is nothing to copy back or release.
				if (tags != null) {
					// Copies back any changes the Java method made, then deletes the local
					// reference. This order matters because the reference must still be valid for
					// the copy.
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the callback for emv_cancelTransaction, which takes a ResDataStruct
		/// handle and returns an int.
		/// </summary>
		static Delegate GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ResDataStruct wrapper refers to the same Java object the caller passed, so
			// changes the override makes to it are visible to Java without any copy-back, unlike
			// the byte arrays.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_cancelTransaction (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_cancelTransaction' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_cancelTransaction (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// The object's handle is passed by reference, so the Java method can fill in this same
			// ResDataStruct.
			__args [0] = new JValue (respData);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the callback for emv_completeTransaction. The Func type lists the
		/// JNIEnv and "this" handles, the commError boolean, four byte-array handles and the int
		/// result.
		/// </summary>
		static Delegate GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == null)
				cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB);
			return cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		}

		static int n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, bool commError, IntPtr native_authCode, IntPtr native_iad, IntPtr native_tlvScripts, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the four Java arrays is copied separately into its own managed byte[].
			byte[] authCode = (byte[]) JNIEnv.GetArray (native_authCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] iad = (byte[]) JNIEnv.GetArray (native_iad, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tlvScripts = (byte[]) JNIEnv.GetArray (native_tlvScripts, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_completeTransaction (commError, authCode, iad, tlvScripts, tags);
			// Each array is copied back only if it exists. For example, if authCode arrived as
			// null but tags did not, only tags is written back to Java.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_completeTransaction' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("emv_completeTransaction", "(Z[B[B[B[B)I", "GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe int Emv_completeTransaction (bool commError, byte[] authCode, byte[] iad, byte[] tlvScripts, byte[] tags)
		{
			if (id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == IntPtr.Zero)
				id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "emv_completeTransaction", "(Z[B[B[B[B)I");
			// Four separate Java arrays are created before the call, and each one is copied back
			// and released independently in the finally block.
			IntPtr native_authCode = JNIEnv.NewArray (authCode);
			IntPtr native_iad = JNIEnv.NewArray (iad);
			IntPtr native_tlvScripts = JNIEnv.NewArray (tlvScripts);
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// The slot order (commError, authCode, iad, tlvScripts, tags) must match the Java
				// signature "(Z[B[B[B[B)I".
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (commError);
				__args [1] = new JValue (native_authCode);
				__args [2] = new JValue (native_iad);
				__args [3] = new JValue (native_tlvScripts);
				__args [4] = new JValue (native_tags);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_completeTransaction", "(Z[B[B[B[B)I"), __args);
				return __ret;
			} finally {
				// Each block handles one array, so a null array skips only its own copy-back and
				// release.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_getAutoAuthenticateTransaction' and count(parameter)=0]"
		[Register ("emv_getAutoAuthenticateTransaction", "()Z", "")]
		public static bool Emv_getAutoAuthenticateTransaction ()
		{
			// This is a static getter with no connector. It returns the boolean from the static
			// Java method directly, with no instance involved.
			if (id_emv_getAutoAuthenticateTransaction == IntPtr.Zero)
				id_emv_getAutoAuthenticateTransaction = JNIEnv.GetStaticMethodID (class_ref, "emv_getAutoAuthenticateTransaction", "()Z");
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_emv_getAutoAuthenticateTransaction);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_getAutoCompleteTransaction' and count(parameter)=0]"
		[Register ("emv_getAutoCompleteTransaction", "()Z", "")]
		public static bool Emv_getAutoCompleteTransaction ()
		{
			// The method ID is cached the same way as the other static members, against class_ref.
			if (id_emv_getAutoCompleteTransaction == IntPtr.Zero)
				id_emv_getAutoCompleteTransaction = JNIEnv.GetStaticMethodID (class_ref, "emv_getAutoCompleteTransaction", "()Z");
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_emv_getAutoCompleteTransaction);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the callback for emv_getEMVConfigurationCheckValue, which takes a
		/// ResDataStruct handle and returns an int.
		/// </summary>
		static Delegate GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because the wrapper refers to the caller's Java object, anything the override stores
			// in it goes straight back to Java.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVConfigurationCheckValue (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_getEMVConfigurationCheckValue' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_getEMVConfigurationCheckValue (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is cached on first use, and the signature takes a ResDataStruct and
			// returns int.
			if (id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// The runtime-type check avoids recursion when a managed subclass overrides this
			// method.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the callback for emv_getEMVKernelCheckValue. It has the same
		/// delegate shape as the configuration check value handler.
		/// </summary>
		static Delegate GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming ResDataStruct handle is wrapped without taking ownership of it.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVKernelCheckValue (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_getEMVKernelCheckValue' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_getEMVKernelCheckValue (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// This method has its own cached ID, separate from the configuration check value
			// method, even though both have identical signatures.
			if (id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the callback for emv_getEMVKernelVersion. The delegate receives a
		/// java.lang.StringBuilder handle.
		/// </summary>
		static Delegate GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == null)
				cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_);
			return cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		}

		static int n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The StringBuilder is a Java object, so the override and the Java caller share one
			// buffer and any text appended is seen by both.
			global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVKernelVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_getEMVKernelVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I", "GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Emv_getEMVKernelVersion (global::Java.Lang.StringBuilder version)
		{
			if (id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I");
			JValue* __args = stackalloc JValue [1];
			// The caller's StringBuilder is passed as a handle, so the caller can read any text
			// added to it after the call returns.
			__args [0] = new JValue (version);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Action because emv_lcdControlResponse returns void. Its two sbyte
		/// parameters match the Java "B" type.
		/// </summary>
		static Delegate GetEmv_lcdControlResponse_BBHandler ()
		{
			if (cb_emv_lcdControlResponse_BB == null)
				cb_emv_lcdControlResponse_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte>) n_Emv_lcdControlResponse_BB);
			return cb_emv_lcdControlResponse_BB;
		}

		/// <summary>
		/// Java bytes are signed, so values above 127 arrive as negative numbers. For example, a
		/// byte holding 0xFF arrives as -1.
		/// </summary>
		static void n_Emv_lcdControlResponse_BB (IntPtr jnienv, IntPtr native__this, sbyte mode, sbyte data)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Emv_lcdControlResponse (mode, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_lcdControlResponse' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("emv_lcdControlResponse", "(BB)V", "GetEmv_lcdControlResponse_BBHandler")]
		public virtual unsafe void Emv_lcdControlResponse (sbyte mode, sbyte data)
		{
			// The "(BB)V" signature means two byte arguments and a void return.
			if (id_emv_lcdControlResponse_BB == IntPtr.Zero)
				id_emv_lcdControlResponse_BB = JNIEnv.GetMethodID (class_ref, "emv_lcdControlResponse", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			// The mode and data values go into the argument block in declaration order.
			__args [0] = new JValue (mode);
			__args [1] = new JValue (data);
			// There is no result to return, so the void forms of the virtual and nonvirtual calls
			// are used.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_emv_lcdControlResponse_BB, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_lcdControlResponse", "(BB)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the callback for emv_removeAllApplicationData, which takes no
		/// arguments and returns an int.
		/// </summary>
		static Delegate GetEmv_removeAllApplicationDataHandler ()
		{
			if (cb_emv_removeAllApplicationData == null)
				cb_emv_removeAllApplicationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Emv_removeAllApplicationData);
			return cb_emv_removeAllApplicationData;
		}

		static int n_Emv_removeAllApplicationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of the virtual method is returned unchanged to the Java caller.
			int __ret = __this.Emv_removeAllApplicationData ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_removeAllApplicationData' and count(parameter)=0]"
		[Register ("emv_removeAllApplicationData", "()I", "GetEmv_removeAllApplicationDataHandler")]
		public virtual int Emv_removeAllApplicationData ()
		{
			// The method ID is resolved once against class_ref and reused on later calls.
			if (id_emv_removeAllApplicationData == IntPtr.Zero)
				id_emv_removeAllApplicationData = JNIEnv.GetMethodID (class_ref, "emv_removeAllApplicationData", "()I");
			// With no arguments, the method just chooses between a virtual and a nonvirtual int
			// call based on the runtime type.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_removeAllApplicationData);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllApplicationData", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for emv_removeAllCAPK. The delegate takes the JNIEnv and "this"
		/// handles and returns an int.
		/// </summary>
		static Delegate GetEmv_removeAllCAPKHandler ()
		{
			// The delegate is created on the first request and kept in cb_emv_removeAllCAPK for
			// later registrations.
			if (cb_emv_removeAllCAPK == null)
				cb_emv_removeAllCAPK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Emv_removeAllCAPK);
			return cb_emv_removeAllCAPK;
		}
#pragma warning restore 0169
	}
}

/*
 * Lets C# code call a set of methods on the Java class com.mivoto.device.IDT_Device, and lets Java
 * calls to those methods reach C# overrides. Each public virtual method looks up its Java method
 * ID once and caches it in an id_ field. It then packs its arguments into a stack-allocated JValue
 * array and calls Java through JNIEnv, either virtually or non-virtually depending on the object's
 * exact runtime type. The static Get…Handler methods build and cache a delegate around an n_
 * method; the n_ methods shown turn raw JNI handles back into managed objects and call the public
 * virtual method. Byte array arguments are copied between managed and Java arrays in both
 * directions around the call, so each side sees the other's writes.
 */
using Android.Runtime;
using System;

namespace Com.Mivoto.Device
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']"
    public partial class IDT_Device : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_getExpirationMask' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute ("msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getExpirationMask (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			unsafe {
				if (id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
					id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I");
				// stackalloc places the one-slot argument array on the stack. It needs no freeing
				// and is only valid until this method returns, which is long enough because the
				// JNI call below is synchronous.
				JValue* __args = stackalloc JValue [1];
				// The slot holds respData's Java handle; respData stays referenced by this frame
				// until the call returns.
				__args [0] = new JValue (respData);
				int __ret;
				// If the object's exact type is ThresholdType, a normal virtual JNI call lets Java
				// pick the implementation. For any other type, such as a C# subclass, the call is
				// made non-virtually against ThresholdClass so the Java implementation itself
				// runs. A virtual call there would be routed back through the registered handler
				// into the subclass's override, and would recurse if that override calls base. The
				// non-virtual branch looks up its method ID on ThresholdClass every time instead
				// of using the cached field.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java invokes msr_getFunctionStatus in managed code;
		/// its name is the third argument of the Register attribute on Msr_getFunctionStatus. The
		/// delegate is built on first use and stored in a static field, so later calls return the
		/// same instance and it stays reachable while native code may call it.
		/// </summary>
		static Delegate GetMsr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The null check has no lock; if two threads race here, each may build a delegate and
			// the last assignment is kept.
			if (cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// This is the entry point Java reaches through the delegate: jnienv is the JNI
		/// environment, native__this is the Java object the call was made on, and native_respData
		/// is its ResDataStruct argument.
		/// </summary>
		static int n_Msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// DoNotTransfer means the JNI reference Java passed in is only borrowed; this method
			// neither takes ownership of it nor releases it.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# subclass's override of Msr_getFunctionStatus runs here
			// and its int goes back to Java as the result.
			int __ret = __this.Msr_getFunctionStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_getFunctionStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute ("msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getFunctionStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			unsafe {
				// This is the same lazy lookup as in Msr_getExpirationMask; every Java method and
				// signature has its own id_ field.
				if (id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
					id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// A subclass that overrides Msr_getFunctionStatus and calls base takes the
				// non-virtual branch here, so the Java body runs instead of the override again.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			}
		}

#pragma warning disable 0169
		static Delegate GetMsr_getSetting_BLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSetting_BLcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// setting arrives as a plain sbyte with no conversion, while the ResDataStruct argument
		/// arrives as a handle that still needs wrapping.
		/// </summary>
		static int n_Msr_getSetting_BLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte setting, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The first argument goes to the override unchanged, so a Java value of -1 is received
			// as -1 here.
			int __ret = __this.Msr_getSetting (setting, respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_getSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute ("msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSetting_BLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSetting (sbyte setting, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			unsafe {
				if (id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
					id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I");
				// There are two slots, filled in Java parameter order: the byte first, then the
				// ResDataStruct handle. Swapping them would no longer match the signature.
				JValue* __args = stackalloc JValue [2];
				// Java's byte is signed, so setting is an sbyte. A device value of 200 has to be
				// passed as its two's-complement -56 (200 - 256).
				__args [0] = new JValue (setting);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Here the Java byte[] parameter reaches the delegate as an IntPtr handle, not as a
		/// managed array.
		/// </summary>
		static Delegate GetMsr_getSingleSetting_BarrayBHandler ()
		{
			if (cb_msr_getSingleSetting_BarrayB == null)
				cb_msr_getSingleSetting_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSingleSetting_BarrayB);
			return cb_msr_getSingleSetting_BarrayB;
		}

		/// <summary>
		/// The Java array handle is copied into a fresh managed array, the C# method may read or
		/// change it, and then its contents are copied back into the Java array. That is how
		/// response works as an output buffer for the Java caller.
		/// </summary>
		static int n_Msr_getSingleSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte funcID, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with DoNotTransfer copies the elements into a new managed array; the Java
			// array's reference stays with Java.
			byte[] response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_getSingleSetting (funcID, response);
			// The copy-back is skipped when there is no managed array to copy from.
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			// The int result is returned after the copy-back, so the Java caller sees the updated
			// array and the result together.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_getSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("msr_getSingleSetting", "(B[B)I", "GetMsr_getSingleSetting_BarrayBHandler")]
		public virtual unsafe int Msr_getSingleSetting (sbyte funcID, byte[] response)
		{
			unsafe {
				if (id_msr_getSingleSetting_BarrayB == IntPtr.Zero)
					id_msr_getSingleSetting_BarrayB = JNIEnv.GetMethodID (class_ref, "msr_getSingleSetting", "(B[B)I");
				// NewArray creates a Java byte array holding a copy of response. The Java method
				// works on that copy, not on the managed array.
				IntPtr native_response = JNIEnv.NewArray (response);
				// try/finally makes the copy-back and the release of the local reference run even
				// if the Java call throws.
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (funcID);
					// The second slot carries the handle of the Java copy, not the managed array.
					__args [1] = new JValue (native_response);
					int __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_getSingleSetting_BarrayB, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSingleSetting", "(B[B)I"), __args);
					// __ret is fixed before finally runs. The copy-back happens afterwards, so
					// response already holds the Java side's writes when the caller gets the
					// result.
					return __ret;
				} finally {
					// Only a non-null response is copied back into and has its Java array
					// released.
					if (response != null) {
						// Copies every element of the Java array back into response. If Java wrote
						// 3 bytes of a 16-byte array, those 3 change and the other 13 keep their
						// original values, because the Java array started as a copy of them.
						JNIEnv.CopyArray (native_response, response);
						// Releases the local reference created by NewArray; without this, repeated
						// calls on one thread would accumulate local references.
						JNIEnv.DeleteLocalRef (native_response);
					}
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler has the same shape as the ResDataStruct ones above: Func&lt;IntPtr, IntPtr,
		/// IntPtr, int&gt; covers the environment, the object, the struct handle and the int
		/// result.
		/// </summary>
		static Delegate GetMsr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The Java ResDataStruct is wrapped as a managed peer, so the override can read and change
		/// it through its C# members.
		/// </summary>
		static int n_Msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The override's int is passed straight back to Java.
			int __ret = __this.Msr_getSwipeEncryption (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_getSwipeEncryption' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute ("msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSwipeEncryption (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			unsafe {
				// Method ID lookup for msr_getSwipeEncryption; it is kept apart from the other id_
				// fields.
				if (id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
					id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// The dispatch choice follows the ThresholdType rule described for
				// Msr_getExpirationMask.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for msr_getSwipeForcedEncryptionOption is cached in its own cb_ field, so
		/// no handler shares a delegate with another.
		/// </summary>
		static Delegate GetMsr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Only the two handles are converted; no argument values are copied.
		/// </summary>
		static int n_Msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getSwipeForcedEncryptionOption (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_getSwipeForcedEncryptionOption' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute ("msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSwipeForcedEncryptionOption (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			unsafe {
				// Cached lookup of msr_getSwipeForcedEncryptionOption with one ResDataStruct
				// argument and an int result.
				if (id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
					id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Subclass instances run the Java body through ThresholdClass rather than through
				// virtual dispatch.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for msr_getSwipeMaskOption, following the same ResDataStruct-in, int-out
		/// delegate shape.
		/// </summary>
		static Delegate GetMsr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership and forwards to the virtual method.
		/// </summary>
		static int n_Msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getSwipeMaskOption (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_getSwipeMaskOption' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute ("msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSwipeMaskOption (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			unsafe {
				// Separate cached ID for msr_getSwipeMaskOption.
				if (id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
					id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// The non-virtual branch repeats the method lookup on ThresholdClass every time it
				// is taken.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; has nothing after the environment and the object,
		/// matching ()Z: no parameters and a boolean result.
		/// </summary>
		static Delegate GetMsr_isSwipeCardRunningHandler ()
		{
			if (cb_msr_isSwipeCardRunning == null)
				cb_msr_isSwipeCardRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Msr_isSwipeCardRunning);
			return cb_msr_isSwipeCardRunning;
		}

		/// <summary>
		/// No arguments need converting; only the Java object is mapped to its managed peer.
		/// </summary>
		static bool n_Msr_isSwipeCardRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_isSwipeCardRunning ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_isSwipeCardRunning' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("msr_isSwipeCardRunning", "()Z", "GetMsr_isSwipeCardRunningHandler")]
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe bool Msr_isSwipeCardRunning ()
		{
			// The Obsolete attribute only produces a warning in C# callers; the call below works
			// like the others.
			unsafe {
				if (id_msr_isSwipeCardRunning == IntPtr.Zero)
					id_msr_isSwipeCardRunning = JNIEnv.GetMethodID (class_ref, "msr_isSwipeCardRunning", "()Z");
				// With no parameters, the JNI call passes no argument array, and the Boolean
				// variants are used because the Java result type is Z.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_msr_isSwipeCardRunning);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_isSwipeCardRunning", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate's third value is an MSRSettingStruct handle, not the ResDataStruct the
		/// other handlers take.
		/// </summary>
		static Delegate GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler ()
		{
			if (cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == null)
				cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_);
			return cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		}

		static int n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msrSetting)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as MSRSettingStruct to match the Java parameter type in the
			// signature.
			global::Com.Mivoto.Device.MSRSettingStruct msrSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.MSRSettingStruct> (native_msrSetting, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_reviewAllSetting (msrSetting);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_reviewAllSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.MSRSettingStruct']]"
		[global::Android.Runtime.RegisterAttribute ("msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I", "GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler")]
		public virtual unsafe int Msr_reviewAllSetting (global::Com.Mivoto.Device.MSRSettingStruct msrSetting)
		{
			unsafe {
				// The signature names com/mivoto/device/MSRSettingStruct; passing a different Java
				// type would not match this ID.
				if (id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == IntPtr.Zero)
					id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNIEnv.GetMethodID (class_ref, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I");
				JValue* __args = stackalloc JValue [1];
				// The one slot carries the MSRSettingStruct handle.
				__args [0] = new JValue (msrSetting);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I"), __args);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate has the same IntPtr-handle form as the struct handlers, but here the handle
		/// points to a Java byte array.
		/// </summary>
		static Delegate GetMsr_reviewSecurityLevel_arrayBHandler ()
		{
			if (cb_msr_reviewSecurityLevel_arrayB == null)
				cb_msr_reviewSecurityLevel_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_reviewSecurityLevel_arrayB);
			return cb_msr_reviewSecurityLevel_arrayB;
		}

		/// <summary>
		/// The byte array is copied in, handed to the override, and copied back, as in the
		/// msr_getSingleSetting handler, but with one argument instead of two.
		/// </summary>
		static int n_Msr_reviewSecurityLevel_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_secSetting)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// secSetting is a managed copy made with DoNotTransfer, so the Java caller keeps
			// ownership of its array.
			byte[] secSetting = (byte[]) JNIEnv.GetArray (native_secSetting, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_reviewSecurityLevel (secSetting);
			// Writes made by the override to secSetting are copied into the Java array before
			// returning.
			if (secSetting != null)
				JNIEnv.CopyArray (secSetting, native_secSetting);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_reviewSecurityLevel' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("msr_reviewSecurityLevel", "([B)I", "GetMsr_reviewSecurityLevel_arrayBHandler")]
		public virtual unsafe int Msr_reviewSecurityLevel (byte[] secSetting)
		{
			unsafe {
				if (id_msr_reviewSecurityLevel_arrayB == IntPtr.Zero)
					id_msr_reviewSecurityLevel_arrayB = JNIEnv.GetMethodID (class_ref, "msr_reviewSecurityLevel", "([B)I");
				// Creates the Java copy of secSetting that the Java method will read and may
				// write.
				IntPtr native_secSetting = JNIEnv.NewArray (secSetting);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_secSetting);
					int __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_reviewSecurityLevel_arrayB, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_reviewSecurityLevel", "([B)I"), __args);
					return __ret;
				} finally {
					// The copy-back and release are tied to a non-null secSetting.
					if (secSetting != null) {
						// Copies the Java array's contents into secSetting, so any bytes written
						// by msr_reviewSecurityLevel reach the caller's array.
						JNIEnv.CopyArray (native_secSetting, secSetting);
						JNIEnv.DeleteLocalRef (native_secSetting);
					}
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, int&gt; takes one int argument, matching (I)I.
		/// </summary>
		static Delegate GetMsr_selectMagneticTrack_IHandler ()
		{
			if (cb_msr_selectMagneticTrack_I == null)
				cb_msr_selectMagneticTrack_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_selectMagneticTrack_I);
			return cb_msr_selectMagneticTrack_I;
		}

		/// <summary>
		/// trackMode arrives as a plain int and is passed through unchanged.
		/// </summary>
		static int n_Msr_selectMagneticTrack_I (IntPtr jnienv, IntPtr native__this, int trackMode)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_selectMagneticTrack (trackMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_selectMagneticTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("msr_selectMagneticTrack", "(I)I", "GetMsr_selectMagneticTrack_IHandler")]
		public virtual unsafe int Msr_selectMagneticTrack (int trackMode)
		{
			unsafe {
				// Cached lookup for msr_selectMagneticTrack with an int argument.
				if (id_msr_selectMagneticTrack_I == IntPtr.Zero)
					id_msr_selectMagneticTrack_I = JNIEnv.GetMethodID (class_ref, "msr_selectMagneticTrack", "(I)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (trackMode);
				// The JNI result is returned directly, without the __ret local the struct-taking
				// methods use.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_selectMagneticTrack_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_selectMagneticTrack", "(I)I"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetMsr_setClearPANID_BHandler ()
		{
			if (cb_msr_setClearPANID_B == null)
				cb_msr_setClearPANID_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Msr_setClearPANID_B);
			return cb_msr_setClearPANID_B;
		}

		/// <summary>
		/// value arrives as the signed Java byte and reaches the override unchanged.
		/// </summary>
		static int n_Msr_setClearPANID_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setClearPANID (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_setClearPANID' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.RegisterAttribute ("msr_setClearPANID", "(B)I", "GetMsr_setClearPANID_BHandler")]
		public virtual unsafe int Msr_setClearPANID (sbyte value)
		{
			unsafe {
				// Lookup for msr_setClearPANID with one byte argument.
				if (id_msr_setClearPANID_B == IntPtr.Zero)
					id_msr_setClearPANID_B = JNIEnv.GetMethodID (class_ref, "msr_setClearPANID", "(B)I");
				JValue* __args = stackalloc JValue [1];
				// value is passed as sbyte because Java's byte is signed; 0xFF must be written as
				// -1.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_setClearPANID_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setClearPANID", "(B)I"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// One int argument and an int result, as with msr_selectMagneticTrack.
		/// </summary>
		static Delegate GetMsr_setDecodingMethod_IHandler ()
		{
			if (cb_msr_setDecodingMethod_I == null)
				cb_msr_setDecodingMethod_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_setDecodingMethod_I);
			return cb_msr_setDecodingMethod_I;
		}

		/// <summary>
		/// method is passed to the override without conversion.
		/// </summary>
		static int n_Msr_setDecodingMethod_I (IntPtr jnienv, IntPtr native__this, int method)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setDecodingMethod (method);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_setDecodingMethod' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("msr_setDecodingMethod", "(I)I", "GetMsr_setDecodingMethod_IHandler")]
		public virtual unsafe int Msr_setDecodingMethod (int method)
		{
			unsafe {
				if (id_msr_setDecodingMethod_I == IntPtr.Zero)
					id_msr_setDecodingMethod_I = JNIEnv.GetMethodID (class_ref, "msr_setDecodingMethod", "(I)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (method);
				// Uses the same ThresholdType dispatch rule as the other methods.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_setDecodingMethod_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setDecodingMethod", "(I)I"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool, int&gt; maps Java boolean (Z) to C# bool.
		/// </summary>
		static Delegate GetMsr_setExpirationMask_ZHandler ()
		{
			if (cb_msr_setExpirationMask_Z == null)
				cb_msr_setExpirationMask_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Msr_setExpirationMask_Z);
			return cb_msr_setExpirationMask_Z;
		}

		/// <summary>
		/// mask arrives already converted to bool and is forwarded to the override.
		/// </summary>
		static int n_Msr_setExpirationMask_Z (IntPtr jnienv, IntPtr native__this, bool mask)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setExpirationMask (mask);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_setExpirationMask' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("msr_setExpirationMask", "(Z)I", "GetMsr_setExpirationMask_ZHandler")]
		public virtual unsafe int Msr_setExpirationMask (bool mask)
		{
			unsafe {
				if (id_msr_setExpirationMask_Z == IntPtr.Zero)
					id_msr_setExpirationMask_Z = JNIEnv.GetMethodID (class_ref, "msr_setExpirationMask", "(Z)I");
				JValue* __args = stackalloc JValue [1];
				// JValue holds mask as a JNI boolean.
				__args [0] = new JValue (mask);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_setExpirationMask_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setExpirationMask", "(Z)I"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetMsr_setKeyManagement_ZHandler ()
		{
			if (cb_msr_setKeyManagement_Z == null)
				cb_msr_setKeyManagement_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Msr_setKeyManagement_Z);
			return cb_msr_setKeyManagement_Z;
		}
#pragma warning restore 0169
	}
}

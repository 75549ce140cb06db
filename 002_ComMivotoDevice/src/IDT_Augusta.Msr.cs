/*
 * Exposes the Java methods of the card reader's Java class to C# and lets C# subclasses override
 * them. Each Java method has a set of members that work together: a cached method ID, a public
 * virtual wrapper that calls into Java through JNI, and a static n_ callback with a lazily built
 * delegate that lets Java calls reach a C# override. Every wrapper looks up its JNI method ID on
 * first use and keeps it in a static field shared by all instances. Objects such as ResDataStruct
 * cross as Java references that the Java side fills in. Byte arrays are copied across in both
 * directions.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_Augusta : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-C# path of log_setVerboseLoggingEnable. It is shared by
		/// all instances and stays null until the runtime first asks for the handler.
		/// </summary>
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name string in the Register attribute below, not
		/// by a C# reference. Renaming it without changing that string cuts the link, and Java
		/// calls would no longer reach a C# override.
		/// </summary>
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			// Builds the wrapping delegate once and returns the same one afterwards. Keeping it in
			// a static field keeps it reachable for as long as Java may call through it.
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// Entry point when Java invokes the method on an object with a C# peer. jnienv and
		/// native__this are raw JNI pointers, not managed objects.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			// Maps the Java this to its managed peer. DoNotTransfer leaves ownership of the JNI
			// reference with the calling JNI frame, so no reference is released here.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# subclass override of Log_setVerboseLoggingEnable is what
			// runs.
			__this.Log_setVerboseLoggingEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for the exact-type call path. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		/// <summary>
		/// Java name, JNI signature and connector name. (Z)V means one boolean parameter and a void
		/// return. The signature must match the Java method exactly, or GetMethodID fails to find
		/// it.
		/// </summary>
		[Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public virtual unsafe void Log_setVerboseLoggingEnable (bool enable)
		{
			// Looks up the ID against class_ref on the first call only. Every later call, from any
			// instance, reuses the cached value.
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			// Argument block with one slot per Java parameter. It is allocated on the stack and
			// lives only for this call, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			// When the object is exactly this class, a normal virtual JNI call is used. For a C#
			// subclass, the call is non-virtual against ThresholdClass so the Java implementation
			// runs. A virtual call there would land on the Java-side override, come back into the
			// C# override, and recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_log_setVerboseLoggingEnable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for msr_RetrieveWhiteList, built the same lazy way. Its Func type ends in
		/// int because the Java method returns an int.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetMsr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps both the Java this and the Java ResDataStruct argument as managed peers, then
		/// passes the override's int result straight back to Java.
		/// </summary>
		static int n_Msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_RetrieveWhiteList (respData);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_RetrieveWhiteList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// Passes the handle of the Java object behind respData, not a copy. Whatever the Java
			// method writes into it can be read from the same respData after the call.
			__args [0] = new JValue (respData);
			int __ret;
			// Same dispatch rule as in Log_setVerboseLoggingEnable. Only the exact-type branch
			// uses the cached ID; the subclass branch looks its ID up against ThresholdClass on
			// every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for msr_cancelMSRSwipe, which takes no parameters and returns an int.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetMsr_cancelMSRSwipeHandler ()
		{
			if (cb_msr_cancelMSRSwipe == null)
				cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_cancelMSRSwipe);
			return cb_msr_cancelMSRSwipe;
		}

		/// <summary>
		/// Forwards a Java call to the C# Msr_cancelMSRSwipe, which may be overridden, and returns
		/// its int unchanged.
		/// </summary>
		static int n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_cancelMSRSwipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()I: no parameters, int return. So no argument block is built and the argument-free JNI
		/// call overloads are used.
		/// </summary>
		[Register ("msr_cancelMSRSwipe", "()I", "GetMsr_cancelMSRSwipeHandler")]
		public virtual int Msr_cancelMSRSwipe ()
		{
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()I");
			// Returns the Java int result directly. The C# code does not interpret it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_msr_cancelMSRSwipe);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "()I"));
		}

		/// <summary>
		/// Delegate cache for msr_defaultAllSetting, with the same no-argument, int-returning shape
		/// as msr_cancelMSRSwipe.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetMsr_defaultAllSettingHandler ()
		{
			if (cb_msr_defaultAllSetting == null)
				cb_msr_defaultAllSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_defaultAllSetting);
			return cb_msr_defaultAllSetting;
		}

		/// <summary>
		/// Java-to-C# entry for msr_defaultAllSetting. It resolves the peer and forwards to the
		/// virtual method.
		/// </summary>
		static int n_Msr_defaultAllSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_defaultAllSetting ();
		}
#pragma warning restore 0169

		[Register ("msr_defaultAllSetting", "()I", "GetMsr_defaultAllSettingHandler")]
		public virtual int Msr_defaultAllSetting ()
		{
			if (id_msr_defaultAllSetting == IntPtr.Zero)
				id_msr_defaultAllSetting = JNIEnv.GetMethodID (class_ref, "msr_defaultAllSetting", "()I");
			// The exact-type check decides between the cached virtual call and a non-virtual call
			// on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_msr_defaultAllSetting);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_defaultAllSetting", "()I"));
		}

		/// <summary>
		/// Delegate cache for msr_disable. It is created on the first handler request and reused
		/// afterwards.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetMsr_disableHandler ()
		{
			if (cb_msr_disable == null)
				cb_msr_disable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_disable);
			return cb_msr_disable;
		}

		/// <summary>
		/// Java-to-C# entry for msr_disable. The int from the possibly overridden method goes back
		/// to Java unchanged.
		/// </summary>
		static int n_Msr_disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_disable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()I: no parameters, int result.
		/// </summary>
		[Register ("msr_disable", "()I", "GetMsr_disableHandler")]
		public virtual int Msr_disable ()
		{
			if (id_msr_disable == IntPtr.Zero)
				id_msr_disable = JNIEnv.GetMethodID (class_ref, "msr_disable", "()I");
			// Same dispatch as the other wrappers, so a C# subclass calling its base still reaches
			// the Java implementation without recursion.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_msr_disable);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_disable", "()I"));
		}

		/// <summary>
		/// Delegate cache for msr_enableBufferMode. Its Func type carries two bools for the two
		/// Java boolean parameters before the int result.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetMsr_enableBufferMode_ZZHandler ()
		{
			if (cb_msr_enableBufferMode_ZZ == null)
				cb_msr_enableBufferMode_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_Msr_enableBufferMode_ZZ);
			return cb_msr_enableBufferMode_ZZ;
		}

		/// <summary>
		/// Receives both flags from Java in declaration order and passes them to the C# method in
		/// that same order.
		/// </summary>
		static int n_Msr_enableBufferMode_ZZ (IntPtr jnienv, IntPtr native__this, bool isBufferMode, bool withNotification)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_enableBufferMode (isBufferMode, withNotification);
		}
#pragma warning restore 0169

		/// <summary>
		/// (ZZ)I: two booleans in, int out.
		/// </summary>
		[Register ("msr_enableBufferMode", "(ZZ)I", "GetMsr_enableBufferMode_ZZHandler")]
		public virtual unsafe int Msr_enableBufferMode (bool isBufferMode, bool withNotification)
		{
			if (id_msr_enableBufferMode_ZZ == IntPtr.Zero)
				id_msr_enableBufferMode_ZZ = JNIEnv.GetMethodID (class_ref, "msr_enableBufferMode", "(ZZ)I");
			// Two stack slots, one per parameter.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the Java parameter order: isBufferMode first, then
			// withNotification. Both are booleans, so swapping them would still compile but would
			// send each flag in the other's place.
			__args [0] = new JValue (isBufferMode);
			__args [1] = new JValue (withNotification);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_msr_enableBufferMode_ZZ, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_enableBufferMode", "(ZZ)I"), __args);
		}

		/// <summary>
		/// Delegate cache for msr_getClearPANID, a ResDataStruct-in, int-out method.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetMsr_getClearPANID_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java arguments as managed peers without taking ownership, then forwards to the
		/// virtual Msr_getClearPANID.
		/// </summary>
		static int n_Msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getClearPANID (respData);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getClearPANID_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getClearPANID (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// The result data comes back through the passed ResDataStruct object. The int return
			// is the only other output.
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for msr_getExpirationMask, built lazily like the others.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetMsr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-C# path for msr_getExpirationMask, with the same argument wrapping and int
		/// pass-back.
		/// </summary>
		static int n_Msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getExpirationMask (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One ResDataStruct parameter, int return.
		/// </summary>
		[Register ("msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getExpirationMask (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// Hands over the Java reference behind respData, so the Java method fills the caller's
			// own object.
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for msr_getFunctionStatus.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetMsr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Resolves the Java this and the ResDataStruct argument to managed peers and returns the
		/// override's int to Java.
		/// </summary>
		static int n_Msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getFunctionStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (Lcom/mivoto/device/ResDataStruct;)I, the same shape as the other
		/// response-struct queries.
		/// </summary>
		[Register ("msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getFunctionStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// Exact type gets the cached virtual call; a subclass gets a non-virtual call on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for msr_getSetting. Its Func type carries an sbyte because a Java byte is
		/// signed.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetMsr_getSetting_BLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSetting_BLcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// setting arrives as a signed byte straight from Java, and respData is wrapped as a
		/// managed peer.
		/// </summary>
		static int n_Msr_getSetting_BLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte setting, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getSetting (setting, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (BLcom/mivoto/device/ResDataStruct;)I: a Java byte and a ResDataStruct in, an
		/// int out.
		/// </summary>
		[Register ("msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSetting_BLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSetting (sbyte setting, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [2];
			// Java bytes are signed, so setting ranges from -128 to 127. A code written as 0xC8
			// (200) has to be passed as (sbyte)0xC8, which is -56; the same bit pattern reaches
			// Java.
			__args [0] = new JValue (setting);
			// The second slot carries the Java reference of respData, which the Java method fills.
			__args [1] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for msr_getSingleSetting. Unlike its neighbours, it takes a raw byte
		/// array instead of a ResDataStruct.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetMsr_getSingleSetting_BarrayBHandler ()
		{
			if (cb_msr_getSingleSetting_BarrayB == null)
				cb_msr_getSingleSetting_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSingleSetting_BarrayB);
			return cb_msr_getSingleSetting_BarrayB;
		}

		/// <summary>
		/// Java calls this with a Java byte array reference in native_response, not a managed
		/// array.
		/// </summary>
		static int n_Msr_getSingleSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte funcID, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a separate managed byte[] for the C# override to read and
			// write.
			byte[] response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_getSingleSetting (funcID, response);
			// Copies the override's changes back into the Java array. Without this step the Java
			// caller would not see what was written. The copy-back is skipped when the array came
			// in as null.
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (B[B)I: a Java byte and a Java byte array in, an int out.
		/// </summary>
		[Register ("msr_getSingleSetting", "(B[B)I", "GetMsr_getSingleSetting_BarrayBHandler")]
		public virtual unsafe int Msr_getSingleSetting (sbyte funcID, byte[] response)
		{
			if (id_msr_getSingleSetting_BarrayB == IntPtr.Zero)
				id_msr_getSingleSetting_BarrayB = JNIEnv.GetMethodID (class_ref, "msr_getSingleSetting", "(B[B)I");
			// Creates a Java array holding the contents of response as a local JNI reference. The
			// Java method writes into this array, not into response.
			IntPtr native_response = JNIEnv.NewArray (response);
			// The try/finally makes the copy-back and reference cleanup run both after a normal
			// return and when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				// funcID is a signed byte, with the same -128 to 127 range as setting in
				// Msr_getSetting.
				__args [0] = new JValue (funcID);
				__args [1] = new JValue (native_response);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getSingleSetting_BarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSingleSetting", "(B[B)I"), __args);
				// The finally block still runs after this return, so response is updated before
				// the caller sees the result.
				return __ret;
			} finally {
				// Only a non-null response gets copied back and its local reference freed.
				if (response != null) {
					// Moves what the Java method wrote into the array back into the caller's
					// response, so response acts as an output buffer. Its length is fixed by the
					// caller.
					JNIEnv.CopyArray (native_response, response);
					// Frees the local reference made by NewArray. Without this, repeated calls on
					// one thread would keep adding local references until the JNI frame returns.
					JNIEnv.DeleteLocalRef (native_response);
				}
			}
		}

		/// <summary>
		/// Delegate cache for msr_getSwipeEncryption, a ResDataStruct-in, int-out method.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetMsr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards a Java call to the possibly overridden Msr_getSwipeEncryption and hands the int
		/// back unchanged.
		/// </summary>
		static int n_Msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getSwipeEncryption (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One ResDataStruct parameter, int return. The method ID is cached on the first exact-type
		/// call.
		/// </summary>
		[Register ("msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSwipeEncryption (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// The encryption result is written by the Java method into the object behind respData.
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for msr_getSwipeForcedEncryptionOption.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetMsr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java arguments as managed peers without taking ownership and forwards to the
		/// virtual method.
		/// </summary>
		static int n_Msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getSwipeForcedEncryptionOption (respData);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSwipeForcedEncryptionOption (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// The exact-type check chooses the cached virtual call. Subclasses get the non-virtual
			// call, which avoids recursion into their own override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for msr_getSwipeMaskOption, following the same lazy pattern.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetMsr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-C# entry for msr_getSwipeMaskOption. It resolves the Java this and the
		/// ResDataStruct to managed peers.
		/// </summary>
		static int n_Msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The int returned by Msr_getSwipeMaskOption goes back to Java unchanged.
			int __ret = __this.Msr_getSwipeMaskOption (respData);
			return __ret;
		}
#pragma warning restore 0169
	}
}

/*
 * Exposes a set of Java methods of the device class to C# as overridable int-returning methods,
 * and routes Java-side calls back into any C# overrides. Each Java method is wired through three
 * pieces that work together: a static handler getter that creates and caches a delegate, a static
 * n_ callback that turns raw JNI handles into managed objects and calls the virtual method, and
 * the public virtual method that looks up and caches a Java method ID, then invokes Java. Two
 * kinds of lazily filled static state are shared: cb_ delegate fields and id_ method-ID fields,
 * one pair per Java name plus JNI signature. Overloads such as icc_powerOnICC get separate fields
 * because a method ID depends on the full signature.
 */
using System;
using Android.App;
using Android.Runtime;
using Android.Bluetooth;

namespace Com.Mivoto.Device {
	public partial class IDT_Device : global::Java.Lang.Object {

		/// <summary>
		/// Entry point Java reaches when icc_getKeyFormatForICCDUKPT is dispatched to a managed
		/// object; jnienv and native__this are the raw JNI environment and receiver, and
		/// native_respData is a local reference owned by the Java caller.
		/// </summary>
		static int n_Icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so no
			// reference is released here; the receiver is resolved to its existing managed peer so
			// a C# override is what runs.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java response object so the managed method can fill it; a null Java
			// reference yields a null managed value, which is passed through unchanged.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override run; its int result goes back to Java as
			// the native return value with no mapping.
			int __ret = __this.Icc_getKeyFormatForICCDUKPT (respData);
			return __ret;
		}

        /// <summary>
        /// Binds this method to the Java name, the JNI signature (one ResDataStruct argument, int
        /// result) and the name of the static getter that supplies the callback delegate; all three
        /// must change together if the Java method changes.
        /// </summary>
        [Register("icc_getKeyFormatForICCDUKPT","(Lcom/mivoto/device/ResDataStruct;)I","GetIcc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual int Icc_getKeyFormatForICCDUKPT (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is looked up once on class_ref and kept in a static field, so later
			// calls skip the reflective JNI lookup; IntPtr.Zero marks it as not yet resolved.
			if (id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getKeyFormatForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I");
			// When the object is exactly the bound type, a normal virtual Java call is made. For a
			// C# subclass (for example one whose override calls the base version) GetType differs,
			// so the Java implementation on ThresholdClass is called non-virtually; a virtual call
			// there would dispatch back into the override and recurse without end.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_, new JValue (respData));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getKeyFormatForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I"), new JValue (respData));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses for icc_getKeyTypeForICCDUKPT, building it on first
		/// request and reusing the cached one afterwards.
		/// </summary>
		static Delegate GetIcc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback; the Func shape (env, receiver,
			// one object argument, int result) must match the n_ method's parameters exactly or
			// the cast fails.
			if (cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Same marshalling as the key-format callback: resolve the receiver and argument without
		/// taking ownership, then call the virtual method.
		/// </summary>
		static int n_Icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Any change the override makes to respData is made on the shared Java object, so the
			// Java caller sees it without any copy back.
			int __ret = __this.Icc_getKeyTypeForICCDUKPT (respData);
			return __ret;
		}

        /// <summary>
        /// Name and signature here must match the string literals used in both GetMethodID calls
        /// below; a mismatch fails only when the lookup runs.
        /// </summary>
        [Register ("icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual int Icc_getKeyTypeForICCDUKPT (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Cached separately from the key-format ID even though the signature is the same,
			// because the Java method name differs.
			if (id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I");
			// In the non-virtual branch the method ID is looked up on ThresholdClass on every call
			// rather than taken from the cache, since the cached ID belongs to class_ref.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_, new JValue (respData));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I"), new JValue (respData));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for icc_getTerminalId; the cached delegate in cb_icc_getTerminalId_...
		/// stays alive for the life of the process, which keeps it from being collected while Java
		/// still holds the callback.
		/// </summary>
		static Delegate GetIcc_getTerminalId_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Callback for icc_getTerminalId; it mirrors the other single-ResDataStruct callbacks and
		/// returns the override's int directly.
		/// </summary>
		static int n_Icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getTerminalId (respData);
			return __ret;
		}

        /// <summary>
        /// Takes a response structure and returns an int status from the Java side.
        /// </summary>
        [Register ("icc_getTerminalId", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getTerminalId_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual int Icc_getTerminalId (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazy lookup of the icc_getTerminalId method ID; the first call pays for GetMethodID,
			// later calls reuse it.
			if (id_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getTerminalId", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The single respData argument is boxed into a JValue carrying its Java reference; a
			// null respData is passed as a null Java reference.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_, new JValue (respData));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getTerminalId", "(Lcom/mivoto/device/ResDataStruct;)I"), new JValue (respData));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the argument-less icc_passthroughOffICC; the Func has only the env
		/// and receiver parameters plus the int result.
		/// </summary>
		static Delegate GetIcc_passthroughOffICCHandler ()
		{
			if (cb_icc_passthroughOffICC == null)
				cb_icc_passthroughOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICC);
			return cb_icc_passthroughOffICC;
		}

		/// <summary>
		/// With no arguments to convert, only the receiver is resolved before calling the managed
		/// method.
		/// </summary>
		static int n_Icc_passthroughOffICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOffICC ();
		}

        /// <summary>
        /// Signature "()I" means no parameters and an int result, which is why no JValue arguments
        /// are built below.
        /// </summary>
        [Register ("icc_passthroughOffICC", "()I", "GetIcc_passthroughOffICCHandler")]
		public virtual int Icc_passthroughOffICC ()
		{
			// Separate cached ID for the argument-less passthrough-off call.
			if (id_icc_passthroughOffICC == IntPtr.Zero)
				id_icc_passthroughOffICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICC", "()I");
			// Same exact-type check as elsewhere; with no arguments the call overloads without
			// JValue parameters are used.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_passthroughOffICC);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOffICC", "()I"));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for icc_passthroughOffICCforAPDU, a distinct Java method from
		/// icc_passthroughOffICC with its own cached delegate.
		/// </summary>
		static Delegate GetIcc_passthroughOffICCforAPDUHandler ()
		{
			if (cb_icc_passthroughOffICCforAPDU == null)
				cb_icc_passthroughOffICCforAPDU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICCforAPDU);
			return cb_icc_passthroughOffICCforAPDU;
		}

		/// <summary>
		/// Resolves the receiver and returns the managed method's result directly.
		/// </summary>
		static int n_Icc_passthroughOffICCforAPDU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOffICCforAPDU ();
		}

        /// <summary>
        /// Bound to its own Java name, so it never shares an ID or delegate with the plain
        /// passthrough-off method.
        /// </summary>
        [Register ("icc_passthroughOffICCforAPDU", "()I", "GetIcc_passthroughOffICCforAPDUHandler")]
		public virtual int Icc_passthroughOffICCforAPDU ()
		{
			// Cached ID for icc_passthroughOffICCforAPDU, resolved on first call.
			if (id_icc_passthroughOffICCforAPDU == IntPtr.Zero)
				id_icc_passthroughOffICCforAPDU = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICCforAPDU", "()I");
			// Exact-type dispatch: virtual Java call for the bound type, non-virtual call on
			// ThresholdClass for C# subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_passthroughOffICCforAPDU);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOffICCforAPDU", "()I"));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for icc_passthroughOnICC; paired in naming with the passthrough-off
		/// getter but wired independently.
		/// </summary>
		static Delegate GetIcc_passthroughOnICCHandler ()
		{
			if (cb_icc_passthroughOnICC == null)
				cb_icc_passthroughOnICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICC);
			return cb_icc_passthroughOnICC;
		}

		/// <summary>
		/// Callback for icc_passthroughOnICC; no arguments beyond the receiver.
		/// </summary>
		static int n_Icc_passthroughOnICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOnICC ();
		}

        /// <summary>
        /// Argument-less Java method returning int, exposed as an overridable C# method.
        /// </summary>
        [Register ("icc_passthroughOnICC", "()I", "GetIcc_passthroughOnICCHandler")]
		public virtual int Icc_passthroughOnICC ()
		{
			// Cached ID for icc_passthroughOnICC.
			if (id_icc_passthroughOnICC == IntPtr.Zero)
				id_icc_passthroughOnICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICC", "()I");
			// Same dispatch rule as the other argument-less methods in this group.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_passthroughOnICC);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOnICC", "()I"));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for icc_passthroughOnICCforAPDU with a two-pointer Func shape.
		/// </summary>
		static Delegate GetIcc_passthroughOnICCforAPDUHandler ()
		{
			if (cb_icc_passthroughOnICCforAPDU == null)
				cb_icc_passthroughOnICCforAPDU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICCforAPDU);
			return cb_icc_passthroughOnICCforAPDU;
		}

		/// <summary>
		/// Callback that forwards to the managed icc_passthroughOnICCforAPDU method.
		/// </summary>
		static int n_Icc_passthroughOnICCforAPDU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOnICCforAPDU ();
		}

        /// <summary>
        /// Binds the APDU passthrough-on method; name, signature and getter name must stay in step.
        /// </summary>
        [Register ("icc_passthroughOnICCforAPDU", "()I", "GetIcc_passthroughOnICCforAPDUHandler")]
		public virtual int Icc_passthroughOnICCforAPDU ()
		{
			// Cached ID for icc_passthroughOnICCforAPDU.
			if (id_icc_passthroughOnICCforAPDU == IntPtr.Zero)
				id_icc_passthroughOnICCforAPDU = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICCforAPDU", "()I");
			// Exact-type dispatch as above.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_passthroughOnICCforAPDU);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOnICCforAPDU", "()I"));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the argument-less icc_powerOffICC overload; its delegate field is
		/// distinct from the ResDataStruct overload's.
		/// </summary>
		static Delegate GetIcc_powerOffICCHandler ()
		{
			if (cb_icc_powerOffICC == null)
				cb_icc_powerOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_powerOffICC);
			return cb_icc_powerOffICC;
		}

		/// <summary>
		/// Callback for the "()I" overload of icc_powerOffICC.
		/// </summary>
		static int n_Icc_powerOffICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_powerOffICC ();
		}

        /// <summary>
        /// One of two icc_powerOffICC overloads; this one takes no response structure.
        /// </summary>
        [Register ("icc_powerOffICC", "()I", "GetIcc_powerOffICCHandler")]
		public virtual int Icc_powerOffICC ()
		{
			// Cached in its own id_icc_powerOffICC field, since a method ID for "()I" cannot stand
			// in for the ResDataStruct signature.
			if (id_icc_powerOffICC == IntPtr.Zero)
				id_icc_powerOffICC = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "()I");
			// Exact-type dispatch with no arguments.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_powerOffICC);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "()I"));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the icc_powerOffICC overload that takes a ResDataStruct; the Func
		/// adds one IntPtr for that argument.
		/// </summary>
		static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Callback for the ResDataStruct overload of icc_powerOffICC; native_respData is wrapped
		/// without taking ownership.
		/// </summary>
		static int n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks the one-argument managed method here because respData
			// is typed as ResDataStruct.
			int __ret = __this.Icc_powerOffICC (respData);
			return __ret;
		}

        /// <summary>
        /// Same Java name as the argument-less overload but a different JNI signature, so JNI
        /// treats them as separate methods.
        /// </summary>
        [Register ("icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual int Icc_powerOffICC (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Cached ID keyed by both name and signature through its field name.
			if (id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The response object is passed as its Java reference, so whatever Java writes into it
			// is visible through the same managed wrapper afterwards.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_, new JValue (respData));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I"), new JValue (respData));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the two-argument icc_powerOnICC; the Func has four IntPtr parameters:
		/// env, receiver, options and atrPPS.
		/// </summary>
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// native_options and native_atrPPS arrive in the order given by the JNI signature;
		/// swapping them would mis-type both arguments.
		/// </summary>
		static int n_Icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_atrPPS)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.PowerOnStructure options = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.PowerOnStructure> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
			// The options and response objects are handed to the managed method in signature
			// order.
			int __ret = __this.Icc_powerOnICC (options, atrPPS);
			return __ret;
		}

        /// <summary>
        /// Two-argument overload: a PowerOnStructure of options followed by a ResDataStruct for the
        /// response, returning int.
        /// </summary>
        [Register ("icc_powerOnICC", "(Lcom/mivoto/device/PowerOnStructure;Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual int Icc_powerOnICC (global::Com.Mivoto.Device.PowerOnStructure options, global::Com.Mivoto.Device.ResDataStruct atrPPS)
		{
			// Cached ID for the two-argument icc_powerOnICC signature, separate from the
			// one-argument overload's ID.
			if (id_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/PowerOnStructure;Lcom/mivoto/device/ResDataStruct;)I");
			// Both JValue arguments must follow the Java parameter order: options first, then
			// atrPPS.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_, new JValue (options), new JValue (atrPPS));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/PowerOnStructure;Lcom/mivoto/device/ResDataStruct;)I"), new JValue (options), new JValue (atrPPS));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the one-argument icc_powerOnICC overload.
		/// </summary>
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Callback for the icc_powerOnICC overload that takes only the response object.
		/// </summary>
		static int n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrPPS)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOnICC (atrPPS);
			return __ret;
		}

        /// <summary>
        /// One-argument overload with no options structure; Java's own implementation decides what
        /// it does without options.
        /// </summary>
        [Register ("icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual int Icc_powerOnICC (global::Com.Mivoto.Device.ResDataStruct atrPPS)
		{
			// Cached ID for the one-argument icc_powerOnICC signature.
			if (id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			// Exact-type dispatch with the single atrPPS argument.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_, new JValue (atrPPS));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I"), new JValue (atrPPS));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for icc_removeCRLByRIDIndex, whose first argument is a Java byte array.
		/// </summary>
		static Delegate GetIcc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Unlike the object-only callbacks, the byte array argument has to be copied across the
		/// JNI boundary both ways.
		/// </summary>
		static int n_Icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed byte[] copy of the Java array; changes to this copy do not
			// reach Java by themselves.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_removeCRLByRIDIndex (data, respData);
			// After the managed method runs, its changes to data are copied back into the Java
			// array so the Java caller sees them; skipped when the Java argument was null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

        /// <summary>
        /// Marked unsafe because the argument block is built with stackalloc below.
        /// </summary>
        [Register ("icc_removeCRLByRIDIndex", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_removeCRLByRIDIndex (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_removeCRLByRIDIndex", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Copies the managed bytes into a new Java array, producing a local reference this
			// method must release.
			IntPtr native_data = JNIEnv.NewArray (data);
			int __ret;
			try {
				// Two JValues hold the array reference and respData in signature order; the stack
				// buffer lives only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				// Exact-type dispatch, here using the pointer-to-arguments overloads of the call
				// methods.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_removeCRLByRIDIndex", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// The finally block runs even if the Java call throws, so the copy-back and
				// reference release are not skipped on failure.
				if (data != null) {
					// Copies any bytes Java changed back into the caller's managed array, making
					// data work as an in-out buffer.
					JNIEnv.CopyArray (native_data, data);
					// Releases the local reference from NewArray; skipping it would let local
					// references build up in long-lived JNI frames.
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for icc_reviewAllSetting, which takes an ICCSettingStruct instead of a
		/// ResDataStruct.
		/// </summary>
		static Delegate GetIcc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_Handler ()
		{
			if (cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ == null)
				cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_);
			return cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		}

		/// <summary>
		/// Callback that wraps the incoming ICCSettingStruct and passes it to the managed method.
		/// </summary>
		static int n_Icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iccSetting)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCSettingStruct iccSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCSettingStruct> (native_iccSetting, JniHandleOwnership.DoNotTransfer);
			// The override can fill the setting object in place, because the wrapper refers to the
			// Java caller's object.
			int __ret = __this.Icc_reviewAllSetting (iccSetting);
			return __ret;
		}

        /// <summary>
        /// Binds icc_reviewAllSetting with an ICCSettingStruct parameter and int result.
        /// </summary>
        [Register ("icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I", "GetIcc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_Handler")]
		public virtual int Icc_reviewAllSetting (global::Com.Mivoto.Device.ICCSettingStruct iccSetting)
		{
			// Cached ID for icc_reviewAllSetting.
			if (id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ == IntPtr.Zero)
				id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ = JNIEnv.GetMethodID (class_ref, "icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I");
			// Exact-type dispatch with the single setting argument.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_, new JValue (iccSetting));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I"), new JValue (iccSetting));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for icc_setInterfaceDeviceSerialNumber; its Func shape has four IntPtr
		/// parameters, matching a byte array plus a ResDataStruct, like the CRL-removal method.
		/// </summary>
		static Delegate GetIcc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Builds and caches the delegate on first request; it refers to a callback named
			// n_Icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_, which
			// must have this exact parameter list.
			if (cb_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_;
		}
	}
}

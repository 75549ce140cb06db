/*
 * Exposes smart-card reader methods of the Java IDT_Device class to .NET through JNI, in both
 * directions. Each public virtual method resolves and caches its Java method ID on first use and
 * packs its arguments into a stack JValue array, turning byte arrays into new Java arrays. It then
 * calls Java, copies any array contents back into the caller's arrays, and releases the Java
 * copies. Each static n_ method is the reverse path: Java calls it when a managed subclass
 * overrides the method, and it wraps the raw handles, calls the managed virtual and copies arrays
 * back to Java. Each Get...Handler method builds and caches the delegate for one n_ method, and
 * the Register attribute ties the Java name, JNI signature and handler name together.
 */
using System;
using Android.Runtime;



namespace Com.Mivoto.Device
{
	public partial class IDT_Device : Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_exchangeAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.ResDataStruct response)
		{
			// The method ID is looked up once against class_ref and kept in a static field, with
			// IntPtr.Zero meaning not yet resolved. The signature must match the Java declaration
			// exactly: "[B" is byte[], "Lcom/mivoto/device/ResDataStruct;" is the object
			// parameter, and the trailing "I" is the int return.
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Copies the managed bytes into a fresh Java array held as a JNI local reference. Java
			// sees only this copy, so anything Java writes into it reaches the caller only through
			// the copy-back in the finally block.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				// stackalloc keeps the argument slots off the heap; they only need to live for the
				// synchronous call below. The slot order must follow the JNI signature: the array
				// first, then the response object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				// response is passed as its existing Java handle, so Java fills that same object
				// and the caller reads the results from it after the call returns.
				__args [1] = new JValue (response);
				int __ret;
				// When the runtime type is exactly the bound type, an ordinary virtual Java call
				// is made. For a managed subclass, a nonvirtual call to ThresholdClass's
				// implementation is used instead, because a virtual call would dispatch through
				// the Java override back into the managed override and recurse. On this branch the
				// method ID is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				// The int is returned exactly as Java produced it; this layer attaches no meaning
				// to it.
				return __ret;
			} finally {
				// The finally block runs even if the Java call throws, so the copy-back and
				// release still happen. When dataAPDU is null there is no managed array to copy
				// into, and the block is skipped.
				if (dataAPDU != null) {
					// Copies Java's possibly modified bytes back into the caller's array, which
					// makes the parameter in/out. For example, if Java overwrote byte 0 of a
					// 5-byte APDU, dataAPDU[0] holds the new value afterwards.
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					// Releases the local reference created above. Without this, repeated calls on
					// a thread that stays in managed code could keep accumulating local
					// references.
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds as the native implementation of the Java
		/// method when a managed subclass overrides it; this method's name must equal the third
		/// Register argument. The delegate is cached in a static field so the same instance stays
		/// reachable while Java may call it. Its Func parameters are the JNIEnv pointer, this, the
		/// two arrays and the response, followed by the int return.
		/// </summary>
		static Delegate GetIcc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_Handler ()
		{
			if (cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ == null)
				cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_);
			return cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides the method. The arguments arrive as
		/// raw handles that belong to the Java caller, so DoNotTransfer builds the wrappers without
		/// taking ownership of those references.
		/// </summary>
		static int n_Icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_ksn, IntPtr native_response)
		{
			// Finds the managed peer of the Java object, so the call below reaches the subclass
			// override.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed copy of each Java array, and the override works on these
			// copies.
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] ksn = (byte[]) JNIEnv.GetArray (native_ksn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.APDUResponseStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.APDUResponseStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			// This dispatches virtually, so the most-derived override runs. If that override calls
			// base, the public method's nonvirtual branch reaches the Java implementation.
			int __ret = __this.Icc_exchangeEncryptedAPDU (dataAPDU, ksn, response);
			// Writes the override's changes back into the Java arrays, mirroring the copy-back in
			// the public method so both directions treat the arrays as in/out. Each copy-back is
			// skipped when no managed array was produced.
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			if (ksn != null)
				JNIEnv.CopyArray (ksn, native_ksn);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_exchangeEncryptedAPDU' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.APDUResponseStruct']]"
		[Register ("icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I", "GetIcc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_Handler")]
		public virtual unsafe int Icc_exchangeEncryptedAPDU (byte[] dataAPDU, byte[] ksn, global::Com.Mivoto.Device.APDUResponseStruct response)
		{
			// The signature "([B[BLcom/mivoto/device/APDUResponseStruct;)I" takes two byte arrays
			// and then the response object. It has its own cached ID, separate from the plain APDU
			// exchange.
			if (id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ == IntPtr.Zero)
				id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I");
			// Each array becomes its own Java local reference. The __args order below must be
			// dataAPDU, ksn, response, to match the signature.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			IntPtr native_ksn = JNIEnv.NewArray (ksn);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (native_ksn);
				__args [2] = new JValue (response);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I"), __args);
				return __ret;
			} finally {
				// Each array has its own null check. A null ksn alongside a non-null dataAPDU
				// still gets dataAPDU copied back and released.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
				// ksn is copied back too, so any bytes Java writes into the key serial number
				// array become visible to the caller.
				if (ksn != null) {
					JNIEnv.CopyArray (native_ksn, ksn);
					JNIEnv.DeleteLocalRef (native_ksn);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has one fewer IntPtr than the encrypted variant, because this method takes one
		/// array and one result object.
		/// </summary>
		static Delegate GetIcc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Has the same shape as the other callbacks. Only dataAPDU is copied back, because
		/// respData is a Java object shared by handle and its changes are already visible to Java.
		/// </summary>
		static int n_Icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeMultiAPDU (dataAPDU, respData);
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_exchangeMultiAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_exchangeMultiAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The signature matches Icc_exchangeAPDU's parameter types, but the method name
			// differs, so the lookup and the cached ID are separate.
			if (id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The Java array copy is the one Java reads and may fill; it must be released in
			// finally.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (respData);
				int __ret;
				// Uses the same threshold check as the other wrappers, which keeps a subclass's
				// base call from re-entering its own override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies back and releases only when a managed array exists.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func includes an sbyte slot for the Java byte parameter, because primitives cross
		/// JNI by value rather than as handles.
		/// </summary>
		static Delegate GetIcc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, IntPtr, int>) n_Icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// KeyNameIndex arrives as sbyte because Java's byte is signed: a raw bit pattern 0x80 is
		/// seen here as -128, and the range is -128 to 127.
		/// </summary>
		static int n_Icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte KeyNameIndex, IntPtr native_KeySlot, IntPtr native_resKSN)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] KeySlot = (byte[]) JNIEnv.GetArray (native_KeySlot, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct resKSN = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
			// The three-argument overload is chosen by its argument list.
			int __ret = __this.Icc_getAPDU_KSN (KeyNameIndex, KeySlot, resKSN);
			// Only KeySlot is copied back. KeyNameIndex was passed by value, so changes to it by
			// the override never reach Java.
			if (KeySlot != null)
				JNIEnv.CopyArray (KeySlot, native_KeySlot);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_getAPDU_KSN' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_getAPDU_KSN", "(B[BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getAPDU_KSN (sbyte KeyNameIndex, byte[] KeySlot, global::Com.Mivoto.Device.ResDataStruct resKSN)
		{
			// This overload differs from the one-argument Icc_getAPDU_KSN only by its signature
			// string "(B[B...)". Each overload keeps its own cached ID and handler, so the two
			// must not share a field.
			if (id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getAPDU_KSN", "(B[BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_KeySlot = JNIEnv.NewArray (KeySlot);
			try {
				JValue* __args = stackalloc JValue [3];
				// The primitive is packed directly into the JValue; no local reference is created
				// for it.
				__args [0] = new JValue (KeyNameIndex);
				__args [1] = new JValue (native_KeySlot);
				__args [2] = new JValue (resKSN);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getAPDU_KSN", "(B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Only KeySlot needs cleanup, because it is the only argument that produced a Java
				// local reference.
				if (KeySlot != null) {
					JNIEnv.CopyArray (native_KeySlot, KeySlot);
					JNIEnv.DeleteLocalRef (native_KeySlot);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler belongs to the one-argument overload. Its Func carries just the env, this
		/// and the result object.
		/// </summary>
		static Delegate GetIcc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// There are no arrays here, so nothing is copied back; results travel only through the
		/// resKSN object.
		/// </summary>
		static int n_Icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resKSN)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct resKSN = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getAPDU_KSN (resKSN);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_getAPDU_KSN' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getAPDU_KSN (global::Com.Mivoto.Device.ResDataStruct resKSN)
		{
			// No try/finally is needed, because no local references are created in this method.
			if (id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			// A single slot holds the result object's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resKSN);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes only the env and this pointers, matching the "()I" signature.
		/// </summary>
		static Delegate GetIcc_getATRHandler ()
		{
			if (cb_icc_getATR == null)
				cb_icc_getATR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_getATR);
			return cb_icc_getATR;
		}

		/// <summary>
		/// With no arguments to unwrap, this only resolves the peer and forwards the int.
		/// </summary>
		static int n_Icc_getATR (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_getATR ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_getATR' and count(parameter)=0]"
		[Register ("icc_getATR", "()I", "GetIcc_getATRHandler")]
		public virtual int Icc_getATR ()
		{
			// With no arguments, the CallIntMethod overload without a JValue array is used. That
			// is why this method, unlike the others, is not marked unsafe.
			if (id_icc_getATR == IntPtr.Zero)
				id_icc_getATR = JNIEnv.GetMethodID (class_ref, "icc_getATR", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_icc_getATR);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getATR", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for the status query is created once and reused on later registrations.
		/// </summary>
		static Delegate GetIcc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// respData is wrapped without taking ownership, so the Java caller keeps its reference.
		/// </summary>
		static int n_Icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getFunctionStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_getFunctionStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getFunctionStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The cached ID is resolved against class_ref with the one-object signature.
			if (id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The result object's handle is the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func shape matches a single object argument with an int return.
		/// </summary>
		static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler ()
		{
			if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
				cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_);
			return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		}

		/// <summary>
		/// ICCStatus is wrapped as an ICCReaderStatusStruct peer; the override fills it and Java
		/// sees the changes through the shared object.
		/// </summary>
		static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus (ICCStatus);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_getICCReaderStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCReaderStatusStruct']]"
		[Register ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler")]
		public virtual unsafe int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus)
		{
			// The signature names ICCReaderStatusStruct, so it must change together with the
			// parameter type.
			if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// ICCStatus goes in by handle, and the caller reads the reader status from it after
			// the call.
			__args [0] = new JValue (ICCStatus);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Both parameters are objects, so the Func has two IntPtr slots after env and this.
		/// </summary>
		static Delegate GetIcc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_Handler ()
		{
			if (cb_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ == null)
				cb_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_);
			return cb_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_;
		}

		/// <summary>
		/// transactionStage arrives as a handle to a Java object, not as an integer.
		/// </summary>
		static int n_Icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus, IntPtr native_transactionStage)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			// EMV_TRANSACTION_STAGE is wrapped like any Java object, so the override receives a
			// peer instance rather than a numeric value.
			global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE transactionStage = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE> (native_transactionStage, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus_LEDControl (ICCStatus, transactionStage);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_getICCReaderStatus_LEDControl' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ICCReaderStatusStruct'] and parameter[2][@type='com.mivoto.device.Common.EMV_TRANSACTION_STAGE']]"
		[Register ("icc_getICCReaderStatus_LEDControl", "(Lcom/mivoto/device/ICCReaderStatusStruct;Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;)I", "GetIcc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_Handler")]
		public virtual unsafe int Icc_getICCReaderStatus_LEDControl (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus, global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE transactionStage)
		{
			// The "$" in "Common$EMV_TRANSACTION_STAGE" is how JNI names the nested class
			// Common.EMV_TRANSACTION_STAGE. The dotted managed name would not resolve in a
			// signature.
			if (id_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus_LEDControl", "(Lcom/mivoto/device/ICCReaderStatusStruct;Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (ICCStatus);
			// The stage object is passed by handle in the second slot, following ICCStatus as the
			// signature requires.
			__args [1] = new JValue (transactionStage);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus_LEDControl", "(Lcom/mivoto/device/ICCReaderStatusStruct;Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for the serial number query is cached in its own static field.
		/// </summary>
		static Delegate GetIcc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Only the result object is unwrapped; the serial number comes back through respData
		/// rather than through the return value.
		/// </summary>
		static int n_Icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getInterfaceDeviceSerialNumber (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_getInterfaceDeviceSerialNumber' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_getInterfaceDeviceSerialNumber", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getInterfaceDeviceSerialNumber (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// This uses the same one-object signature shape as the other ResDataStruct queries,
			// but each method name has its own cached ID.
			if (id_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getInterfaceDeviceSerialNumber", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getInterfaceDeviceSerialNumber", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for this Java method is cached the same way, for the runtime to bind when a
		/// subclass overrides it.
		/// </summary>
		static Delegate GetIcc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 0169
	}
}

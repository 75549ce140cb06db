/*
 * Exposes EMV configuration, transaction and chip-card calls of a Java device class to managed
 * code through JNI, and lets managed subclasses override them so that Java calls reach the
 * override. Each public method lazily caches its Java method ID and converts its arguments into
 * JNI values. It then calls the Java method, copies any byte array back so Java-side changes show
 * up in the caller's array, and releases the local references it created. Each static `n_`
 * callback does the reverse for calls coming from Java: it wraps the handles, calls the managed
 * virtual method and copies arrays back. Each `Get…Handler` method builds and caches the delegate
 * for such a callback.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_UniPayIII
	{
		/// <summary>
		/// Passes the tag list and a tag map to the Java method and returns its integer result; the
		/// third `Register` argument names the handler that lets Java reach a managed override of
		/// this method.
		/// </summary>
		[Register ("emv_retrieveTransactionResult", "([BLjava/util/Map;)I", "GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler")]
		public unsafe virtual int Emv_retrieveTransactionResult (
			byte[] tags,
			IDictionary<string,IDictionary<string,byte[]>> retrievedTags)
		{
			// The method ID is looked up only on the first call and then kept in a static field,
			// so later calls skip the JNI lookup.
			if (id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == IntPtr.Zero)
				id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I");
			// Creates a new Java byte array holding a copy of `tags`; the Java method works on
			// this copy, not on the managed array.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			// Converts the managed dictionary into a local JNI handle, which must be deleted once
			// the call is done.
			IntPtr native_retrievedTags = JavaDictionary<string,IDictionary<string,byte[]>>.ToLocalJniHandle (retrievedTags);
			try {
				// The argument block is allocated on the stack and lives only for this call; its
				// slot order must match the JNI signature `([BLjava/util/Map;)I`.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tags);
				__args [1] = new JValue (native_retrievedTags);
				int __ret;
				// When the object's runtime type is exactly the bound type, a virtual call lets
				// Java dispatch to any Java override. For a managed subclass, the Java
				// implementation of `ThresholdClass` is called non-virtually, so a managed
				// override that calls the base method does not come back to itself through Java
				// dispatch.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveTransactionResult_arrayBLjava_util_Map_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I"), __args);
				return __ret;
			} finally {
				// Runs even if the Java call throws; the Java array is copied back into `tags`
				// before its local reference is freed, so edits made by Java reach the caller.
				// Both steps are skipped when `tags` is null.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// The map handle is deleted in every case, and no copy-back step is done for it
				// here.
				JNIEnv.DeleteLocalRef (native_retrievedTags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Entry point when Java calls this method on an object backed by a managed subclass. It
		/// rebuilds managed arguments from the JNI handles, calls the virtual method and returns
		/// its result to Java.
		/// </summary>
		static int n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_retrievedTags)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` leaves ownership of the incoming handles with the Java caller, so
			// this method does not delete them; the array contents are copied into a new managed
			// array.
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>? p1 = JavaDictionary<string,global::System.Collections.Generic.IDictionary<string,byte[]>>.FromJniHandle (native_retrievedTags, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTransactionResult (p0, p1);
			// Writes the managed array back into the caller's Java array, so changes made by the
			// override become visible in Java; skipped when no array was passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_tags);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for the callback below on first use and caches it, so
		/// the same delegate instance is handed out each time.
		/// </summary>
		static Delegate GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed callback for `Emv_setApplicationData`: it wraps the string, byte array
		/// and result object, calls the virtual method and copies the TLV array back.
		/// </summary>
		static int n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; as it is immutable, no copy-back is
			// needed.
			string p0 = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]?) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed wrapper refers to the same Java object as the caller's, so fields the
			// override fills in reach the Java caller without a copy step.
			global::Com.Mivoto.Device.ResDataStruct p2 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Emv_setApplicationData (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an application identifier string and a TLV byte array to the Java method, which
		/// reports into `respData`; the integer result is returned unchanged.
		/// </summary>
		[Register ("emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_setApplicationData (string? aid, byte[]? TLV, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			if (id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I");
			// Both the string and the array become new local references, which the `finally` block
			// below releases.
			IntPtr native_aid = JNIEnv.NewString (aid);
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (native_TLV);
				// `respData` goes across as a reference to the existing Java object, so the Java
				// method can fill it in place and the caller sees the result through the same
				// wrapper.
				__args [2] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The string reference is released in every case, while the array is copied back
				// and released only when `TLV` was not null.
				JNIEnv.DeleteLocalRef (native_aid);
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

		/// <summary>
		/// A static Java method with an empty handler name in `Register`: no managed callback is
		/// set up, so it cannot be overridden from managed code.
		/// </summary>
		[Register ("emv_setAutoAuthenticateTransaction", "(Z)V", "")]
		public static unsafe void Emv_setAutoAuthenticateTransaction (bool auto)
		{
			if (id_emv_setAutoAuthenticateTransaction_Z == IntPtr.Zero)
				id_emv_setAutoAuthenticateTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoAuthenticateTransaction", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (auto);
			// A static method has no instance or subclass to check, so it is always called on
			// `class_ref` with no threshold test.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_setAutoAuthenticateTransaction_Z, __args);
		}

		/// <summary>
		/// Same pattern as the method above: a static call with one boolean argument, a method ID
		/// cached on first use, and no result.
		/// </summary>
		[Register ("emv_setAutoCompleteTransaction", "(Z)V", "")]
		public static unsafe void Emv_setAutoCompleteTransaction (bool auto)
		{
			if (id_emv_setAutoCompleteTransaction_Z == IntPtr.Zero)
				id_emv_setAutoCompleteTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoCompleteTransaction", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (auto);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_setAutoCompleteTransaction_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that Java invokes for a managed override of
		/// `Emv_setCAPK`.
		/// </summary>
		static Delegate GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the key array and the result object, calls the managed `Emv_setCAPK`, then copies
		/// the possibly changed key bytes back into the Java array.
		/// </summary>
		static int n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Emv_setCAPK (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_key);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a key byte array and a result object to the Java method; `key` is sent as a copy
		/// and updated from it after the call.
		/// </summary>
		[Register ("emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_setCAPK (byte[]? key, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			if (id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (respData);
				int __ret;
				// Only the virtual path uses the cached ID; the non-virtual path looks up the
				// method ID on `ThresholdClass` on every call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copy-back first, then release: if the order were reversed, the array handle
				// would already be invalid when its contents are read.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the `Emv_setCRL` callback, built on first request.
		/// </summary>
		static Delegate GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Callback from Java for `Emv_setCRL`: it converts the list array and result object, calls
		/// the managed method and copies the list back.
		/// </summary>
		static int n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Emv_setCRL (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_crlList);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a byte array list and a result object to the Java method and returns its integer
		/// status; same array copy and release rules as `Emv_setCAPK`.
		/// </summary>
		[Register ("emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_setCRL (byte[]? crlList, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			if (id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_crlList);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				if (crlList != null) {
					JNIEnv.CopyArray (native_crlList, crlList);
					JNIEnv.DeleteLocalRef (native_crlList);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the `Emv_setTerminalData` callback.
		/// </summary>
		static Delegate GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Callback from Java for `Emv_setTerminalData`: it converts the TLV array and result
		/// object, calls the managed method and writes the array back.
		/// </summary>
		static int n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Emv_setTerminalData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a TLV byte array and a result object to the Java method; the array is copied out,
		/// then copied back after the call.
		/// </summary>
		[Register ("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_setTerminalData (byte[]? TLV, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			if (id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate's type lists the JNI env, the instance and then the six Java parameters in
		/// order, with doubles, ints and the boolean passed as values rather than handles.
		/// </summary>
		static Delegate GetEmv_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_emv_startTransaction_DDIIarrayBZ == null)
				cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Emv_startTransaction_DDIIarrayBZ);
			return cb_emv_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Only the tags array needs converting; the amounts, type, timeout and flag arrive as
		/// plain values and go straight to the managed method.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p4 = (byte[]?) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, p4, forceOnline);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts a transaction with two amounts, an integer type, a timeout, an optional tag array
		/// and a force flag; the Java method's integer result is returned unchanged.
		/// </summary>
		[Register ("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler")]
		public unsafe virtual int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[]? tags, bool forceOnline)
		{
			if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZ)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Six slots, in the order given by the signature `(DDII[BZ)I`: two doubles, two
				// ints, the array handle and the boolean; a wrong order would pass values to the
				// wrong Java parameters.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (forceOnline);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZ)I"), __args);
				return __ret;
			} finally {
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the `Icc_exchangeAPDU` callback.
		/// </summary>
		static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Callback from Java for `Icc_exchangeAPDU`: it wraps the command bytes and the response
		/// object, calls the managed method and copies the command array back.
		/// </summary>
		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_response, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Icc_exchangeAPDU (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an APDU byte array to the Java method, which reports into `response`; the command
		/// array is copied out and copied back after the call.
		/// </summary>
		[Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_exchangeAPDU (byte[]? dataAPDU, global::Com.Mivoto.Device.ResDataStruct? response)
		{
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (response);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the `Icc_getICCReaderStatus` callback, whose only argument is the
		/// status object.
		/// </summary>
		static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler ()
		{
			if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
				cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_);
			return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		}

		/// <summary>
		/// No arrays here, so the callback only wraps the status object, calls the managed method
		/// and returns its result.
		/// </summary>
		static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ICCReaderStatusStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Icc_getICCReaderStatus (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a status object for the Java method to fill and returns its integer result.
		/// </summary>
		[Register ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler")]
		public unsafe virtual int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct? ICCStatus)
		{
			if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
			// No local references are created in this method, so it needs no `try`/`finally`
			// cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ICCStatus);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the no-argument `Icc_passthroughOffICC` callback.
		/// </summary>
		static Delegate GetIcc_passthroughOffICCHandler ()
		{
			if (cb_icc_passthroughOffICC == null)
				cb_icc_passthroughOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICC);
			return cb_icc_passthroughOffICC;
		}

		/// <summary>
		/// With no arguments to convert, the callback only resolves the managed instance and
		/// forwards the call.
		/// </summary>
		static int n_Icc_passthroughOffICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Icc_passthroughOffICC ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the no-argument Java method and returns its integer result, with the same virtual
		/// or non-virtual dispatch rule as the other instance methods.
		/// </summary>
		[Register ("icc_passthroughOffICC", "()I", "GetIcc_passthroughOffICCHandler")]
		public virtual unsafe int Icc_passthroughOffICC ()
		{
			if (id_icc_passthroughOffICC == IntPtr.Zero)
				id_icc_passthroughOffICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICC", "()I");
			// No argument block is built; the overloads without arguments are called directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOffICC);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOffICC", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the no-argument `Icc_passthroughOnICC` callback.
		/// </summary>
		static Delegate GetIcc_passthroughOnICCHandler ()
		{
			if (cb_icc_passthroughOnICC == null)
				cb_icc_passthroughOnICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICC);
			return cb_icc_passthroughOnICC;
		}

		/// <summary>
		/// Resolves the managed instance from the handle and forwards the call with no arguments.
		/// </summary>
		static int n_Icc_passthroughOnICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Icc_passthroughOnICC ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of `Icc_passthroughOffICC`, using the same dispatch pattern and a separately
		/// cached method ID.
		/// </summary>
		[Register ("icc_passthroughOnICC", "()I", "GetIcc_passthroughOnICCHandler")]
		public virtual unsafe int Icc_passthroughOnICC ()
		{
			if (id_icc_passthroughOnICC == IntPtr.Zero)
				id_icc_passthroughOnICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICC", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOnICC);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOnICC", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds on first use, then returns, the cached delegate for `Icc_powerOffICC`, whose
		/// callback takes the JNI env, the instance and a result-object handle and returns an int.
		/// </summary>
		static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 0169
	}
}

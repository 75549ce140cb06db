/*
 * Exposes Java methods of the com.mivoto.device IDT_Augusta class to managed code through JNI: EMV
 * terminal, application, public-key and revocation-list settings, transaction start and result
 * retrieval, and ICC enable, disable and APDU exchange. Outbound calls look up and cache a JNI
 * method ID, pack arguments into a stack-allocated JValue array and invoke the Java method on
 * Handle. Inbound calls use static pairs: a Get…Handler factory named in the Register attribute
 * supplies a cached delegate to an n_ method, which rebuilds managed objects from JNI handles and
 * calls the virtual wrapper, so a managed override runs. Byte arrays are copied back after each
 * call in both directions, so changes made on the far side reach the caller's array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_Augusta : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_retrieveTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is resolved against class_ref on first use and kept in a static field,
			// so later calls skip the JNI lookup; IntPtr.Zero is the only marker that it has not
			// been fetched yet.
			if (id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			// One slot for the single parameter; stackalloc keeps the argument block on the stack,
			// so it needs no freeing and is valid only until this method returns.
			JValue* __args = stackalloc JValue [1];
			// respData travels as an object reference, not as a copy, so whatever the Java method
			// stores in it is visible through the caller's wrapper afterwards.
			__args [0] = new JValue (respData);
			int __rm;
			// When the runtime type is exactly the bound type, a normal virtual call is used. For
			// a managed subclass that overrides this method, a virtual call would dispatch back
			// through Java into the override and recurse, so the Java implementation is called
			// nonvirtually instead. The method ID for that branch is looked up on every call and
			// not cached.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			// The Java method's int result is returned unchanged; this wrapper gives it no meaning
			// of its own.
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate once and caches it in a static field; the runtime finds
		/// this factory by the name given as the third argument of the Register attribute below.
		/// </summary>
		static Delegate GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler ()
		{
			if (cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == null)
				cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_);
			return cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		}

		/// <summary>
		/// Runs when Java invokes emv_retrieveTransactionResult on an object backed by a managed
		/// instance; the parameters are the JNI environment, the target object and the two Java
		/// arguments in signature order.
		/// </summary>
		static int n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_retrievedTags)
		{
			// DoNotTransfer leaves every incoming JNI reference owned by the Java caller, so this
			// method releases none of the handles it receives.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, so changes made by the
			// managed method are lost unless copied back below.
			var tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The nested Java map is presented as a dictionary keyed by string whose values are
			// dictionaries of byte arrays, matching the managed parameter type.
			var retrievedTags = JavaDictionary<string, IDictionary<string, byte[]>>.FromJniHandle (native_retrievedTags, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTransactionResult (tags, retrievedTags);
			// Writes the managed bytes back into the Java array so the Java caller sees any
			// changes made by the override; skipped when tags is null.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_retrieveTransactionResult' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.Map&lt;java.lang.String, byte[]&gt;&gt;']"
		[Register ("emv_retrieveTransactionResult", "([BLjava/util/Map;)I", "GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler")]
		public virtual unsafe int Emv_retrieveTransactionResult (byte[] tags, IDictionary<string, IDictionary<string, byte[]>> retrievedTags)
		{
			// Same lazy lookup as above, with its own cached ID for the "([BLjava/util/Map;)I"
			// signature.
			if (id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == IntPtr.Zero)
				id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I");
			// Creates a Java byte array holding a copy of tags; the two stay separate until the
			// copy-back in the finally block.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			// Produces a local JNI reference for the map argument, which must be released once the
			// call finishes.
			IntPtr native_retrievedTags = JavaDictionary<string, IDictionary<string, byte[]>>.ToLocalJniHandle (retrievedTags);
			// The try/finally makes sure local references are released and tags refreshed even if
			// the Java call throws.
			try {
				// Two slots in signature order: the byte array first, then the Map.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tags);
				__args [1] = new JValue (native_retrievedTags);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveTransactionResult_arrayBLjava_util_Map_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I"), __args);
				return __rm;
			} finally {
				// The copy-back has to come before DeleteLocalRef, because the array handle is
				// unusable once its local reference is deleted. Both steps depend on tags being
				// non-null.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// The map reference is released unconditionally, unlike the array reference above.
				JNIEnv.DeleteLocalRef (native_retrievedTags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the JNI environment, the target object, three argument handles
		/// and the int result, matching "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I".
		/// </summary>
		static Delegate GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are immutable, so unlike TLV nothing is copied back to Java for aid.
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			var TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The wrapper returned here refers to the same Java object the caller passed, so
			// anything the override stores in respData reaches the Java side without copying.
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setApplicationData (aid, TLV, respData);
			// Only TLV needs a copy-back; the string and the object reference need none.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_setApplicationData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setApplicationData (string aid, byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I");
			// native_aid is a local reference owned by this method and released first in the
			// finally block.
			IntPtr native_aid = JNIEnv.NewString (aid);
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				// Three slots matching the signature: aid string, TLV byte array, then the
				// ResDataStruct object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (native_TLV);
				__args [2] = new JValue (respData);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// The string reference is deleted without a null check, unlike the array reference
				// below.
				JNIEnv.DeleteLocalRef (native_aid);
				if (TLV != null) {
					// Copies any bytes the Java method changed back into TLV before the array's
					// local reference is deleted.
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_setAutoAuthenticateTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emv_setAutoAuthenticateTransaction", "(Z)V", "")]
		public static unsafe void Emv_setAutoAuthenticateTransaction (bool auto)
		{
			// Static binding: the ID comes from GetStaticMethodID and the call targets class_ref
			// instead of an instance Handle, so no threshold check applies. The empty connector
			// name in Register means managed code cannot override it.
			if (id_emv_setAutoAuthenticateTransaction_Z == IntPtr.Zero)
				id_emv_setAutoAuthenticateTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoAuthenticateTransaction", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is sent as a Java boolean, matching the Z in "(Z)V".
			__args [0] = new JValue (auto);
			// The Java method returns void, so nothing comes back.
			JNIEnv.CallStaticVoidMethod (class_ref, id_emv_setAutoAuthenticateTransaction_Z, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_setAutoCompleteTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emv_setAutoCompleteTransaction", "(Z)V", "")]
		public static unsafe void Emv_setAutoCompleteTransaction (bool auto)
		{
			// Has its own cached static ID, separate from Emv_setAutoAuthenticateTransaction, even
			// though both share the "(Z)V" signature.
			if (id_emv_setAutoCompleteTransaction_Z == IntPtr.Zero)
				id_emv_setAutoCompleteTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoCompleteTransaction", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (auto);
			// Static call on class_ref with no return value.
			JNIEnv.CallStaticVoidMethod (class_ref, id_emv_setAutoCompleteTransaction_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the two-argument emv_setCAPK connector: environment, target, key
		/// array handle, respData handle, int result.
		/// </summary>
		static Delegate GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// key becomes a managed copy of the Java array; the copy-back below keeps the Java
			// caller's array in step with the override.
			var key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Emv_setCAPK, which for a subclass is the managed override.
			int __ret = __this.Emv_setCAPK (key, respData);
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_setCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCAPK (byte[] key, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The Java copy of key lives until the finally block, where its contents are copied
			// back before the reference is freed.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot order follows the "([BLcom/mivoto/device/ResDataStruct;)I" signature: key
				// bytes, then respData.
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (respData);
				int __rm;
				// The exact-type test picks a virtual call for the bound type and a nonvirtual one
				// for subclasses, which avoids recursing into an override.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// If key is null, neither the copy-back nor the reference release runs.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the emv_setCRL connector, with the same shape as the emv_setCAPK
		/// one.
		/// </summary>
		static Delegate GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// crlList becomes a managed copy of the Java bytes, written back after the override
			// returns.
			var crlList = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The override's int result goes straight back to Java.
			int __ret = __this.Emv_setCRL (crlList, respData);
			if (crlList != null)
				JNIEnv.CopyArray (crlList, native_crlList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_setCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			// crlList is copied into a new Java array, and the copy is released in the finally
			// block.
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_crlList);
				__args [1] = new JValue (respData);
				int __rm;
				// Virtual call for the exact bound type, nonvirtual for subclasses, so an override
				// that reaches this code does not call itself.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				if (crlList != null) {
					// Any changes made on the Java side are copied into crlList before its local
					// reference is deleted.
					JNIEnv.CopyArray (native_crlList, crlList);
					JNIEnv.DeleteLocalRef (native_crlList);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for emv_setTerminalData: environment, target, TLV array handle, respData
		/// handle, int result.
		/// </summary>
		static Delegate GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// TLV is copied from Java, passed to the managed method and copied back if non-null.
			var TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setTerminalData (TLV, respData);
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// A Java copy of TLV is created for the call and synchronised back in the finally
			// block.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				// TLV goes in slot zero and respData in slot one, as the signature requires.
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Copy-back and release happen only for a non-null TLV.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate signature mixes primitives and handles: two doubles, two ints, an array
		/// handle and a bool, following "(DDII[BZ)I".
		/// </summary>
		static Delegate GetEmv_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_emv_startTransaction_DDIIarrayBZ == null)
				cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Emv_startTransaction_DDIIarrayBZ);
			return cb_emv_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Primitive arguments arrive as plain values and need no conversion; only the tags array
		/// handle has to be turned into a managed object.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// tags is the only argument with contents that can change, so it is the only one
			// copied back after the call.
			var tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, tags, forceOnline);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		[Register ("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline)
		{
			if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZ)I");
			// Only tags needs a Java object; the other five arguments go in the JValue array by
			// value.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Six slots in signature order. For example, amount 12.5, amtOther 0, type 0,
				// timeout 30, tags and forceOnline false occupy slots 0 to 5 as D, D, I, I, [B and
				// Z.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (forceOnline);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZ)I"), __args);
				return __rm;
			} finally {
				// The Java array is copied back into tags, then released, both only when tags is
				// non-null.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless icc_disable connector, which takes only the
		/// environment and target.
		/// </summary>
		static Delegate GetIcc_disableHandler ()
		{
			if (cb_icc_disable == null)
				cb_icc_disable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_disable);
			return cb_icc_disable;
		}

		static int n_Icc_disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is marshalled in or copied back, so the override's result is returned
			// directly.
			return __this.Icc_disable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_disable' and count(parameter)=0]"
		[Register ("icc_disable", "()I", "GetIcc_disableHandler")]
		public virtual int Icc_disable ()
		{
			// With no arguments the wrapper needs no JValue array and no unsafe context.
			if (id_icc_disable == IntPtr.Zero)
				id_icc_disable = JNIEnv.GetMethodID (class_ref, "icc_disable", "()I");
			// The exact-type check prevents a subclass override from being re-entered through
			// Java.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_icc_disable);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_disable", "()I"));
		}

#pragma warning disable 0169
		static Delegate GetIcc_enable_ZHandler ()
		{
			// Cached delegate for icc_enable, whose bool argument JNI passes by value.
			if (cb_icc_enable_Z == null)
				cb_icc_enable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Icc_enable_Z);
			return cb_icc_enable_Z;
		}

		static int n_Icc_enable_Z (IntPtr jnienv, IntPtr native__this, bool withNotification)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean arrives already converted to bool, so the call passes it straight
			// through.
			return __this.Icc_enable (withNotification);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("icc_enable", "(Z)I", "GetIcc_enable_ZHandler")]
		public virtual unsafe int Icc_enable (bool withNotification)
		{
			if (id_icc_enable_Z == IntPtr.Zero)
				id_icc_enable_Z = JNIEnv.GetMethodID (class_ref, "icc_enable", "(Z)I");
			// Single slot holding the withNotification flag as a Java boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (withNotification);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_icc_enable_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_enable", "(Z)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for icc_exchangeAPDU: environment, target, APDU bytes handle, response
		/// object handle, int result.
		/// </summary>
		static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler ()
		{
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		}

		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// dataAPDU is a managed copy of the Java bytes and is written back after the override
			// returns, if non-null.
			var dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// response wraps the caller's Java APDUResponseStruct, so anything stored in it is
			// shared with Java without copying.
			var response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.APDUResponseStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_exchangeAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.APDUResponseStruct']]"
		[Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler")]
		public virtual unsafe int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.APDUResponseStruct response)
		{
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I");
			// The command bytes are copied into a new Java array for the call.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot zero holds the APDU bytes and slot one the response object, following the
				// signature.
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (response);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I"), __args);
				return __rm;
			} finally {
				// Changes made in Java are copied into dataAPDU before its local reference is
				// freed.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate carries an sbyte because Java's byte is signed, then two handles for
		/// KeySlot and resKSN.
		/// </summary>
		static Delegate GetIcc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, IntPtr, int>) n_Icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// KeyNameIndex ranges from -128 to 127: a Java byte 0x7F arrives as 127, and 0x80 arrives
		/// as -128.
		/// </summary>
		static int n_Icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte KeyNameIndex, IntPtr native_KeySlot, IntPtr native_resKSN)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// KeySlot is copied from Java, and resKSN wraps the caller's object by reference.
			var KeySlot = (byte[]) JNIEnv.GetArray (native_KeySlot, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var resKSN = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getAPDU_KSN (KeyNameIndex, KeySlot, resKSN);
			// Only KeySlot is copied back to Java; resKSN is shared by reference and needs no
			// copy.
			if (KeySlot != null)
				JNIEnv.CopyArray (KeySlot, native_KeySlot);
			return __ret;
		}
#pragma warning restore 0169

	}
}

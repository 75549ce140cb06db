/*
 * Exposes the reader library's Java EMV configuration calls to managed code, each as a virtual
 * method that returns the Java method's int result unchanged. Calls go in two directions. A public
 * method finds the Java method ID once, turns its managed arguments into JNI values, and calls
 * into Java; for byte arrays it then copies Java's changes back into the caller's array. A static
 * n_ method runs when Java invokes a method that a managed subclass overrides: it rebuilds managed
 * objects from the raw JNI handles and makes the virtual call, and the matching Get...Handler
 * method builds and caches the delegate for it. The static id_ and cb_ fields are shared by every
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_Augusta : global::Java.Lang.Object {
		/// <summary>
		/// Static slot for the JNI method ID of emv_retrieveTerminalData. Like every static IntPtr
		/// it starts as IntPtr.Zero, which the lookups in this class treat as "not yet resolved".
		/// </summary>

		/// <summary>
		/// Native entry point reached from Java. It receives the JNI environment and the Java
		/// `this` handle and hands the int result straight back to the Java caller.
		/// </summary>
		static int n_Emv_removeAllCAPK (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer for the Java object. DoNotTransfer
			// leaves the incoming reference owned by the JNI caller, so this wrapper never
			// releases it.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of Emv_removeAllCAPK runs if one
			// exists.
			return __this.Emv_removeAllCAPK ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_removeAllCAPK' and count(parameter)=0]"
		[Register ("emv_removeAllCAPK", "()I", "GetEmv_removeAllCAPKHandler")]
		public virtual unsafe int Emv_removeAllCAPK ()
		{
			// The method ID is resolved against class_ref on the first call and reused after that.
			// "()I" means no parameters and an int return, and it must match the Java method
			// exactly or the lookup fails.
			if (id_emv_removeAllCAPK == IntPtr.Zero)
				id_emv_removeAllCAPK = JNIEnv.GetMethodID (class_ref, "emv_removeAllCAPK", "()I");
			// When the object's exact type is ThresholdType, a normal virtual JNI call is used.
			// For a managed subclass, the call is made non-virtually through ThresholdClass so
			// that the Java implementation runs rather than being sent back into the managed
			// override, which would loop. The ID in that branch is looked up on every call and is
			// not stored.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_removeAllCAPK);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllCAPK", "()I"));
		}

		/// <summary>
		/// Returns the delegate that the Java side binds to n_Emv_removeAllCRL; the Register
		/// attribute below names this getter.
		/// </summary>
		static Delegate GetEmv_removeAllCRLHandler ()
		{
			// The delegate is built once and kept in the static cb_ field, so every request gets
			// the same instance and it stays reachable while Java holds it. The Func takes the JNI
			// environment and the `this` handle and returns int.
			if (cb_emv_removeAllCRL == null)
				cb_emv_removeAllCRL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Emv_removeAllCRL);
			// After the first call this is always the cached delegate.
			return cb_emv_removeAllCRL;
		}

		/// <summary>
		/// Same Java-to-managed route as n_Emv_removeAllCAPK, here for revocation lists.
		/// </summary>
		static int n_Emv_removeAllCRL (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again, because the caller still owns native__this.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual dispatch, so an override in a subclass receives the call.
			return __this.Emv_removeAllCRL ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_removeAllCRL' and count(parameter)=0]"
		[Register ("emv_removeAllCRL", "()I", "GetEmv_removeAllCRLHandler")]
		public virtual unsafe int Emv_removeAllCRL ()
		{
			// Same lazy lookup pattern: id_emv_removeAllCRL is IntPtr.Zero only before the first
			// successful lookup.
			if (id_emv_removeAllCRL == IntPtr.Zero)
				id_emv_removeAllCRL = JNIEnv.GetMethodID (class_ref, "emv_removeAllCRL", "()I");
			// Same virtual/non-virtual choice as in Emv_removeAllCAPK.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_removeAllCRL);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllCRL", "()I"));
		}

		/// <summary>
		/// The delegate type has four IntPtr inputs: the environment, `this`, the aid string handle
		/// and the respData handle, with an int return.
		/// </summary>
		static Delegate GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Lazily created and cached so repeated binding reuses one delegate.
			if (cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			// Returns the cached handler.
			return cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Called from Java with raw handles for both arguments; each one is turned into a managed
		/// value before the virtual call.
		/// </summary>
		static int n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			// Resolves the managed peer for the Java `this` without taking ownership of the
			// handle.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. The Java
			// reference is not freed here because the caller owns it.
			string p0 = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ResDataStruct as its managed peer, so the override sees the same
			// underlying Java object and not a copy.
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// A managed override of Emv_removeApplicationData receives the converted arguments
			// here.
			int __ret = __this.Emv_removeApplicationData (p0, p1);
			// The int result goes back to Java unchanged.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_removeApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// In the signature "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", a
			// String comes first, then a ResDataStruct, and the method returns int. The argument
			// array below must follow that same order.
			if (id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// NewString creates a new Java string local reference from aid. It has to be deleted
			// after the call, which the finally block does.
			IntPtr native_aid = JNIEnv.NewString (aid);
			// The try/finally makes sure the local string reference is released even if the Java
			// call throws.
			try {
				// Both JNI arguments sit in a two-slot stack buffer, which is freed automatically
				// when the method returns.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the Java string handle, matching the first parameter of the
				// signature.
				__args [0] = new JValue (native_aid);
				// Slot 1 holds the ResDataStruct peer's Java handle, so Java works directly on the
				// caller's object.
				__args [1] = new JValue (respData);
				// Each branch below assigns __ret before it is returned.
				int __ret;
				// Same ThresholdType test: a subclass instance calls the Java implementation
				// non-virtually.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// The finally block still runs after this return.
				return __ret;
			} finally {
				// Frees the Java string created above; without this, every call would leave one
				// more local reference behind.
				JNIEnv.DeleteLocalRef (native_aid);
			}
		}

		/// <summary>
		/// Handler getter for removeCAPK. Its Func has the same four-IntPtr shape as the
		/// application-data handler.
		/// </summary>
		static Delegate GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Built once and cached in the static cb_ field.
			if (cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			// Returns the cached delegate.
			return cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed entry for removeCAPK. The byte array is passed in and back out.
		/// </summary>
		static int n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
		{
			// Managed peer for `this`; the handle stays owned by the caller.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed byte[]. Changes to p0 therefore
			// do not reach Java on their own.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Peer for the response object, shared with the Java side.
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Any override runs here and may change p0.
			int __ret = __this.Emv_removeCAPK (p0, p1);
			// The copy-back is skipped when no managed array was produced.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_capk);
			// The int result is passed back to Java as is.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_removeCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeCAPK (byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazy lookup of the method ID; "[B" in the signature is a Java byte array.
			if (id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// NewArray copies capk into a fresh Java byte array local reference, so Java works on
			// a copy and not on the managed array itself.
			IntPtr native_capk = JNIEnv.NewArray (capk);
			// The finally block both syncs the array back and frees the reference.
			try {
				// Two JNI argument slots on the stack.
				JValue* __args = stackalloc JValue [2];
				// The Java array handle fills the first parameter.
				__args [0] = new JValue (native_capk);
				// The response object's handle fills the second parameter.
				__args [1] = new JValue (respData);
				// Set by whichever branch runs.
				int __ret;
				// Same virtual/non-virtual choice based on ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				// The finally block runs before the caller gets this value.
				return __ret;
			} finally {
				// The copy-back and the release both happen only when a managed array was
				// supplied.
				if (capk != null) {
					// Copies any changes Java made back into capk. For example, if Java rewrote
					// the first of two bytes {4,5} to 0, capk ends up as {0,5}.
					JNIEnv.CopyArray (native_capk, capk);
					// Frees the Java array's local reference once its contents have been read
					// back.
					JNIEnv.DeleteLocalRef (native_capk);
				}
			}
		}

		/// <summary>
		/// Handler getter for removeCRL, with the same delegate shape as removeCAPK.
		/// </summary>
		static Delegate GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Created on first request and cached.
			if (cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			// Returns the cached delegate.
			return cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed entry for removeCRL. It follows the array copy-in, copy-back pattern of
		/// n_Emv_removeCAPK.
		/// </summary>
		static int n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
		{
			// Peer for `this`, ownership not taken.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java revocation-list bytes.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Peer for the shared response object.
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to any override.
			int __ret = __this.Emv_removeCRL (p0, p1);
			// Copy-back only when there is a managed array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_crlList);
			// Returns the int result to Java.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_removeCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looks up and caches the removeCRL method ID on first use.
			if (id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Makes a Java copy of crlList for the call.
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			// Guarantees cleanup of native_crlList.
			try {
				// Stack buffer for the two arguments.
				JValue* __args = stackalloc JValue [2];
				// First argument: the Java byte array.
				__args [0] = new JValue (native_crlList);
				// Second argument: the response object.
				__args [1] = new JValue (respData);
				// Assigned in either branch.
				int __ret;
				// A subclass instance takes the non-virtual route to avoid recursing into its own
				// override.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				// Returned after the finally block has synced the array.
				return __ret;
			} finally {
				// Both cleanup steps are tied to crlList being non-null.
				if (crlList != null) {
					// Mirrors Java-side edits into the caller's crlList.
					JNIEnv.CopyArray (native_crlList, crlList);
					// Releases the local reference to the Java array.
					JNIEnv.DeleteLocalRef (native_crlList);
				}
			}
		}

		/// <summary>
		/// Handler getter for removeTerminalData. Its Func has three IntPtr inputs: environment,
		/// `this` and respData.
		/// </summary>
		static Delegate GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Lazily created and cached.
			if (cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_);
			// Returns the cached delegate.
			return cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed entry that takes only the response object.
		/// </summary>
		static int n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Peer lookup for `this`.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response object's peer is passed to the override.
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Virtual call.
			int __ret = __this.Emv_removeTerminalData (p0);
			// Returns the result to Java.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_removeTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The signature has one ResDataStruct parameter and an int return.
			if (id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The single argument needs no local reference of its own, so there is no try/finally.
			JValue* __args = stackalloc JValue [1];
			// Passes respData's existing Java handle.
			__args [0] = new JValue (respData);
			// Assigned in either branch.
			int __ret;
			// Same ThresholdType dispatch rule.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			// Passes the Java int result through.
			return __ret;
		}

		/// <summary>
		/// Handler getter for retrieveAidList, with a one-argument delegate shape.
		/// </summary>
		static Delegate GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Built once, then reused.
			if (cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
			// Returns the cached delegate.
			return cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed entry for retrieveAidList.
		/// </summary>
		static int n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Peer for `this`.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Peer for the response object the Java caller passed.
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override can answer.
			int __ret = __this.Emv_retrieveAidList (p0);
			// Result goes back to Java.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_retrieveAidList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolves and caches the retrieveAidList method ID.
			if (id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
			// One stack slot for the lone argument.
			JValue* __args = stackalloc JValue [1];
			// Passes the response object so the Java method works on the caller's instance.
			__args [0] = new JValue (respData);
			// Set by the branch below.
			int __ret;
			// Virtual call for the exact type, non-virtual through ThresholdClass for subclasses.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			// Returns the Java status unchanged.
			return __ret;
		}

		/// <summary>
		/// Handler getter for retrieveApplicationData, with four IntPtr inputs.
		/// </summary>
		static Delegate GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Cached after the first creation.
			if (cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			// Returns the cached delegate.
			return cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed entry, converting the aid string and the response object.
		/// </summary>
		static int n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			// Peer for `this`.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the aid string.
			string p0 = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			// Peer for the shared response object.
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Virtual call with the converted arguments.
			int __ret = __this.Emv_retrieveApplicationData (p0, p1);
			// Result back to Java.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_retrieveApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazy lookup of the retrieveApplicationData method ID.
			if (id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// A new Java string local reference, freed in the finally block.
			IntPtr native_aid = JNIEnv.NewString (aid);
			// Keeps the release of native_aid tied to every exit path.
			try {
				// Two argument slots on the stack.
				JValue* __args = stackalloc JValue [2];
				// The aid string comes first, as the signature requires.
				__args [0] = new JValue (native_aid);
				// The response object comes second.
				__args [1] = new JValue (respData);
				// Assigned in either branch.
				int __ret;
				// Same ThresholdType dispatch.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// Returned after the string reference is freed.
				return __ret;
			} finally {
				// Frees the Java string so local references do not build up across calls.
				JNIEnv.DeleteLocalRef (native_aid);
			}
		}

		/// <summary>
		/// Handler getter for retrieveCAPK.
		/// </summary>
		static Delegate GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Cached on first use.
			if (cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			// Returns the cached delegate.
			return cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed entry for retrieveCAPK. The byte array is copied in and written back.
		/// </summary>
		static int n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			// Peer for `this`.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java data bytes.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Peer for the response object.
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Any override may read or change p0.
			int __ret = __this.Emv_retrieveCAPK (p0, p1);
			// Copy-back only when a managed array exists.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_data);
			// Returns the result to Java.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_retrieveCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCAPK (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazy lookup of the retrieveCAPK method ID.
			if (id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of data, made for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			// The finally block syncs the array back and frees it.
			try {
				// Two stack argument slots.
				JValue* __args = stackalloc JValue [2];
				// The byte array comes first.
				__args [0] = new JValue (native_data);
				// The response object comes second.
				__args [1] = new JValue (respData);
				// Set by the branch below.
				int __ret;
				// Same ThresholdType dispatch.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				// Returned after the copy-back.
				return __ret;
			} finally {
				// Cleanup runs only when data was non-null.
				if (data != null) {
					// Brings any bytes Java changed back into data, keeping the same length.
					JNIEnv.CopyArray (native_data, data);
					// Releases the Java array's local reference.
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Handler getter for retrieveCAPKList, with a one-argument shape.
		/// </summary>
		static Delegate GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Built once and cached.
			if (cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
			// Returns the cached delegate.
			return cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed entry for retrieveCAPKList.
		/// </summary>
		static int n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Peer for `this`.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Peer for the response object.
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Virtual call.
			int __ret = __this.Emv_retrieveCAPKList (p0);
			// Result back to Java.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_retrieveCAPKList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazy lookup and caching of the method ID.
			if (id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
			// A single argument slot.
			JValue* __args = stackalloc JValue [1];
			// The caller's response object is passed by handle.
			__args [0] = new JValue (respData);
			// Assigned below.
			int __ret;
			// Same dispatch rule as the other methods.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			// Returns the Java result.
			return __ret;
		}

		/// <summary>
		/// Handler getter for retrieveCRL.
		/// </summary>
		static Delegate GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Cached after first creation.
			if (cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_);
			// Returns the cached delegate.
			return cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed entry for retrieveCRL.
		/// </summary>
		static int n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Peer for `this`.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Peer for the response object.
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Virtual call.
			int __ret = __this.Emv_retrieveCRL (p0);
			// Result back to Java.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_retrieveCRL' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCRL (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazy method-ID lookup for retrieveCRL.
			if (id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// Passes the response object's handle.
			__args [0] = new JValue (respData);
			int __ret;
			// Same ThresholdType dispatch.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			// Passes the int result through.
			return __ret;
		}

		/// <summary>
		/// Handler getter for retrieveTerminalData, with a three-IntPtr delegate.
		/// </summary>
		static Delegate GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Built once and cached in its static field.
			if (cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			// Returns the cached delegate.
			return cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed entry for retrieveTerminalData.
		/// </summary>
		static int n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Peer for `this`; the caller keeps ownership of the handle.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Peer for the response object passed from Java.
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override supplies the result.
			int __ret = __this.Emv_retrieveTerminalData (p0);
			// Returns that int to the Java caller.
			return __ret;
		}
	}
}

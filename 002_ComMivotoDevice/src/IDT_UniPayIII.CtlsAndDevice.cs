/*
 * Exposes methods of the Java class IDT_UniPayIII to managed code through JNI and lets managed
 * subclasses override them. A public virtual wrapper looks up and caches a Java method ID on first
 * use, packs its arguments into a JValue array and calls into Java. A static n_ callback is what
 * Java reaches when the peer of a managed subclass is invoked; it rebuilds managed objects from
 * raw handles and calls the virtual method. Get...Handler methods build each callback delegate
 * once and keep it in a static field. Byte arrays are copied across the boundary in both
 * directions, so writes by the callee reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']"
	public partial class IDT_UniPayIII : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for ctls_retrieveCAPK. It wraps the incoming handles with
		/// DoNotTransfer, so the wrappers do not take ownership of references owned by the JNI
		/// call. It then runs the virtual method, so a managed override, if present, handles the
		/// call.
		/// </summary>
		static int n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed copy of the Java bytes. Changes the override makes to data
			// therefore reach Java only through the copy-back below.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveCAPK (data, respData);
			// Only a non-null managed array is written back into the Java array; after that, the
			// Java caller sees any bytes the override changed.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='ctls_retrieveCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveCAPK (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is resolved against class_ref on first use and kept in a static field;
			// IntPtr.Zero means it is not resolved yet.
			if (id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The managed bytes are copied into a new Java array, and the Java method works on
			// that copy rather than on data itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Slots follow the JNI signature ([BLcom/mivoto/device/ResDataStruct;)I: the
				// byte[] copy first, then the ResDataStruct object, with an int returned.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __ret;
				// On an object whose runtime type is exactly IDT_UniPayIII, a normal virtual Java
				// call uses the cached ID. For a managed subclass, the call is made non-virtually
				// on ThresholdClass so that Java's own implementation runs. A virtual call would
				// dispatch back into the managed override, which would loop if that override calls
				// base. The ID for this path is looked up on every call.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Because this sits in finally, it also runs when the Java call throws. Bytes Java
				// wrote into its copy are copied back into data, then the local reference is
				// released. For example, if Java fills an 8-byte buffer, data holds those 8 bytes
				// afterwards.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that native registration binds to ctls_retrieveCAPKList. It is
		/// created on the first request and reused after that, and the static field keeps it
		/// reachable for as long as the class is loaded.
		/// </summary>
		static Delegate GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Only an object handle crosses here, so no array copying is needed. The ResDataStruct is
		/// wrapped without taking ownership, and the int from the virtual method goes back to Java
		/// as is.
		/// </summary>
		static int n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveCAPKList (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='ctls_retrieveCAPKList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazy lookup of the ID, cached the same way as in the other wrappers.
			if (id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
			// A one-slot argument list matches (Lcom/mivoto/device/ResDataStruct;)I: one
			// ResDataStruct in, one int out.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// The virtual call is used for an exact IDT_UniPayIII, and the non-virtual call on
			// ThresholdClass for subclasses, which keeps a managed override from re-entering
			// itself.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			// The int comes straight from the Java method; it is neither checked nor mapped here.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds on demand, then reuses, the Func&lt;IntPtr, IntPtr, IntPtr, int&gt; callback for
		/// ctls_retrieveTerminalData: environment, object, ResDataStruct, int result.
		/// </summary>
		static Delegate GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Rebuilds the managed IDT_UniPayIII and ResDataStruct peers from their handles and
		/// forwards to the virtual method.
		/// </summary>
		static int n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveTerminalData (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='ctls_retrieveTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved against class_ref, the bound Java class, even when this is a subclass;
			// subclasses use a separately looked-up ID below.
			if (id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// Dispatch choice: the cached ID for the exact bound type, otherwise a non-virtual
			// call to the Java implementation on ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func takes four IntPtrs (JNI environment, Java object, TLV array handle and
		/// ResDataStruct handle) and returns the int result to Java.
		/// </summary>
		static Delegate GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The TLV array handle is turned into a managed byte array before the override runs; the
		/// ResDataStruct is wrapped as a peer.
		/// </summary>
		static int n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setApplicationData (TLV, respData);
			// Writes the override made into TLV are pushed back into the Java array, which only
			// happens for a non-null managed array.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='ctls_setApplicationData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setApplicationData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// TLV is copied into a new Java array. Changes Java makes to it come back into TLV
			// only in the finally block.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				// Two slots in signature order: the Java copy of TLV, then respData.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies Java's changes back into TLV and frees the local reference, whether or
				// not the call succeeded.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern for ctls_setCAPK, with the byte array and the
		/// ResDataStruct passed as raw handles.
		/// </summary>
		static Delegate GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The key bytes are copied from Java into a managed array, and the result of the virtual
		/// method is returned unchanged.
		/// </summary>
		static int n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setCAPK (key, respData);
			// Copies any changes the override made to key back into the Java array, so the Java
			// caller sees the same bytes.
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='ctls_setCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setCAPK (byte[] key, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// key is copied into a Java array, and the callee only ever sees that copy.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (respData);
				int __ret;
				// For an exact IDT_UniPayIII a virtual call is made; for a managed subclass a
				// non-virtual call reaches Java's ctls_setCAPK directly.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The copy-back and release run only for a non-null key and are in finally, so
				// they also run if the call throws.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the ctls_setConfigurationGroup callback once; the static field keeps it
		/// reachable for Java to invoke.
		/// </summary>
		static Delegate GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Mirrors the other byte-array callbacks: the TLV bytes are copied in, the override runs,
		/// and changes are copied back out.
		/// </summary>
		static int n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setConfigurationGroup (TLV, respData);
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='ctls_setConfigurationGroup' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setConfigurationGroup (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The ID is cached after the first successful lookup on class_ref.
			if (id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The Java array built from TLV is a local reference and must be released; the finally
			// block does that.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				int __ret;
				// The runtime type test sends managed subclasses through CallNonvirtualIntMethod,
				// so their override is not called again from Java.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Brings Java's edits to the TLV bytes back into the managed array before deleting
				// the local reference.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for ctls_setTerminalData, made on the first request and reused after.
		/// </summary>
		static Delegate GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the handles, copies the TLV bytes into managed memory and calls the virtual
		/// method.
		/// </summary>
		static int n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setTerminalData (TLV, respData);
			// Copies back only for a non-null TLV.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='ctls_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// TLV becomes a Java array copy for the call.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				int __ret;
				// Picks a virtual or non-virtual Java call depending on whether this is exactly
				// the bound type.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies changes back into TLV and releases the Java array, even when an exception
				// is raised.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type mirrors (DDII[B)I: after the environment and object pointers come two
		/// doubles, two ints and a byte array handle, returning int.
		/// </summary>
		static Delegate GetCtls_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_ctls_startTransaction_DDIIarrayB == null)
				cb_ctls_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Ctls_startTransaction_DDIIarrayB);
			return cb_ctls_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// Primitive arguments arrive by value and are passed on unchanged; only tags needs
		/// conversion into a managed array.
		/// </summary>
		static int n_Ctls_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctls_startTransaction (amount, amtOther, type, timeout, tags);
			// Copies the override's changes to tags back into the Java array the caller passed.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='ctls_startTransaction' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("ctls_startTransaction", "(DDII[B)I", "GetCtls_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Ctls_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			if (id_ctls_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_ctls_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "(DDII[B)I");
			// tags is copied into a Java array; amount, amtOther, type and timeout need no
			// conversion.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Five slots in signature order: amount, amtOther, type, timeout, then the Java
				// copy of tags. The doubles and ints travel by value, so Java cannot change the
				// caller's variables.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_startTransaction_DDIIarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "(DDII[B)I"), __args);
				return __ret;
			} finally {
				// Of the arguments, only tags is copied back; for example, bytes Java overwrites
				// in a 3-byte tags array appear in the managed array afterwards.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java method returns void, marked V in (Z)V.
		/// </summary>
		static Delegate GetDevice_ConnectWithoutValidation_ZHandler ()
		{
			if (cb_device_ConnectWithoutValidation_Z == null)
				cb_device_ConnectWithoutValidation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Device_ConnectWithoutValidation_Z);
			return cb_device_ConnectWithoutValidation_Z;
		}

		/// <summary>
		/// The boolean arrives already converted from the JNI jboolean and is forwarded; nothing is
		/// returned to Java.
		/// </summary>
		static void n_Device_ConnectWithoutValidation_Z (IntPtr jnienv, IntPtr native__this, bool noValidate)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Device_ConnectWithoutValidation (noValidate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='device_ConnectWithoutValidation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("device_ConnectWithoutValidation", "(Z)V", "GetDevice_ConnectWithoutValidation_ZHandler")]
		public virtual unsafe void Device_ConnectWithoutValidation (bool noValidate)
		{
			if (id_device_ConnectWithoutValidation_Z == IntPtr.Zero)
				id_device_ConnectWithoutValidation_Z = JNIEnv.GetMethodID (class_ref, "device_ConnectWithoutValidation", "(Z)V");
			// A single boolean slot, passed by value with nothing to copy back.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (noValidate);
			// Uses the void call forms, with the same virtual or non-virtual choice as the
			// int-returning wrappers.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_device_ConnectWithoutValidation_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ConnectWithoutValidation", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for device_ReviewAudioJackSetting, typed to take one ResDataStruct
		/// handle and return int.
		/// </summary>
		static Delegate GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the ResDataStruct without taking ownership and returns the int produced by the
		/// virtual method.
		/// </summary>
		static int n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_ReviewAudioJackSetting (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='device_ReviewAudioJackSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_ReviewAudioJackSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolves the ID once and stores it for later calls.
			if (id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// A subclass instance takes the non-virtual path to Java's implementation, so a
			// managed override calling base does not loop.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The signature ()Z means there are no arguments beyond the environment and object, and
		/// the result is a boolean.
		/// </summary>
		static Delegate GetDevice_connectHandler ()
		{
			if (cb_device_connect == null)
				cb_device_connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_connect);
			return cb_device_connect;
		}

		/// <summary>
		/// Forwards straight to the virtual method; the boolean result goes back to Java as is.
		/// </summary>
		static bool n_Device_connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_connect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayIII']/method[@name='device_connect' and count(parameter)=0]"
		[Register ("device_connect", "()Z", "GetDevice_connectHandler")]
		public virtual bool Device_connect ()
		{
			// No JValue array is built, because the Java method takes no arguments.
			if (id_device_connect == IntPtr.Zero)
				id_device_connect = JNIEnv.GetMethodID (class_ref, "device_connect", "()Z");
			// The returned boolean comes straight from the Java call, on either the virtual or the
			// non-virtual path.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_connect);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connect", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for device_connectWithProfile, taking a StructConfigParameters handle
		/// and returning bool.
		/// </summary>
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Rebuilds managed peers for this object and the profile, both with DoNotTransfer, and
		/// forwards to the virtual method.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Mivoto.Device.IDT_UniPayIII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayIII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The profile handle is wrapped without taking ownership, so the Java caller keeps
			// responsibility for the reference.
			global::Com.Mivoto.Device.StructConfigParameters profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}
#pragma warning restore 0169
	}
}

/*
 * Wraps a Java device class so managed code can call its contactless and connection methods
 * through JNI, and Java can call back into managed overrides. Each Java method has three parts. A
 * public virtual wrapper caches its method ID, turns its arguments into JNI values and invokes the
 * Java method. A static Get…Handler builds and caches the delegate that the Register attribute
 * names. A static n_ callback turns Java handles back into managed objects and calls the virtual
 * wrapper, so a managed subclass override runs when Java invokes the method. Byte arrays are
 * copied in both directions around each call, so writes made on either side reach the caller's
 * array.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_Device : Java.Lang.Object
	{
		/// <summary>
		/// Register ties this wrapper to the Java method name and JNI signature, and names the
		/// connector method that supplies the callback delegate. The signature
		/// "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I" means a String and a
		/// ResDataStruct go in and a Java int comes back.
		/// </summary>
		[Register ("ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveApplicationData (string aid, ResDataStruct respData)
		{
			// The method ID is looked up once against class_ref and kept in a static field. Later
			// calls skip the reflection-style lookup.
			if (id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// NewString makes a Java string holding a copy of aid and returns a local reference.
			// The finally block below frees that reference whether the call returns or throws.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				// The two JNI argument slots sit on the stack and are only valid for the call made
				// inside this try block. Slot order must follow the signature: the string first,
				// then respData.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				// respData travels as a Java object reference. The Java side fills it in place, so
				// the caller reads its results from the same object after the call.
				__args [1] = new JValue ((IJavaObject) respData);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual call is made.
				// For a managed subclass such as MyDevice : IDT_Device, GetType() is MyDevice, so
				// the else branch calls the Java base implementation non-virtually. This stops
				// Java dispatch from routing back into the managed override and recursing.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The local reference is freed even if the Java call throws. This keeps the JNI
				// local-reference table from filling up during repeated calls on one thread.
				JNIEnv.DeleteLocalRef (native_aid);
			}
		}

		/// <summary>
		/// The delegate is created on first request and kept in a static field. That field keeps it
		/// alive, so the pointer handed to Java stays valid for later callbacks.
		/// </summary>
		static Delegate GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java calls this when the retrieveCAPK method is invoked on an object that has a managed
		/// peer. The arguments arrive as raw JNI handles and must be turned into managed objects
		/// before the virtual method can run.
		/// </summary>
		static int n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			// DoNotTransfer leaves the reference owned by the Java caller, so the managed wrapper
			// does not delete it.
			IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array. Changes the override
			// makes to data affect only this copy until it is copied back below.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			ResDataStruct respData = Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveCAPK (data, respData);
			// The override's changes are written back into the Java array, so the Java caller sees
			// them. A null array has nothing to copy, so this step is skipped.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		/// <summary>
		/// Signature "([BLcom/mivoto/device/ResDataStruct;)I" is a byte array and a ResDataStruct
		/// returning int. The byte array is treated as in/out by the copy-back in the finally
		/// block.
		/// </summary>
		[Register ("ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveCAPK (byte[] data, ResDataStruct respData)
		{
			if (id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// NewArray creates a Java byte array filled with a copy of data. Java works on this
			// copy, not on the managed array itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue ((IJavaObject) respData);
				int __ret;
				// Same virtual-versus-non-virtual choice as the other wrappers. The non-virtual
				// branch looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The copy-back and reference release both depend on data being non-null. A null
				// input skips the whole finally body.
				if (data != null) {
					// The copy runs before the delete, because the Java array is unreachable once
					// its local reference is gone. Any bytes Java wrote into the array end up in
					// the caller's data.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// The delegate type has one IntPtr for the JNI environment, one for this, one for
		/// respData, and an int result. It must match the n_ method's parameters exactly.
		/// </summary>
		static Delegate GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// With no array arguments, the callback only resolves the two objects and forwards the
		/// result. Nothing is copied back.
		/// </summary>
		static int n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ResDataStruct respData = Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_retrieveCAPKList (respData);
		}

		/// <summary>
		/// This wrapper takes only an object argument. No local reference is created, so it needs
		/// no try/finally.
		/// </summary>
		[Register ("ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveCAPKList (ResDataStruct respData)
		{
			if (id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
			// A single argument slot matches the one parameter in
			// "(Lcom/mivoto/device/ResDataStruct;)I".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((IJavaObject) respData);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
			// This is reached only for managed subclasses, as in the other wrappers. It calls the
			// Java implementation directly rather than the override.
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
		}

		/// <summary>
		/// Built and cached the same way as the other handlers, for the terminal-data retrieval
		/// callback.
		/// </summary>
		static Delegate GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// This forwards a Java-side call to the managed virtual method, so a subclass override of
		/// Ctls_retrieveTerminalData can take part.
		/// </summary>
		static int n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ResDataStruct respData = Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_retrieveTerminalData (respData);
		}

		/// <summary>
		/// Only the ResDataStruct crosses the boundary here. Results come back through that object
		/// and the int return value.
		/// </summary>
		[Register ("ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveTerminalData (ResDataStruct respData)
		{
			if (id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((IJavaObject) respData);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
		}

		/// <summary>
		/// The handler for the TLV-setting callback. Its Func has four IntPtr inputs: environment,
		/// this, the TLV array and respData.
		/// </summary>
		static Delegate GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java passes TLV as an array handle. It is copied into managed memory, handed to the
		/// override, and written back afterwards.
		/// </summary>
		static int n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			ResDataStruct respData = Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setApplicationData (TLV, respData);
			// Writing back keeps the Java caller's array in step with any change the override
			// made. A null TLV skips the copy.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}

		/// <summary>
		/// TLV is marshalled as a byte array in and out. Even a setter's input bytes are copied
		/// back from Java after the call.
		/// </summary>
		[Register ("ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setApplicationData (byte[] TLV, ResDataStruct respData)
		{
			if (id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The Java copy of TLV lives only for this call. It is released in the finally block
			// once its contents are copied back.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue ((IJavaObject) respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// A null TLV skips both the copy-back and the release.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

		/// <summary>
		/// The handler for the CAPK-setting callback, cached in its own static field.
		/// </summary>
		static Delegate GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Same pattern as the other byte-array callbacks: convert, call the virtual method, copy
		/// back, then return the int result.
		/// </summary>
		static int n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			ResDataStruct respData = Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setCAPK (data, respData);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		/// <summary>
		/// Marshals data as an in/out byte array, the same way as Ctls_retrieveCAPK.
		/// </summary>
		[Register ("ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setCAPK (byte[] data, ResDataStruct respData)
		{
			if (id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The Java array is built from the managed bytes before the argument slots are filled.
			// Slot 0 needs this handle.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue ((IJavaObject) respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The copy runs before the release so the Java-side bytes are still readable. A
				// null data array skips both.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// The handler for the configuration-group callback. Its delegate shape matches the other
		/// array-plus-ResDataStruct callbacks.
		/// </summary>
		static Delegate GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The TLV round trip through managed memory works as in the other setters.
		/// </summary>
		static int n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			ResDataStruct respData = Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setConfigurationGroup (TLV, respData);
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}

		/// <summary>
		/// Marshals TLV and respData as in Ctls_setApplicationData, with the same copy-back on the
		/// way out.
		/// </summary>
		[Register ("ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setConfigurationGroup (byte[] TLV, ResDataStruct respData)
		{
			if (id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Creates the Java-side TLV copy that is passed in argument slot 0.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue ((IJavaObject) respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The copy-back and the reference release both depend on TLV being non-null.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

		/// <summary>
		/// The handler for the terminal-data setter callback.
		/// </summary>
		static Delegate GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java's TLV array is copied into managed memory for the override and written back
		/// afterwards.
		/// </summary>
		static int n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			ResDataStruct respData = Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setTerminalData (TLV, respData);
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}

		/// <summary>
		/// The same in/out byte-array marshalling as the other TLV setters.
		/// </summary>
		[Register ("ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setTerminalData (byte[] TLV, ResDataStruct respData)
		{
			if (id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Creates the Java array for this call only.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue ((IJavaObject) respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The results are copied into the caller's array before the Java array is
				// released.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

		/// <summary>
		/// A no-argument callback needs only the environment and this pointers, so its delegate is
		/// Func&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetCtls_startTransactionHandler ()
		{
			if (cb_ctls_startTransaction == null)
				cb_ctls_startTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_startTransaction);
			return cb_ctls_startTransaction;
		}

		/// <summary>
		/// Resolves the managed peer and calls the parameterless overload. Nothing needs converting
		/// or copying back.
		/// </summary>
		static int n_Ctls_startTransaction (IntPtr jnienv, IntPtr native__this)
		{
			IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_startTransaction ();
		}

		/// <summary>
		/// With no arguments, no JValue buffer is needed. That is why this wrapper is not marked
		/// unsafe, unlike its overload.
		/// </summary>
		[Register ("ctls_startTransaction", "()I", "GetCtls_startTransactionHandler")]
		public virtual int Ctls_startTransaction ()
		{
			if (id_ctls_startTransaction == IntPtr.Zero)
				id_ctls_startTransaction = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "()I");
			// The parameterless JNI call forms are used here, since there is no argument array to
			// pass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_ctls_startTransaction);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "()I"));
		}

		/// <summary>
		/// The delegate type lists the overload's primitive parameters in signature order: double,
		/// double, int, int, then the tags array handle.
		/// </summary>
		static Delegate GetCtls_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_ctls_startTransaction_DDIIarrayB == null)
				cb_ctls_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Ctls_startTransaction_DDIIarrayB);
			return cb_ctls_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// amount, amtOther, type and timeout arrive as plain values. Only tags needs converting
		/// from a Java array and copying back.
		/// </summary>
		static int n_Ctls_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctls_startTransaction (amount, amtOther, type, timeout, tags);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

		/// <summary>
		/// The signature "(DDII[B)I" tells this overload apart from the parameterless one. It means
		/// two doubles, two ints and a byte array, returning int.
		/// </summary>
		[Register ("ctls_startTransaction", "(DDII[B)I", "GetCtls_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Ctls_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			if (id_ctls_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_ctls_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "(DDII[B)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Five slots follow the signature order: amount, amtOther, type, timeout, then the
				// tags array handle.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				// The tags handle was created before the slots were filled. It is released in the
				// finally block only when tags is non-null.
				__args [4] = new JValue (native_tags);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ctls_startTransaction_DDIIarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "(DDII[B)I"), __args);
				return __ret;
			} finally {
				// Any bytes Java wrote into the tags array are copied back before its local
				// reference is released.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

		/// <summary>
		/// A void Java method maps to an Action delegate rather than a Func. The bool parameter
		/// carries the Java boolean.
		/// </summary>
		static Delegate GetDevice_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_Device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// The enum-like device type arrives as an object handle and is resolved to its managed
		/// wrapper before the call is forwarded.
		/// </summary>
		static void n_Device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, bool noValidate, IntPtr native_deviceType)
		{
			IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// deviceType is looked up as a Java object with DoNotTransfer, so the Java caller
			// keeps ownership of its reference.
			ReaderInfo.DEVICE_TYPE deviceType = Java.Lang.Object.GetObject<ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			__this.Device_ConnectWithoutValidation (noValidate, deviceType);
		}

		/// <summary>
		/// In the signature, Z is a boolean, the $ marks DEVICE_TYPE as a class nested inside
		/// ReaderInfo, and V means no return value.
		/// </summary>
		[Register ("device_ConnectWithoutValidation", "(ZLcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V", "GetDevice_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe void Device_ConnectWithoutValidation (bool noValidate, ReaderInfo.DEVICE_TYPE deviceType)
		{
			if (id_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_ConnectWithoutValidation", "(ZLcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V");
			JValue* __args = stackalloc JValue [2];
			// noValidate is stored in the slot as a Java boolean, matching the Z at the start of
			// the signature.
			__args [0] = new JValue (noValidate);
			__args [1] = new JValue ((IJavaObject) deviceType);
			// The early return after the virtual call keeps the non-virtual call below from also
			// running for the same invocation.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				return;
			}
			// Reached only for managed subclasses. It calls the Java base implementation directly
			// so the override is not re-entered.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ConnectWithoutValidation", "(ZLcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V"), __args);
		}
	}
}

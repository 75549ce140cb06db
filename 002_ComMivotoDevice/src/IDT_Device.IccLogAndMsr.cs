/*
 * Binds a set of Java device methods (smart card settings, log control and magnetic stripe reader
 * control) to managed virtual methods on a partial Java.Lang.Object wrapper. Each operation has up
 * to three parts. A public virtual method resolves and caches the Java method ID, then calls into
 * Java. A static n_ callback is what Java invokes when a managed subclass overrides that method. A
 * static handler getter lazily builds and caches the delegate for that callback. Byte arrays are
 * copied across JNI in both directions around each call, so changes made by the callee reach the
 * caller's array.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_Device : global::Java.Lang.Object {
		
		/// <summary>
		/// Java invokes this when Icc_setInterfaceDeviceSerialNumber is called on an object whose
		/// managed type overrides it. It rebuilds managed views of the JNI arguments and dispatches
		/// to the virtual method.
		/// </summary>
		static int n_Icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so the
			// wrapper obtained here must not release it.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java byte array rather than a view of it. Edits
			// made by the override stay in this copy until they are written back below.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_setInterfaceDeviceSerialNumber (data, respData);
			// Writing the managed array back into the Java array lets the Java caller see in-place
			// changes made by the override. This is skipped when the array came through as null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
		
		/// <summary>
		/// The JNI signature reads as a byte array and a ResDataStruct in, an int out. It must
		/// match the Java declaration exactly, or the method ID lookup below finds nothing.
		/// </summary>
		[global::Android.Runtime.Register ("icc_setInterfaceDeviceSerialNumber", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_setInterfaceDeviceSerialNumber (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is looked up once and kept in a static field, with IntPtr.Zero meaning
			// not yet resolved. Later calls skip the lookup.
			if (id_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_setInterfaceDeviceSerialNumber", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java cannot read the managed array directly, so a Java byte array holding a copy of
			// data is created for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Arguments go in a stack-allocated JValue buffer in the order the signature lists
				// them: slot 0 is the byte array, slot 1 the response object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				// respData is passed as its Java handle, so the Java method operates on the same
				// Java object this managed wrapper refers to.
				__args [1] = new JValue (respData);
				int __ret;
				// If the runtime type is exactly the bound type, a normal virtual call is used.
				// For a managed subclass, the nonvirtual call runs the Java implementation
				// directly. Otherwise a subclass override that calls base would be routed back
				// through the n_ callback into itself, recursing without end.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_setInterfaceDeviceSerialNumber", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				// The result is held in __ret so the finally block can copy the array back before
				// the value leaves the method.
				return __ret;
			} finally {
				// The finally block also runs when the Java call throws, so the copy-back and
				// reference cleanup happen whenever data was non-null.
				if (data != null) {
					// Copies any changes the Java method made to its byte array back into the
					// caller's managed array.
					JNIEnv.CopyArray (native_data, data);
					// Frees the local reference returned by NewArray. Repeated calls on one
					// long-lived thread would otherwise keep filling the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter is named as the handler in the Register attribute below. The delegate is
		/// created on first request and cached, so every later request returns the same instance.
		/// </summary>
		static Delegate GetIcc_setKeyFormatForICCDUKPT_BHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			// dealt with at the JNI boundary rather than unwinding through Java frames.
			if (cb_icc_setKeyFormatForICCDUKPT_B == null)
				cb_icc_setKeyFormatForICCDUKPT_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Icc_setKeyFormatForICCDUKPT_B);
			return cb_icc_setKeyFormatForICCDUKPT_B;
		}

		static int n_Icc_setKeyFormatForICCDUKPT_B (IntPtr jnienv, IntPtr native__this, sbyte encryption)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only a primitive crosses here, so nothing has to be copied back to Java after the
			// override returns.
			return __this.Icc_setKeyFormatForICCDUKPT (encryption);
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("icc_setKeyFormatForICCDUKPT", "(B)I", "GetIcc_setKeyFormatForICCDUKPT_BHandler")]
		public unsafe virtual int Icc_setKeyFormatForICCDUKPT (sbyte encryption)
		{
			if (id_icc_setKeyFormatForICCDUKPT_B == IntPtr.Zero)
				id_icc_setKeyFormatForICCDUKPT_B = JNIEnv.GetMethodID (class_ref, "icc_setKeyFormatForICCDUKPT", "(B)I");
			JValue* __args = stackalloc JValue [1];
			// The JValue built from the sbyte carries it as a Java byte, filling the single B slot
			// of the signature.
			__args [0] = new JValue (encryption);
			// Same virtual versus nonvirtual choice as above, which keeps a base call from an
			// override from recursing.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_setKeyFormatForICCDUKPT_B, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_setKeyFormatForICCDUKPT", "(B)I"), __args);
		}

#pragma warning disable 0169
		static Delegate GetIcc_setKeyTypeForICCDUKPT_BHandler ()
		{
			if (cb_icc_setKeyTypeForICCDUKPT_B == null)
				cb_icc_setKeyTypeForICCDUKPT_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Icc_setKeyTypeForICCDUKPT_B);
			return cb_icc_setKeyTypeForICCDUKPT_B;
		}

		static int n_Icc_setKeyTypeForICCDUKPT_B (IntPtr jnienv, IntPtr native__this, sbyte encryption)
		{
			// The receiver handle is resolved to its existing managed wrapper so the call reaches
			// the subclass override.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_setKeyTypeForICCDUKPT (encryption);
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("icc_setKeyTypeForICCDUKPT", "(B)I", "GetIcc_setKeyTypeForICCDUKPT_BHandler")]
		public unsafe virtual int Icc_setKeyTypeForICCDUKPT (sbyte encryption)
		{
			if (id_icc_setKeyTypeForICCDUKPT_B == IntPtr.Zero)
				id_icc_setKeyTypeForICCDUKPT_B = JNIEnv.GetMethodID (class_ref, "icc_setKeyTypeForICCDUKPT", "(B)I");
			JValue* __args = stackalloc JValue [1];
			// A single byte argument needs only a one-slot buffer. Primitives need no local
			// references, so no cleanup block is required.
			__args [0] = new JValue (encryption);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_setKeyTypeForICCDUKPT_B, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_setKeyTypeForICCDUKPT", "(B)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the terminal ID setter. It has the same Func shape as the other
		/// byte-array-plus-response callbacks: environment, receiver, array handle and object
		/// handle, returning an int.
		/// </summary>
		static Delegate GetIcc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the serial-number callback, the override works on a managed copy of the Java
			// array, which must be written back afterwards.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The override's result is saved before the copy-back, so the array is synchronised
			// before the value is returned to Java.
			int __ret = __this.Icc_setTerminalId (data, respData);
			// A null Java array yields no managed array, so the copy-back only runs when there is
			// one.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("icc_setTerminalId", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_setTerminalId (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_setTerminalId", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Copies data into a new Java byte array. That array stays alive until the finally
			// block deletes the local reference.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				// The response object is passed by handle, so the Java side writes to the same
				// object the caller holds.
				__args [1] = new JValue (respData);
				int __ret;
				// A subclass goes through CallNonvirtualIntMethod against ThresholdClass, reaching
				// the Java base implementation directly instead of its own override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_setTerminalId", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The copy-back is guarded by the same null test that decides whether a Java array
				// was created.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// Only the receiver is passed in, so the callback just resolves the wrapper and forwards
		/// the call.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual int Log_deleteLogs ()
		{
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_log_deleteLogs);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
		}

#pragma warning disable 0169
		static Delegate GetLog_exportLogsHandler ()
		{
			if (cb_log_exportLogs == null)
				cb_log_exportLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Log_exportLogs);
			return cb_log_exportLogs;
		}

		/// <summary>
		/// JNI can only return references, so the managed string result has to be turned into a
		/// Java string before going back.
		/// </summary>
		static IntPtr n_Log_exportLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed result, and that reference becomes
			// the Java method's return value.
			return JNIEnv.NewString (__this.Log_exportLogs ());
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("log_exportLogs", "()Ljava/lang/String;", "GetLog_exportLogsHandler")]
		public virtual string Log_exportLogs ()
		{
			if (id_log_exportLogs == IntPtr.Zero)
				id_log_exportLogs = JNIEnv.GetMethodID (class_ref, "log_exportLogs", "()Ljava/lang/String;");
			// TransferLocalRef hands the reference returned by CallObjectMethod to GetString.
			// GetString converts it to a managed string and releases the reference, so none is
			// leaked.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_log_exportLogs), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_exportLogs", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Void Java methods bind to Action delegates rather than Func, since no value goes back
		/// across JNI.
		/// </summary>
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed method and returns nothing, matching the (Z)V
		/// signature.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public unsafe virtual void Log_setSaveLogEnable (bool enable)
		{
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is carried as a Java boolean, the Z in the signature.
			__args [0] = new JValue (enable);
			// CallVoidMethod and its nonvirtual form are used because the Java method returns
			// nothing, so there is no result to convert.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_log_setSaveLogEnable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// JNI passes arguments by position, so the parameter name here does not need to match the
		/// Java one; only the type and order in (Z)V matter.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enableShowLog)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setVerboseLoggingEnable (enableShowLog);
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public unsafe virtual void Log_setVerboseLoggingEnable (bool enableShowLog)
		{
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The flag fills the only slot of the argument buffer, the Z of (Z)V.
			__args [0] = new JValue (enableShowLog);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_log_setVerboseLoggingEnable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetMsr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The Func shape takes one object handle after the receiver and returns an int,
			// matching (Lcom/mivoto/device/ResDataStruct;)I.
			if (cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Only an object reference crosses here. The respData wrapper refers to the same Java
		/// object, so unlike the array callbacks nothing needs copying back after the override
		/// returns.
		/// </summary>
		static int n_Msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again keeps the caller's ownership of the response handle. Wrapping it
			// does not take it over.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_RetrieveWhiteList (respData);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Msr_RetrieveWhiteList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// respData goes in as its Java handle, and the Java method receives that same object.
			__args [0] = new JValue (respData);
			int __ret;
			// Same dispatch rule as the other methods: a virtual call for the bound type, a
			// nonvirtual call into ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetMsr_cancelMSRSwipeHandler ()
		{
			if (cb_msr_cancelMSRSwipe == null)
				cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_cancelMSRSwipe);
			return cb_msr_cancelMSRSwipe;
		}

		/// <summary>
		/// Takes no arguments beyond the receiver and returns the override's int result unchanged.
		/// </summary>
		static int n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_cancelMSRSwipe ();
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("msr_cancelMSRSwipe", "()I", "GetMsr_cancelMSRSwipeHandler")]
		public virtual int Msr_cancelMSRSwipe ()
		{
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()I");
			// With no arguments the ID is the only thing needed for the call, so there is no
			// argument buffer.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_msr_cancelMSRSwipe);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "()I"));
		}

#pragma warning disable 0169
		static Delegate GetMsr_changeToDefaultHandler ()
		{
			if (cb_msr_changeToDefault == null)
				cb_msr_changeToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_changeToDefault);
			return cb_msr_changeToDefault;
		}

		/// <summary>
		/// Forwards straight to the managed virtual method. Java sees whatever int the override
		/// returns.
		/// </summary>
		static int n_Msr_changeToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_changeToDefault ();
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("msr_changeToDefault", "()I", "GetMsr_changeToDefaultHandler")]
		public virtual int Msr_changeToDefault ()
		{
			// Cached after the first call like every other method ID in the class.
			if (id_msr_changeToDefault == IntPtr.Zero)
				id_msr_changeToDefault = JNIEnv.GetMethodID (class_ref, "msr_changeToDefault", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_msr_changeToDefault);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_changeToDefault", "()I"));
		}

#pragma warning disable 0169
		static Delegate GetMsr_defaultAllSettingHandler ()
		{
			if (cb_msr_defaultAllSetting == null)
				cb_msr_defaultAllSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_defaultAllSetting);
			return cb_msr_defaultAllSetting;
		}

		/// <summary>
		/// Same receiver-only forwarding as the other no-argument callbacks.
		/// </summary>
		static int n_Msr_defaultAllSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_defaultAllSetting ();
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("msr_defaultAllSetting", "()I", "GetMsr_defaultAllSettingHandler")]
		public virtual int Msr_defaultAllSetting ()
		{
			if (id_msr_defaultAllSetting == IntPtr.Zero)
				id_msr_defaultAllSetting = JNIEnv.GetMethodID (class_ref, "msr_defaultAllSetting", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_msr_defaultAllSetting);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_defaultAllSetting", "()I"));
		}

#pragma warning disable 0169
		static Delegate GetMsr_disableHandler ()
		{
			if (cb_msr_disable == null)
				cb_msr_disable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_disable);
			return cb_msr_disable;
		}

		/// <summary>
		/// Resolves the existing wrapper for the Java receiver and forwards the call.
		/// </summary>
		static int n_Msr_disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_disable ();
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("msr_disable", "()I", "GetMsr_disableHandler")]
		public virtual int Msr_disable ()
		{
			// The ID is resolved once; afterwards each call goes straight to the dispatch below.
			if (id_msr_disable == IntPtr.Zero)
				id_msr_disable = JNIEnv.GetMethodID (class_ref, "msr_disable", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_msr_disable);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_disable", "()I"));
		}

#pragma warning disable 0169
		static Delegate GetMsr_enableBufferMode_ZZHandler ()
		{
			if (cb_msr_enableBufferMode_ZZ == null)
				cb_msr_enableBufferMode_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_Msr_enableBufferMode_ZZ);
			return cb_msr_enableBufferMode_ZZ;
		}

		/// <summary>
		/// Both flags arrive positionally, in the same order as the Java declaration.
		/// </summary>
		static int n_Msr_enableBufferMode_ZZ (IntPtr jnienv, IntPtr native__this, bool isBufferMode, bool withNotification)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_enableBufferMode (isBufferMode, withNotification);
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("msr_enableBufferMode", "(ZZ)I", "GetMsr_enableBufferMode_ZZHandler")]
		public unsafe virtual int Msr_enableBufferMode (bool isBufferMode, bool withNotification)
		{
			if (id_msr_enableBufferMode_ZZ == IntPtr.Zero)
				id_msr_enableBufferMode_ZZ = JNIEnv.GetMethodID (class_ref, "msr_enableBufferMode", "(ZZ)I");
			JValue* __args = stackalloc JValue [2];
			// Order matters: isBufferMode fills slot 0 and withNotification slot 1, matching the
			// Java parameter order. Swapping them would silently swap the two settings.
			__args [0] = new JValue (isBufferMode);
			__args [1] = new JValue (withNotification);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_msr_enableBufferMode_ZZ, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_enableBufferMode", "(ZZ)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the clear PAN ID query. It uses the same Func shape as the other
		/// single-ResDataStruct methods.
		/// </summary>
		static Delegate GetMsr_getClearPANID_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the response handle without taking ownership, so the override fills the
			// caller's own Java object.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getClearPANID (respData);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getClearPANID_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Msr_getClearPANID (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved once against class_ref with the single-ResDataStruct signature, then
			// cached.
			if (id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// Managed subclasses again call the Java base directly, which keeps a base call from
			// an override from recursing.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the expiration mask callback on first request.
		/// </summary>
		static Delegate GetMsr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Resolves the receiver and response object from their JNI handles and forwards them to
		/// Msr_getExpirationMask. The int result goes back to Java as is.
		/// </summary>
		static int n_Msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getExpirationMask (respData);
			return __ret;
		}
#pragma warning restore 0169
	}
}

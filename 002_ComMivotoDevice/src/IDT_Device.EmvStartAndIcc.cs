/*
 * Binds a Java device class to .NET by forwarding EMV, card-reader (ICC) and external-connection
 * calls across JNI in both directions. Each bound method caches its Java method ID in a static
 * field on first use, packs arguments into a JValue buffer and calls either the Java method
 * through normal dispatch or, for managed subclasses, the Java class's own implementation. Each
 * paired static handler lazily builds and caches a delegate that the runtime registers for the
 * Java method. When Java code calls that method, the matching n_ method wraps the raw JNI handles
 * and forwards the call to the managed virtual method. Byte arrays cross the boundary as copies,
 * so both directions copy the contents back after the call to keep in-place changes visible to the
 * caller.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']"
	public partial class IDT_Device : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_setCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is looked up once, through class_ref, and kept in a static field that
			// all instances share; a zero value means no lookup has happened yet.
			if (id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			// NewArray creates a separate Java byte array holding a copy of crlList; the Java
			// method works on that copy, not on the managed array.
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			try {
				// The JValue buffer lives on the stack for this call only, and its slots must
				// follow the parameter order of the descriptor
				// "([BLcom/mivoto/device/ResDataStruct;)I": the byte array first, then the result
				// object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_crlList);
				// respData is passed as a reference to its existing Java peer, so the Java method
				// receives that object itself rather than a copy.
				__args [1] = new JValue (respData);
			int __ret;
			// When the runtime type is exactly the bound type, a normal virtual JNI call is made.
			// For a managed subclass, the nonvirtual call runs the Java class's own
			// implementation, so a subclass override that calls the base method does not loop back
			// into itself. That branch looks up the method ID on every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod(Handle, id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			// Returning from inside try still runs the finally block first, so crlList already
			// holds the Java side's bytes when the caller gets the result code.
			return __ret;
			} finally {
				// Copy-back and release happen only for a non-null managed array, so a null
				// crlList skips both steps.
				if (crlList != null) {
					// Copies the Java array's possibly changed bytes back into crlList, so edits
					// made by the Java method reach the managed caller through the same array.
					JNIEnv.CopyArray (native_crlList, crlList);
					// Frees the local reference from NewArray; without this, repeated calls on one
					// thread would pile up local references until the JNI frame returns.
					JNIEnv.DeleteLocalRef (native_crlList);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named as the third argument of Emv_setTerminalData's Register
		/// attribute, which the runtime binds as the native implementation Java calls into for an
		/// overriding managed type.
		/// </summary>
		static Delegate GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Builds the delegate once and reuses it. CreateDelegate wraps the static n_ method so
			// it can be called from native code.
			if (cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv and native__this are the JNI environment and the
		/// Java object, and the remaining IntPtrs are raw JNI references to the arguments.
		/// </summary>
		static int n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			// Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves
			// ownership of the incoming reference with the JNI caller, so it is not released here.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the managed method
			// never touches Java memory directly.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of Emv_setTerminalData runs; without an
			// override this goes back down to the Java implementation through the bound method.
			int __ret = __this.Emv_setTerminalData (TLV, respData);
			// Writes any changes the managed code made to TLV back into the Java array, mirroring
			// the copy-back done in the managed-to-Java direction.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Same lazy, shared method ID caching as Emv_setCRL, keyed to the emv_setTerminalData
			// descriptor.
			if (id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The TLV bytes are copied into a new Java array that stays valid until the finally
			// block deletes its local reference.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
			int __ret;
			// Same dispatch rule as Emv_setCRL: a virtual call for the exact bound type, a
			// nonvirtual call into the Java class for managed subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod(Handle, id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
			} finally {
				// A null TLV skips copy-back and release, so the Java array is handled only when a
				// managed array exists to mirror it.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in Emv_startTransaction's Register attribute; the Func type lists the
		/// JNI environment, the object, then the six parameters and the int result.
		/// </summary>
		static Delegate GetEmv_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_emv_startTransaction_DDIIarrayBZ == null)
				cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Emv_startTransaction_DDIIarrayBZ);
			return cb_emv_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Primitive doubles, ints and the boolean arrive by value and need no conversion; only the
		/// tags array and the object handle have to be wrapped.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// tags is copied from the Java array into a fresh managed array before the managed
			// method sees it.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The arguments are forwarded in the same order Java passed them.
			int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, tags, forceOnline);
			// Copies the tags bytes back into the Java array, so in-place edits by a managed
			// override reach the Java caller.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		[Register ("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline)
		{
			// The descriptor "(DDII[BZ)I" reads as double, double, int, int, byte[], boolean,
			// returning int, and it must match the Java method exactly or the lookup fails.
			if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZ)I");
			// NewArray copies tags into a Java array; the primitive arguments are placed into
			// JValue slots directly.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Six slots, one for each descriptor entry; filling them in a different order
				// would give the Java method mismatched types.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				// The Java array reference goes in slot 4, where the descriptor expects "[B", not
				// the managed tags array.
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (forceOnline);
			int __ret;
			// For a managed subclass the nonvirtual call bypasses overriding, so base calls from
			// an override reach the Java implementation without recursion.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod(Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZ)I"), __args);
			return __ret;
			} finally {
				// On return or exception, the Java array's contents are copied back into tags and
				// its local reference is freed, but only when tags is non-null.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EndUniPayEMV, a method with no arguments and no return value, so the
		/// delegate is an Action over just the environment and object handles.
		/// </summary>
		static Delegate GetEndUniPayEMVHandler ()
		{
			if (cb_endUniPayEMV == null)
				cb_endUniPayEMV = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndUniPayEMV);
			return cb_endUniPayEMV;
		}

		/// <summary>
		/// Java-side calls end up here and are forwarded to the virtual managed method; nothing is
		/// returned to Java.
		/// </summary>
		static void n_EndUniPayEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndUniPayEMV ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='endUniPayEMV' and count(parameter)=0]"
		[Register ("endUniPayEMV", "()V", "GetEndUniPayEMVHandler")]
		public virtual void EndUniPayEMV ()
		{
			// No arguments, so no JValue buffer is needed and the call takes only the object
			// handle and the method ID.
			if (id_endUniPayEMV == IntPtr.Zero)
				id_endUniPayEMV = JNIEnv.GetMethodID (class_ref, "endUniPayEMV", "()V");
			// Same exact-type versus subclass dispatch as the methods above, using the void
			// variants of the JNI calls.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_endUniPayEMV);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endUniPayEMV", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ExternalConnect, cached in a static field so the delegate is created at
		/// most once while it stays non-null.
		/// </summary>
		static Delegate GetExternalConnectHandler ()
		{
			if (cb_externalConnect == null)
				cb_externalConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExternalConnect);
			return cb_externalConnect;
		}

		/// <summary>
		/// Maps the Java object to its managed wrapper and calls ExternalConnect virtually so a
		/// managed override can handle the event.
		/// </summary>
		static void n_ExternalConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExternalConnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='externalConnect' and count(parameter)=0]"
		[Register ("externalConnect", "()V", "GetExternalConnectHandler")]
		public virtual void ExternalConnect ()
		{
			// Method ID for the "()V" signature, cached on first use and then reused for every
			// instance of the exact bound type.
			if (id_externalConnect == IntPtr.Zero)
				id_externalConnect = JNIEnv.GetMethodID (class_ref, "externalConnect", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_externalConnect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalConnect", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ExternalDeviceNotFound; the pattern matches ExternalConnect, a void method
		/// with no parameters.
		/// </summary>
		static Delegate GetExternalDeviceNotFoundHandler ()
		{
			if (cb_externalDeviceNotFound == null)
				cb_externalDeviceNotFound = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExternalDeviceNotFound);
			return cb_externalDeviceNotFound;
		}

		/// <summary>
		/// Forwards the Java call to the managed virtual method without touching ownership of the
		/// incoming object reference.
		/// </summary>
		static void n_ExternalDeviceNotFound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExternalDeviceNotFound ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='externalDeviceNotFound' and count(parameter)=0]"
		[Register ("externalDeviceNotFound", "()V", "GetExternalDeviceNotFoundHandler")]
		public virtual void ExternalDeviceNotFound ()
		{
			// The cached ID is used only on the exact-type path; the subclass path looks the ID up
			// again against ThresholdClass.
			if (id_externalDeviceNotFound == IntPtr.Zero)
				id_externalDeviceNotFound = JNIEnv.GetMethodID (class_ref, "externalDeviceNotFound", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_externalDeviceNotFound);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalDeviceNotFound", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ExternalDisconnect, built lazily like the other handlers in this class.
		/// </summary>
		static Delegate GetExternalDisconnectHandler ()
		{
			if (cb_externalDisconnect == null)
				cb_externalDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExternalDisconnect);
			return cb_externalDisconnect;
		}

		/// <summary>
		/// Lets a managed subclass receive the Java-side call by overriding ExternalDisconnect.
		/// </summary>
		static void n_ExternalDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExternalDisconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='externalDisconnect' and count(parameter)=0]"
		[Register ("externalDisconnect", "()V", "GetExternalDisconnectHandler")]
		public virtual void ExternalDisconnect ()
		{
			// Void, parameterless call; only the method ID has to be resolved before dispatch.
			if (id_externalDisconnect == IntPtr.Zero)
				id_externalDisconnect = JNIEnv.GetMethodID (class_ref, "externalDisconnect", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_externalDisconnect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalDisconnect", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate returns bool, matching the Java "()Z" return type.
		/// </summary>
		static Delegate GetFoundBlockedApplicationHandler ()
		{
			if (cb_foundBlockedApplication == null)
				cb_foundBlockedApplication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FoundBlockedApplication);
			return cb_foundBlockedApplication;
		}

		/// <summary>
		/// The managed bool result goes straight back to Java as the JNI boolean return value.
		/// </summary>
		static bool n_FoundBlockedApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FoundBlockedApplication ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='foundBlockedApplication' and count(parameter)=0]"
		[Register ("foundBlockedApplication", "()Z", "GetFoundBlockedApplicationHandler")]
		public virtual bool FoundBlockedApplication ()
		{
			// Method ID for "()Z"; asking for a different return type here would make the lookup
			// fail.
			if (id_foundBlockedApplication == IntPtr.Zero)
				id_foundBlockedApplication = JNIEnv.GetMethodID (class_ref, "foundBlockedApplication", "()Z");
			// The Boolean variants of the call return the Java result directly, with no wrapping
			// step.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_foundBlockedApplication);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "foundBlockedApplication", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate returns an IntPtr, because a Java byte array goes back to the
		/// JNI caller as a reference.
		/// </summary>
		static Delegate GetGetFirmwareVersionForTTKHandler ()
		{
			if (cb_getFirmwareVersionForTTK == null)
				cb_getFirmwareVersionForTTK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersionForTTK);
			return cb_getFirmwareVersionForTTK;
		}

		/// <summary>
		/// The managed method's byte array has to become a Java array before Java can use it.
		/// </summary>
		static IntPtr n_GetFirmwareVersionForTTK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed result and returns a reference to
			// it, which becomes the native method's return value.
			return JNIEnv.NewArray (__this.GetFirmwareVersionForTTK ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='getFirmwareVersionForTTK' and count(parameter)=0]"
		[Register ("getFirmwareVersionForTTK", "()[B", "GetGetFirmwareVersionForTTKHandler")]
		public virtual byte[] GetFirmwareVersionForTTK ()
		{
			// Descriptor "()[B" means no parameters and a Java byte array as the result.
			if (id_getFirmwareVersionForTTK == IntPtr.Zero)
				id_getFirmwareVersionForTTK = JNIEnv.GetMethodID (class_ref, "getFirmwareVersionForTTK", "()[B");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to GetArray,
			// which copies the bytes into a managed array and releases the reference, so nothing
			// is left to clean up here.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersionForTTK), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersionForTTK", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSupportStatus; the delegate takes a reader-type reference and returns
		/// an object reference.
		/// </summary>
		static Delegate GetGetSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Wraps both the target object and the enum-like argument before calling the managed
		/// method.
		/// </summary>
		static IntPtr n_GetSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerType)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// readerType is looked up as a managed wrapper over the Java DEVICE_TYPE object,
			// without taking ownership of its reference.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE readerType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_readerType, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed SupportStatus result into a local JNI reference
			// the Java caller can receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSupportStatus (readerType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='getSupportStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[Register ("getSupportStatus", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/device/ReaderInfo$SupportStatus;", "GetGetSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.ReaderInfo.SupportStatus GetSupportStatus (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE readerType)
		{
			// Nested Java types appear in descriptors with a "$" separator, as in
			// ReaderInfo$DEVICE_TYPE and ReaderInfo$SupportStatus.
			if (id_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "getSupportStatus", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/device/ReaderInfo$SupportStatus;");
			// A single slot carries the readerType reference; no array copying or finally cleanup
			// is involved.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (readerType);
			global::Com.Mivoto.Device.ReaderInfo.SupportStatus __ret;
			// TransferLocalRef gives the returned local reference to GetObject, which wraps it as
			// a SupportStatus and takes over releasing it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (JNIEnv.CallObjectMethod(Handle, id_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (JNIEnv.CallNonvirtualObjectMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportStatus", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/device/ReaderInfo$SupportStatus;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Icc_defaultSetting, whose int result passes through unchanged in both
		/// directions.
		/// </summary>
		static Delegate GetIcc_defaultSettingHandler ()
		{
			if (cb_icc_defaultSetting == null)
				cb_icc_defaultSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_defaultSetting);
			return cb_icc_defaultSetting;
		}

		/// <summary>
		/// Forwards the Java call to the virtual managed method and returns its int status
		/// directly.
		/// </summary>
		static int n_Icc_defaultSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_defaultSetting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_defaultSetting' and count(parameter)=0]"
		[Register ("icc_defaultSetting", "()I", "GetIcc_defaultSettingHandler")]
		public virtual int Icc_defaultSetting ()
		{
			// Parameterless int method, so the call needs only the cached ID and the object
			// handle.
			if (id_icc_defaultSetting == IntPtr.Zero)
				id_icc_defaultSetting = JNIEnv.GetMethodID (class_ref, "icc_defaultSetting", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_defaultSetting);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_defaultSetting", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Icc_disable, following the same int-returning, parameterless pattern as
		/// Icc_defaultSetting.
		/// </summary>
		static Delegate GetIcc_disableHandler ()
		{
			if (cb_icc_disable == null)
				cb_icc_disable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_disable);
			return cb_icc_disable;
		}

		/// <summary>
		/// A managed override of Icc_disable receives Java-side calls through this method.
		/// </summary>
		static int n_Icc_disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_disable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_disable' and count(parameter)=0]"
		[Register ("icc_disable", "()I", "GetIcc_disableHandler")]
		public virtual int Icc_disable ()
		{
			// ID lookup for "()I"; the result is an int code passed back from Java unchanged.
			if (id_icc_disable == IntPtr.Zero)
				id_icc_disable = JNIEnv.GetMethodID (class_ref, "icc_disable", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_icc_disable);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_disable", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate takes the boolean flag, matching the Java "(Z)I" signature.
		/// </summary>
		static Delegate GetIcc_enable_ZHandler ()
		{
			if (cb_icc_enable_Z == null)
				cb_icc_enable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Icc_enable_Z);
			return cb_icc_enable_Z;
		}

		/// <summary>
		/// withNotification arrives as a plain bool and is forwarded without conversion.
		/// </summary>
		static int n_Icc_enable_Z (IntPtr jnienv, IntPtr native__this, bool withNotification)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_enable (withNotification);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("icc_enable", "(Z)I", "GetIcc_enable_ZHandler")]
		public virtual unsafe int Icc_enable (bool withNotification)
		{
			// The "(Z)I" descriptor must match both the single boolean slot filled below and the
			// int result.
			if (id_icc_enable_Z == IntPtr.Zero)
				id_icc_enable_Z = JNIEnv.GetMethodID (class_ref, "icc_enable", "(Z)I");
			// One stack-allocated slot holds the boolean argument for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (withNotification);
			// The result is returned straight from the JNI call, since no array cleanup has to run
			// afterwards.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_icc_enable_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_enable", "(Z)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Icc_enableNotification; its signature matches Icc_enable, a boolean
		/// argument and an int result.
		/// </summary>
		static Delegate GetIcc_enableNotification_ZHandler ()
		{
			if (cb_icc_enableNotification_Z == null)
				cb_icc_enableNotification_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Icc_enableNotification_Z);
			return cb_icc_enableNotification_Z;
		}

		/// <summary>
		/// Forwards enableNotifyICCStatus to the virtual managed method and returns its int code to
		/// Java.
		/// </summary>
		static int n_Icc_enableNotification_Z (IntPtr jnienv, IntPtr native__this, bool enableNotifyICCStatus)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_enableNotification (enableNotifyICCStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_enableNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("icc_enableNotification", "(Z)I", "GetIcc_enableNotification_ZHandler")]
		public virtual unsafe int Icc_enableNotification (bool enableNotifyICCStatus)
		{
			// Separate cached ID, because this Java method has its own name even though its
			// signature is the same as icc_enable.
			if (id_icc_enableNotification_Z == IntPtr.Zero)
				id_icc_enableNotification_Z = JNIEnv.GetMethodID (class_ref, "icc_enableNotification", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enableNotifyICCStatus);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_icc_enableNotification_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_enableNotification", "(Z)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Icc_exchangeAPDU overload that takes an APDUResponseStruct; the long
		/// name tells it apart from the ResDataStruct overload below.
		/// </summary>
		static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler ()
		{
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		}

		/// <summary>
		/// Handles the APDUResponseStruct overload: the APDU bytes are copied in, and the response
		/// object is wrapped without being copied.
		/// </summary>
		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// response is the managed wrapper over the caller's Java object, so writes into it act
			// on that shared object.
			global::Com.Mivoto.Device.APDUResponseStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.APDUResponseStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_exchangeAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.APDUResponseStruct']]"
		[Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler")]
		public virtual unsafe int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.APDUResponseStruct response)
		{
			// Overloads share the Java name icc_exchangeAPDU, so only the descriptor's second
			// parameter type picks this overload over the ResDataStruct one.
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I");
			// The APDU command bytes are copied into a new Java array for the call.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (response);
			int __ret;
			// Same dispatch rule as the other bound methods; the nonvirtual path resolves the
			// overload again using the full descriptor.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod(Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I"), __args);
			return __ret;
			} finally {
				// Copies any Java-side changes back into dataAPDU and frees the temporary array,
				// skipping both steps when dataAPDU is null.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ResDataStruct overload of icc_exchangeAPDU; its delegate has the same
		/// shape as the APDUResponseStruct one, but it is cached in its own field.
		/// </summary>
		static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Same marshalling as the APDUResponseStruct variant, with the response wrapped as
		/// ResDataStruct.
		/// </summary>
		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The static type of response selects the ResDataStruct overload of Icc_exchangeAPDU
			// in the call below.
			global::Com.Mivoto.Device.ResDataStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			// Overload resolution happens at compile time on response's type, so this call never
			// reaches the APDUResponseStruct overload.
			int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169
	}
}

/*
 * Binds a set of Java instance methods on com.mivoto.device.IDT_Augusta to C# in both directions.
 * Each public virtual method caches a JNI method ID in a static field, packs its arguments into a
 * stack-allocated JValue array and calls into Java, returning the Java result unchanged. Each
 * matching static Get...Handler method builds and caches a delegate around an n_ method, and the
 * RegisterAttribute records that handler's name so Java can call back into C#. The n_ method wraps
 * the raw JNI handles as managed objects and calls the public virtual method, so a C# override is
 * the code that runs. The cached IDs and delegates are static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {

	public partial class IDT_Augusta : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_getAPDU_KSN' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute ("icc_getAPDU_KSN", "(B[BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getAPDU_KSN (sbyte KeyNameIndex, byte[] KeySlot, global::Com.Mivoto.Device.ResDataStruct resKSN)
		{
			const string __id = "icc_getAPDU_KSN.(B[BLcom/mivoto/device/ResDataStruct;)I";
			// A zero ID means the lookup against class_ref has not run yet. The result is stored
			// in a static field, so later calls on any instance skip GetMethodID. The signature
			// must match the Java method exactly: a byte, a byte array and a ResDataStruct,
			// returning int.
			if (id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getAPDU_KSN", "(B[BLcom/mivoto/device/ResDataStruct;)I");
			// Java cannot read the managed array, so its contents are placed in a new Java byte[].
			// native_KeySlot holds a local reference to that array, and the finally block below
			// must release it.
			IntPtr native_KeySlot = JNIEnv.NewArray (KeySlot);
			// The try block makes the copy-back and the reference release run even when the Java
			// call throws.
			try {
				// Three stack slots, one for each Java parameter in declaration order. The memory
				// is reclaimed when the method returns, so it needs no cleanup.
				JValue* __args = stackalloc JValue [3];
				// The sbyte maps onto Java's signed byte, the B in the signature. For example, -1
				// reaches Java as byte -1 with no conversion.
				__args [0] = new JValue (KeyNameIndex);
				__args [1] = new JValue (native_KeySlot);
				// Java receives a reference to the same object that resKSN wraps, not a copy of
				// it.
				__args [2] = new JValue (resKSN);
				int __ret;
				// When the runtime type is exactly IDT_Augusta, a normal virtual call is made. For
				// a C# subclass, Java would dispatch to the subclass's registered callback, which
				// would call the C# override again. The nonvirtual call against ThresholdClass
				// runs the Java implementation directly, so an override that calls base does not
				// loop. This branch looks up the method ID on every call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getAPDU_KSN", "(B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				// The int comes straight from Java and is not checked or translated here.
				return __ret;
			} finally {
				// The null check skips the copy-back when there is no managed array to receive it.
				if (KeySlot != null) {
					// Copies the Java array's bytes back into KeySlot, so any bytes the Java
					// method wrote become visible to the caller. This has to run before
					// DeleteLocalRef, because the reference cannot be used after it is deleted.
					JNIEnv.CopyArray (native_KeySlot, KeySlot);
					JNIEnv.DeleteLocalRef (native_KeySlot);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the RegisterAttribute of Icc_getFunctionStatus. It is
		/// built once and kept in a static field, so every call from Java reuses the same delegate.
		/// The Func type lists the JNIEnv pointer, the Java this, the ResDataStruct handle and the
		/// int result.
		/// </summary>
		static Delegate GetIcc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. GetObject turns each raw handle into its
		/// managed wrapper. DoNotTransfer leaves ownership of the JNI references with the caller,
		/// so this method must not delete them.
		/// </summary>
		static int n_Icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a C# override of Icc_getFunctionStatus
			// receives it.
			int __ret = __this.Icc_getFunctionStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_getFunctionStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute ("icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getFunctionStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "icc_getFunctionStatus.(Lcom/mivoto/device/ResDataStruct;)I";
			// The method ID is cached on first use, as in Icc_getAPDU_KSN. Here the signature
			// takes a single ResDataStruct.
			if (id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			// One stack slot is enough for the single object argument, which JValue carries as a
			// JNI reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// Same dispatch choice as in Icc_getAPDU_KSN. IDT_Augusta itself gets a virtual call,
			// and subclasses get a nonvirtual call on ThresholdClass to avoid re-entering their
			// own override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			// The Java int is returned as-is.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate that RegisterAttribute names for
		/// Icc_getICCReaderStatus. The delegate shape carries one object handle and returns an int.
		/// </summary>
		static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler ()
		{
			if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
				cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_);
			return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		}

		/// <summary>
		/// Wraps the Java this and the ICCReaderStatusStruct handle without taking ownership of
		/// either, then dispatches to the virtual C# method.
		/// </summary>
		static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus (ICCStatus);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_getICCReaderStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCReaderStatusStruct']]"
		[global::Android.Runtime.RegisterAttribute ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler")]
		public virtual unsafe int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus)
		{
			const string __id = "icc_getICCReaderStatus.(Lcom/mivoto/device/ICCReaderStatusStruct;)I";
			// The first call resolves the ID against class_ref for the (ICCReaderStatusStruct)int
			// signature, and later calls reuse it.
			if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// Java gets a reference to the same ICCReaderStatusStruct object, not a copy.
			__args [0] = new JValue (ICCStatus);
			int __ret;
			// The virtual path is for IDT_Augusta itself. Subclasses call the Java implementation
			// nonvirtually so the call does not bounce back into their override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetIcc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The delegate is built on the first request only. A null field means no delegate
			// exists yet.
			if (cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Callback from Java for icc_getKeyFormatForICCDUKPT. The handles stay owned by the JNI
		/// caller, and the managed virtual method does the work.
		/// </summary>
		static int n_Icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getKeyFormatForICCDUKPT (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_getKeyFormatForICCDUKPT' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute ("icc_getKeyFormatForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getKeyFormatForICCDUKPT (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "icc_getKeyFormatForICCDUKPT.(Lcom/mivoto/device/ResDataStruct;)I";
			// Caches the ID for icc_getKeyFormatForICCDUKPT with one ResDataStruct parameter and
			// an int result.
			if (id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getKeyFormatForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// Same virtual or nonvirtual split on ThresholdType as the other wrappers.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getKeyFormatForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetIcc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Creates the icc_getKeyTypeForICCDUKPT callback delegate once and returns the cached
			// one afterward.
			if (cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the incoming handles to managed wrappers with DoNotTransfer and forwards to the
		/// overridable method, returning its int to Java.
		/// </summary>
		static int n_Icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getKeyTypeForICCDUKPT (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_getKeyTypeForICCDUKPT' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute ("icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getKeyTypeForICCDUKPT (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "icc_getKeyTypeForICCDUKPT.(Lcom/mivoto/device/ResDataStruct;)I";
			// The ID lookup runs once and is then shared through the static field.
			if (id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// The ResDataStruct goes to Java by reference.
			__args [0] = new JValue (respData);
			int __ret;
			// A subclass instance takes the nonvirtual branch so that a base call from an override
			// does not recurse.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetIcc_passthroughOffICCHandler ()
		{
			// Zero-argument callbacks use Func<IntPtr, IntPtr, int>. Only the environment pointer
			// and the Java this arrive, and an int goes back.
			if (cb_icc_passthroughOffICC == null)
				cb_icc_passthroughOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICC);
			return cb_icc_passthroughOffICC;
		}

		/// <summary>
		/// There are no arguments to unwrap, so only the Java this is converted before the virtual
		/// call.
		/// </summary>
		static int n_Icc_passthroughOffICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOffICC ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_passthroughOffICC' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("icc_passthroughOffICC", "()I", "GetIcc_passthroughOffICCHandler")]
		public virtual int Icc_passthroughOffICC ()
		{
			const string __id = "icc_passthroughOffICC.()I";

			if (id_icc_passthroughOffICC == IntPtr.Zero)
				id_icc_passthroughOffICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICC", "()I");
			// The JNIEnv overloads without an argument array are used because the Java method
			// takes nothing.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_passthroughOffICC);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOffICC", "()I"));
		}

#pragma warning disable 0169
		static Delegate GetIcc_passthroughOnICCHandler ()
		{
			// The delegate is cached after the first request, so registration for
			// icc_passthroughOnICC reuses one instance.
			if (cb_icc_passthroughOnICC == null)
				cb_icc_passthroughOnICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICC);
			return cb_icc_passthroughOnICC;
		}

		/// <summary>
		/// Forwards a Java call to the virtual C# method and returns its int unchanged.
		/// </summary>
		static int n_Icc_passthroughOnICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOnICC ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_passthroughOnICC' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("icc_passthroughOnICC", "()I", "GetIcc_passthroughOnICCHandler")]
		public virtual int Icc_passthroughOnICC ()
		{
			const string __id = "icc_passthroughOnICC.()I";

			// The ID is resolved on the first call and reused afterward.
			if (id_icc_passthroughOnICC == IntPtr.Zero)
				id_icc_passthroughOnICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICC", "()I");
			// A direct IDT_Augusta instance gets a virtual call, and a subclass gets a nonvirtual
			// call on ThresholdClass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_passthroughOnICC);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOnICC", "()I"));
		}

#pragma warning disable 0169
		static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Creates the icc_powerOffICC callback delegate once. The delegate takes one object
			// handle and returns int.
			if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The managed wrappers borrow the JNI references, since DoNotTransfer leaves releasing
		/// them to the caller.
		/// </summary>
		static int n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOffICC (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_powerOffICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute ("icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOffICC (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "icc_powerOffICC.(Lcom/mivoto/device/ResDataStruct;)I";
			// The icc_powerOffICC method ID is cached in its own static field.
			if (id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// The single ResDataStruct reference fills the only argument slot.
			__args [0] = new JValue (respData);
			int __ret;
			// The same ThresholdType check keeps a subclass override that calls base from looping
			// back through Java.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Returns the cached icc_powerOnICC delegate, building it only when the field is still
			// null.
			if (cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The parameter here is named atrPPS, but it is wrapped the same way as the ResDataStruct
		/// arguments of the other callbacks.
		/// </summary>
		static int n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrPPS)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOnICC (atrPPS);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_powerOnICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute ("icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOnICC (global::Com.Mivoto.Device.ResDataStruct atrPPS)
		{
			const string __id = "icc_powerOnICC.(Lcom/mivoto/device/ResDataStruct;)I";
			// The icc_powerOnICC ID is looked up once per process against class_ref.
			if (id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// atrPPS is passed to Java as a reference to the same object.
			__args [0] = new JValue (atrPPS);
			int __ret;
			// Virtual call for IDT_Augusta itself. Subclasses fall through to the nonvirtual call
			// on ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetIcc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_Handler ()
		{
			// Builds and caches the delegate for icc_reviewAllSetting, whose single parameter is
			// an ICCSettingStruct.
			if (cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ == null)
				cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_);
			return cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		}

		/// <summary>
		/// Wraps the ICCSettingStruct handle without owning it, then calls the virtual C# method so
		/// an override can respond.
		/// </summary>
		static int n_Icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iccSetting)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCSettingStruct iccSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCSettingStruct> (native_iccSetting, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_reviewAllSetting (iccSetting);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_reviewAllSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCSettingStruct']]"
		[global::Android.Runtime.RegisterAttribute ("icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I", "GetIcc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_Handler")]
		public virtual unsafe int Icc_reviewAllSetting (global::Com.Mivoto.Device.ICCSettingStruct iccSetting)
		{
			const string __id = "icc_reviewAllSetting.(Lcom/mivoto/device/ICCSettingStruct;)I";
			// Caches the ID for the (ICCSettingStruct)int signature.
			if (id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ == IntPtr.Zero)
				id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ = JNIEnv.GetMethodID (class_ref, "icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// Java sees the same ICCSettingStruct object that iccSetting wraps.
			__args [0] = new JValue (iccSetting);
			int __ret;
			// Same dispatch rule on ThresholdType as the other wrappers.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetIcc_setKeyFormatForICCDUKPT_BHandler ()
		{
			// The sbyte in the delegate type matches the Java byte parameter of (B)I, so the value
			// crosses without widening.
			if (cb_icc_setKeyFormatForICCDUKPT_B == null)
				cb_icc_setKeyFormatForICCDUKPT_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Icc_setKeyFormatForICCDUKPT_B);
			return cb_icc_setKeyFormatForICCDUKPT_B;
		}

		/// <summary>
		/// A primitive argument needs no unwrapping. Only the Java this becomes a managed object
		/// before the virtual call.
		/// </summary>
		static int n_Icc_setKeyFormatForICCDUKPT_B (IntPtr jnienv, IntPtr native__this, sbyte encryption)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_setKeyFormatForICCDUKPT (encryption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_setKeyFormatForICCDUKPT' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.RegisterAttribute ("icc_setKeyFormatForICCDUKPT", "(B)I", "GetIcc_setKeyFormatForICCDUKPT_BHandler")]
		public virtual unsafe int Icc_setKeyFormatForICCDUKPT (sbyte encryption)
		{
			const string __id = "icc_setKeyFormatForICCDUKPT.(B)I";
			// The icc_setKeyFormatForICCDUKPT ID is cached after the first lookup.
			if (id_icc_setKeyFormatForICCDUKPT_B == IntPtr.Zero)
				id_icc_setKeyFormatForICCDUKPT_B = JNIEnv.GetMethodID (class_ref, "icc_setKeyFormatForICCDUKPT", "(B)I");
			JValue* __args = stackalloc JValue [1];
			// The sbyte fills the one argument slot as a Java byte. Below, the call result is
			// returned directly without a local variable.
			__args [0] = new JValue (encryption);
			// A subclass takes the nonvirtual branch so that Java's implementation runs instead of
			// the override again.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_setKeyFormatForICCDUKPT_B, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_setKeyFormatForICCDUKPT", "(B)I"), __args);
		}

#pragma warning disable 0169
		static Delegate GetIcc_setKeyTypeForICCDUKPT_BHandler ()
		{
			// Creates the icc_setKeyTypeForICCDUKPT delegate on the first request and reuses it
			// afterward.
			if (cb_icc_setKeyTypeForICCDUKPT_B == null)
				cb_icc_setKeyTypeForICCDUKPT_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Icc_setKeyTypeForICCDUKPT_B);
			return cb_icc_setKeyTypeForICCDUKPT_B;
		}

		/// <summary>
		/// Passes the sbyte straight through to the virtual method and returns its int to Java.
		/// </summary>
		static int n_Icc_setKeyTypeForICCDUKPT_B (IntPtr jnienv, IntPtr native__this, sbyte encryption)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_setKeyTypeForICCDUKPT (encryption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_setKeyTypeForICCDUKPT' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.RegisterAttribute ("icc_setKeyTypeForICCDUKPT", "(B)I", "GetIcc_setKeyTypeForICCDUKPT_BHandler")]
		public virtual unsafe int Icc_setKeyTypeForICCDUKPT (sbyte encryption)
		{
			const string __id = "icc_setKeyTypeForICCDUKPT.(B)I";
			if (id_icc_setKeyTypeForICCDUKPT_B == IntPtr.Zero)
				id_icc_setKeyTypeForICCDUKPT_B = JNIEnv.GetMethodID (class_ref, "icc_setKeyTypeForICCDUKPT", "(B)I");
			JValue* __args = stackalloc JValue [1];
			// One stack slot holds the byte argument.
			__args [0] = new JValue (encryption);
			// Same virtual or nonvirtual choice on ThresholdType as the other wrappers.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_setKeyTypeForICCDUKPT_B, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_setKeyTypeForICCDUKPT", "(B)I"), __args);
		}

#pragma warning disable 0169
		static Delegate GetLog_deleteLogsHandler ()
		{
			// Caches the log_deleteLogs callback delegate, which takes no arguments beyond the
			// environment pointer and the Java this.
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// Only the Java this is converted before the virtual call, and its int goes back to Java.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='log_deleteLogs' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual int Log_deleteLogs ()
		{
			const string __id = "log_deleteLogs.()I";

			// The ID for the parameterless log_deleteLogs is resolved once.
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			// The argument-free JNIEnv overloads apply, and the ThresholdType check still picks
			// the virtual or nonvirtual path.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_log_deleteLogs);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
		}

#pragma warning disable 0169
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			// The Java method returns void, so the delegate is an Action rather than a Func and
			// nothing is returned to Java.
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// Receives the Java boolean already converted to bool, wraps the Java this and forwards to
		/// the virtual method.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='log_setSaveLogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public virtual unsafe void Log_setSaveLogEnable (bool enable)
		{
			const string __id = "log_setSaveLogEnable.(Z)V";
			// The (Z)V signature means one boolean parameter and no return value.
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool becomes a Java boolean, the Z in the signature.
			__args [0] = new JValue (enable);
			// Void variants of the JNIEnv calls are used because there is no result to return. The
			// subclass path again goes nonvirtually through ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_log_setSaveLogEnable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
		}
	}
}

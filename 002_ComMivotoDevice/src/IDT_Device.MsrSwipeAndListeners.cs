/*
 * Bridges managed code to a Java device class over JNI, covering magnetic-stripe swipe and
 * transaction start, response parsing, phone info queries, static data and output routing,
 * listener and setting registration, and release. Most instance methods have three parts. The
 * first is a method ID cached on first use. The second is a public virtual wrapper that packs
 * arguments into a stack JValue buffer and calls Java. The third is a static n_ callback, whose
 * delegate a Get…Handler method builds and caches, so Java can reach a managed override named in
 * the Register attribute. Strings and arrays become JNI local references that are released in
 * finally blocks, and arrays are copied back after the call so changes made on either side reach
 * the caller. Static methods call class_ref directly and register no callback.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_Device : global::Java.Lang.Object {
		/// <summary>
		/// Sends the track number to the Java method of the same name and returns its int result
		/// unchanged; the third attribute argument names the handler Java uses to reach a managed
		/// override.
		/// </summary>
		[Register ("msr_showTrackPrefixMessage", "(I)I", "GetMsr_showTrackPrefixMessage_IHandler")]
		public virtual unsafe int Msr_showTrackPrefixMessage (int track)
		{
			// The JNI lookup by name and signature runs only while the cached ID is still zero;
			// after that every call reuses the static field.
			if (id_msr_showTrackPrefixMessage_I == IntPtr.Zero)
				id_msr_showTrackPrefixMessage_I = JNIEnv.GetMethodID (class_ref, "msr_showTrackPrefixMessage", "(I)I");
			// The argument buffer lives on the stack, which is why the method is unsafe; it only
			// has to outlive the JNI call that reads it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (track);
			// If this object is exactly the bound type, a normal virtual call lets Java dispatch.
			// For a managed subclass, the call is nonvirtual on ThresholdClass, with the ID looked
			// up each time. A base call from an override then runs the Java code instead of coming
			// back through the n_ callback into the override and recursing.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_showTrackPrefixMessage_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_showTrackPrefixMessage", "(I)I"), __args);
		}

		/// <summary>
		/// The runtime finds this method by the name in the Register attribute when a managed
		/// subclass overrides Msr_showTrackSuffixMessage; the delegate takes the JNI environment,
		/// the Java this and the int track, and returns int.
		/// </summary>
		static Delegate GetMsr_showTrackSuffixMessage_IHandler ()
		{
			// The delegate is built once and cached; JNINativeWrapper adds the runtime's exception
			// handling so a managed exception is not thrown straight across the JNI boundary.
			if (cb_msr_showTrackSuffixMessage_I == null)
				cb_msr_showTrackSuffixMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_showTrackSuffixMessage_I);
			return cb_msr_showTrackSuffixMessage_I;
		}

		static int n_Msr_showTrackSuffixMessage_I (IntPtr jnienv, IntPtr native__this, int track)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller; the
			// managed peer returned lets the virtual call below reach the override.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_showTrackSuffixMessage (track);
		}

		[Register ("msr_showTrackSuffixMessage", "(I)I", "GetMsr_showTrackSuffixMessage_IHandler")]
		public virtual unsafe int Msr_showTrackSuffixMessage (int track)
		{
			// Has its own cached ID, separate from the prefix method, since each name and
			// signature pair resolves to a different Java method.
			if (id_msr_showTrackSuffixMessage_I == IntPtr.Zero)
				id_msr_showTrackSuffixMessage_I = JNIEnv.GetMethodID (class_ref, "msr_showTrackSuffixMessage", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (track);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_showTrackSuffixMessage_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_showTrackSuffixMessage", "(I)I"), __args);
		}

		static Delegate GetMsr_startMSRSwipeHandler ()
		{
			if (cb_msr_startMSRSwipe == null)
				cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
			return cb_msr_startMSRSwipe;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the no-argument swipe start; the int
		/// returned goes back to Java as is.
		/// </summary>
		static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe ();
		}

		[Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler")]
		public virtual int Msr_startMSRSwipe ()
		{
			// The "()I" ID is cached apart from the "(I)I" ID used by the timeout overload, so the
			// two overloads never share a lookup.
			if (id_msr_startMSRSwipe == IntPtr.Zero)
				id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_startMSRSwipe);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "()I"));
		}

		static Delegate GetMsr_startMSRSwipe_IHandler ()
		{
			if (cb_msr_startMSRSwipe_I == null)
				cb_msr_startMSRSwipe_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_startMSRSwipe_I);
			return cb_msr_startMSRSwipe_I;
		}

		/// <summary>
		/// Forwards the Java timeout unchanged to the managed overload that takes an int.
		/// </summary>
		static int n_Msr_startMSRSwipe_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe (timeout);
		}

		[Register ("msr_startMSRSwipe", "(I)I", "GetMsr_startMSRSwipe_IHandler")]
		public virtual unsafe int Msr_startMSRSwipe (int timeout)
		{
			if (id_msr_startMSRSwipe_I == IntPtr.Zero)
				id_msr_startMSRSwipe_I = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "(I)I");
			JValue* __args = stackalloc JValue [1];
			// The timeout is passed as given, with no range check on this side.
			__args [0] = new JValue (timeout);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_startMSRSwipe_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "(I)I"), __args);
		}

		static Delegate GetMsr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each Java string argument is copied into a managed string before the override runs;
		/// DoNotTransfer leaves the three local references to the Java caller.
		/// </summary>
		static int n_Msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line1, IntPtr native_line2, IntPtr native_line3)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string line1 = JNIEnv.GetString (native_line1, JniHandleOwnership.DoNotTransfer);
			string line2 = JNIEnv.GetString (native_line2, JniHandleOwnership.DoNotTransfer);
			string line3 = JNIEnv.GetString (native_line3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_startMSRSwipeWithDisplay (line1, line2, line3);
			return __ret;
		}

		[Register ("msr_startMSRSwipeWithDisplay", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetMsr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Msr_startMSRSwipeWithDisplay (string line1, string line2, string line3)
		{
			if (id_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipeWithDisplay", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			// Three new Java string local references are made here. JNI keeps local references
			// until control returns to Java, so the finally block deletes them to stop repeated
			// calls from filling the local reference table.
			IntPtr native_line1 = JNIEnv.NewString (line1);
			IntPtr native_line2 = JNIEnv.NewString (line2);
			IntPtr native_line3 = JNIEnv.NewString (line3);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_line1);
				__args [1] = new JValue (native_line2);
				__args [2] = new JValue (native_line3);
				int __ret;
				// The result is held in __ret so the finally block can release the strings before
				// the value is returned.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipeWithDisplay", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the strings are released on every exit
				// path.
				JNIEnv.DeleteLocalRef (native_line1);
				JNIEnv.DeleteLocalRef (native_line2);
				JNIEnv.DeleteLocalRef (native_line3);
			}
		}

		static Delegate GetMsr_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_msr_startTransaction_DDIIarrayB == null)
				cb_msr_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Msr_startTransaction_DDIIarrayB);
			return cb_msr_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// The Java tags array is copied into a managed array for the override, then copied back
		/// into the Java array, so bytes the override writes reach the Java caller; amount and
		/// amtOther travel as doubles.
		/// </summary>
		static int n_Msr_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_startTransaction (amount, amtOther, type, timeout, tags);
			// A null Java array gives nothing to copy back, so the copy is skipped.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

		[Register ("msr_startTransaction", "(DDII[B)I", "GetMsr_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Msr_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			if (id_msr_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_msr_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "msr_startTransaction", "(DDII[B)I");
			// NewArray copies tags into a fresh Java byte array. If Java changes it, the finally
			// block copies it back, so a 4-byte tags whose first byte Java sets to 7 returns with
			// tags[0] == 7.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_startTransaction_DDIIarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startTransaction", "(DDII[B)I"), __args);
				return __ret;
			} finally {
				// Copy-back and release happen only when tags is not null.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

		static Delegate GetParseR_APDU_arrayBHandler ()
		{
			if (cb_parseR_APDU_arrayB == null)
				cb_parseR_APDU_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseR_APDU_arrayB);
			return cb_parseR_APDU_arrayB;
		}

		/// <summary>
		/// Java gets a new Java array built from the managed result; data is also copied back so
		/// the override's edits to it reach Java.
		/// </summary>
		static IntPtr n_ParseR_APDU_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The array made by NewArray is returned to Java as a local reference, so it is not
			// deleted here.
			IntPtr __ret = JNIEnv.NewArray (__this.ParseR_APDU (data));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		[Register ("parseR_APDU", "([B)[B", "GetParseR_APDU_arrayBHandler")]
		public virtual unsafe byte[] ParseR_APDU (byte[] data)
		{
			if (id_parseR_APDU_arrayB == IntPtr.Zero)
				id_parseR_APDU_arrayB = JNIEnv.GetMethodID (class_ref, "parseR_APDU", "([B)[B");
			// Like the transaction call, data is sent as a copy and synced back in finally; the
			// returned bytes are a separate array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				byte[] __ret;
				// The Java result array is converted to a managed byte[], and TransferLocalRef
				// lets that conversion free the returned local reference.
				if (((object) this).GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_parseR_APDU_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseR_APDU", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		static Delegate GetPhone_getInfoManufactureHandler ()
		{
			if (cb_phone_getInfoManufacture == null)
				cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
			return cb_phone_getInfoManufacture;
		}

		/// <summary>
		/// Converts the managed override's string into a new Java string that the caller receives
		/// as a local reference.
		/// </summary>
		static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
		}

		[Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
		public virtual string Phone_getInfoManufacture ()
		{
			if (id_phone_getInfoManufacture == IntPtr.Zero)
				id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
			// TransferLocalRef hands the returned string reference to GetString, which frees it
			// after copying the text.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetPhone_getInfoModelHandler ()
		{
			if (cb_phone_getInfoModel == null)
				cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
			return cb_phone_getInfoModel;
		}

		/// <summary>
		/// Same shape as the manufacture callback: the override's string is turned into a Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoModel ());
		}

		[Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
		public virtual string Phone_getInfoModel ()
		{
			if (id_phone_getInfoModel == IntPtr.Zero)
				id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
			// Dispatch and string handling match Phone_getInfoManufacture, with a separately
			// cached ID for phone_getInfoModel.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='rVD' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("rVD", "([B)I", "")]
		public static unsafe int RVD (byte[] response)
		{
			// Static methods cannot be overridden, so the ID comes from GetStaticMethodID and the
			// call goes straight to class_ref with no ThresholdType check; the empty connector
			// string means no callback is registered.
			if (id_rVD_arrayB == IntPtr.Zero)
				id_rVD_arrayB = JNIEnv.GetStaticMethodID (class_ref, "rVD", "([B)I");
			IntPtr native_response = JNIEnv.NewArray (response);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_response);
				// The int produced by the Java static method is returned unchanged.
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_rVD_arrayB, __args);
				return __ret;
			} finally {
				// Changes Java makes to the response copy are written back into the caller's array
				// before the local reference is dropped.
				if (response != null) {
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='receiveVirtualData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("receiveVirtualData", "([B)V", "")]
		public static unsafe void ReceiveVirtualData (byte[] data)
		{
			// Uses the same static call pattern as RVD, but no value is returned.
			if (id_receiveVirtualData_arrayB == IntPtr.Zero)
				id_receiveVirtualData_arrayB = JNIEnv.GetStaticMethodID (class_ref, "receiveVirtualData", "([B)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				JNIEnv.CallStaticVoidMethod (class_ref, id_receiveVirtualData_arrayB, __args);
			} finally {
				if (data != null) {
					// Copies back into data so the caller sees any bytes Java altered, then frees
					// the Java copy.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='redirectDeviceOutput' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("redirectDeviceOutput", "(Z)V", "")]
		public static unsafe void RedirectDeviceOutput (bool redirect)
		{
			// A static method with no array or string, so only the cached ID and a single boolean
			// argument are needed.
			if (id_redirectDeviceOutput_Z == IntPtr.Zero)
				id_redirectDeviceOutput_Z = JNIEnv.GetStaticMethodID (class_ref, "redirectDeviceOutput", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is sent as a JNI boolean.
			__args [0] = new JValue (redirect);
			JNIEnv.CallStaticVoidMethod (class_ref, id_redirectDeviceOutput_Z, __args);
		}

		/// <summary>
		/// The handler delegate is an Action because registerListen returns void and takes no
		/// arguments beyond the environment and this.
		/// </summary>
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}

		/// <summary>
		/// Takes no arguments, so no JValue buffer is needed and the method is not marked unsafe.
		/// </summary>
		[Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual void RegisterListen ()
		{
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			// Uses the same exact-type test as the other wrappers, so a subclass calling base
			// reaches Java instead of its own override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerListen);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
		}

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java reaches this only when a managed subclass overrides Release; it looks up the
		/// managed peer and calls the override.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Calls the Java release method; the cached ID is looked up against class_ref on first
			// use, as with the other wrappers.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		static Delegate GetSetBypassListener_Lcom_mivoto_device_USBBypassListener_Handler ()
		{
			if (cb_setBypassListener_Lcom_mivoto_device_USBBypassListener_ == null)
				cb_setBypassListener_Lcom_mivoto_device_USBBypassListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBypassListener_Lcom_mivoto_device_USBBypassListener_);
			return cb_setBypassListener_Lcom_mivoto_device_USBBypassListener_;
		}

		/// <summary>
		/// The callback handle is wrapped as IUSBBypassListener so the override receives a managed
		/// view of the Java listener object.
		/// </summary>
		static void n_SetBypassListener_Lcom_mivoto_device_USBBypassListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IUSBBypassListener _callback = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IUSBBypassListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetBypassListener (_callback);
		}

		[Register ("setBypassListener", "(Lcom/mivoto/device/USBBypassListener;)V", "GetSetBypassListener_Lcom_mivoto_device_USBBypassListener_Handler")]
		public virtual unsafe void SetBypassListener (global::Com.Mivoto.Device.IUSBBypassListener callback)
		{
			if (id_setBypassListener_Lcom_mivoto_device_USBBypassListener_ == IntPtr.Zero)
				id_setBypassListener_Lcom_mivoto_device_USBBypassListener_ = JNIEnv.GetMethodID (class_ref, "setBypassListener", "(Lcom/mivoto/device/USBBypassListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the Java handle of the listener object, which is what the Java
			// method receives.
			__args [0] = new JValue (callback);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBypassListener_Lcom_mivoto_device_USBBypassListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBypassListener", "(Lcom/mivoto/device/USBBypassListener;)V"), __args);
		}

		static Delegate GetSetEMVListener_Lcom_mivoto_device_OnReceiverListener_Handler ()
		{
			if (cb_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ == null)
				cb_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEMVListener_Lcom_mivoto_device_OnReceiverListener_);
			return cb_setEMVListener_Lcom_mivoto_device_OnReceiverListener_;
		}

		/// <summary>
		/// Mirrors the bypass listener callback, but it wraps the argument as IOnReceiverListener
		/// before passing it to SetEMVListener.
		/// </summary>
		static void n_SetEMVListener_Lcom_mivoto_device_OnReceiverListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IOnReceiverListener _callback = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetEMVListener (_callback);
		}

		[Register ("setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V", "GetSetEMVListener_Lcom_mivoto_device_OnReceiverListener_Handler")]
		public virtual unsafe void SetEMVListener (global::Com.Mivoto.Device.IOnReceiverListener callback)
		{
			if (id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ == IntPtr.Zero)
				id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ = JNIEnv.GetMethodID (class_ref, "setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The receiver listener is sent as its Java handle, the same way as the bypass
			// listener.
			__args [0] = new JValue (callback);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V"), __args);
		}

		static Delegate GetSetEncryptedUniPay_ZHandler ()
		{
			if (cb_setEncryptedUniPay_Z == null)
				cb_setEncryptedUniPay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEncryptedUniPay_Z);
			return cb_setEncryptedUniPay_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and goes straight to the managed override.
		/// </summary>
		static void n_SetEncryptedUniPay_Z (IntPtr jnienv, IntPtr native__this, bool isEncrypted)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEncryptedUniPay (isEncrypted);
		}

		[Register ("setEncryptedUniPay", "(Z)V", "GetSetEncryptedUniPay_ZHandler")]
		public virtual unsafe void SetEncryptedUniPay (bool isEncrypted)
		{
			if (id_setEncryptedUniPay_Z == IntPtr.Zero)
				id_setEncryptedUniPay_Z = JNIEnv.GetMethodID (class_ref, "setEncryptedUniPay", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isEncrypted);
			// The single bool argument follows the usual exact-type check for virtual or
			// nonvirtual dispatch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEncryptedUniPay_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncryptedUniPay", "(Z)V"), __args);
		}

		/// <summary>
		/// The cached delegate takes the environment, this and one object handle, and returns
		/// nothing, matching the void Java signature with a FirmwareUpdateTool parameter.
		/// </summary>
		static Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler ()
		{
			if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
				cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_);
			return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		}

		/// <summary>
		/// Wraps the Java tool object as a managed FirmwareUpdateTool with DoNotTransfer, since the
		/// caller keeps the reference, then forwards it to SetIDT_Device on the managed peer.
		/// </summary>
		static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwTool)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (native_fwTool, JniHandleOwnership.DoNotTransfer);
			__this.SetIDT_Device (fwTool);
		}
	}
}

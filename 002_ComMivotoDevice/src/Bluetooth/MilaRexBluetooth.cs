/*
 * Lets C# code drive a Java card-reader class through JNI, with each instance wrapping a handle to
 * one Java peer object. Every member looks up its JNI method ID on first use, stores it in a
 * static field shared by all instances, and then calls into Java. Instance members compare the
 * runtime type with ThresholdType. For this exact class they dispatch virtually; for a C# subclass
 * they call the Java base implementation non-virtually. Each overridable Java method also has a
 * static n_ entry point and a handler getter named in its Register attribute, so Java can call
 * back into C# overrides. Static members skip both the dispatch choice and the callback path.
 */
using System;

using Android.Runtime;

namespace Com.Mivoto.Device.Bluetooth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']"
	[global::Android.Runtime.Register ("com/mivoto/device/bluetooth/MilaRexBluetooth", DoNotGenerateAcw=true)]
	public class MilaRexBluetooth : global::Java.Lang.Object {


		/// <summary>
		/// Holds the Java class reference once class_ref has resolved it. It stays zero until the
		/// first access, and one value is shared by every instance and every static member.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref, so the lookup by JNI class name runs only while the
		/// handle is still zero. Later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/bluetooth/MilaRexBluetooth", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class whose implementation the non-virtual branches below invoke. Those
		/// branches run when a C# subclass calls into its base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares GetType() with this value to choose between a virtual and
		/// a non-virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MilaRexBluetooth); }
		}
		
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer decides whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected MilaRexBluetooth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']/constructor[@name='MilaRexBluetooth' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.bluetooth.MilaRexBluetoothMsg'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.mivoto.device.IDT_Device.TaskExport']]"
		[Register (".ctor", "(Lcom/mivoto/device/bluetooth/MilaRexBluetoothMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", "")]
		public unsafe MilaRexBluetooth (global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsg callback, global::Android.Content.Context context, global::Com.Mivoto.Device.IDT_Device.TaskExport taskExport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists and only the managed
			// peer is being built. Creating a second Java object would orphan the first, so the
			// constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: three object parameters and a void return. The '$' names
			// TaskExport as a type nested in IDT_Device.
			const string __id = "(Lcom/mivoto/device/bluetooth/MilaRexBluetoothMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V";

			try {
				// The argument block lives on the stack only for this call. Each JValue carries
				// the JNI handle of the matching wrapper object, in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				__args [2] = new JValue (taskExport);
				// For a C# subclass, creating the instance from GetType() lets the runtime
				// allocate the Java type registered for that subclass instead of the base class.
				// Java-side virtual calls then reach the C# overrides.
				if (GetType () != typeof (MilaRexBluetooth)) {
					// StartCreateInstance allocates the Java object and returns a local reference.
					// TransferLocalRef makes SetHandle take ownership of it, so Handle is valid
					// before any Java constructor code runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after Handle is set, so callbacks made during
					// construction can find this managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}
				// "<init>" is the JNI name for a constructor. The ID is looked up once and then
				// reused by every later construction of this exact class.
				if (id_ctor_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_, __args);
			} finally {
			}
		}

		/// <summary>
		/// cb_ holds the callback delegate built by the handler below, and id_ holds the method ID
		/// used by the property. Both start empty and are filled on first use.
		/// </summary>
		static Delegate cb_isReaderConnected;
		static IntPtr id_isReaderConnected;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the Register attribute, when it binds Java's
		/// isReaderConnected to a subclass override. The delegate is built once and kept in the
		/// static field, so each binding reuses one delegate.
		/// </summary>
		static Delegate GetIsReaderConnectedHandler ()
		{
			if (cb_isReaderConnected == null)
				cb_isReaderConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReaderConnected);
			return cb_isReaderConnected;
		}

		/// <summary>
		/// Java calls this entry point when a C# subclass overrides IsReaderConnected. It maps
		/// native__this to the existing managed peer without owning the reference (DoNotTransfer),
		/// then reads the virtual property so the override answers.
		/// </summary>
		static bool n_IsReaderConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReaderConnected;
		}
		#pragma warning restore 0169

		/// <summary>
		/// "()Z" means no parameters and a Java boolean result, which comes back as a C# bool.
		/// </summary>
		public virtual bool IsReaderConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']/method[@name='isReaderConnected' and count(parameter)=0]"
			[Register ("isReaderConnected", "()Z", "GetIsReaderConnectedHandler")]
			get {
				if (id_isReaderConnected == IntPtr.Zero)
					id_isReaderConnected = JNIEnv.GetMethodID (class_ref, "isReaderConnected", "()Z");
				// Example: a subclass overrides IsReaderConnected and reads
				// base.IsReaderConnected. A virtual JNI call would land in n_IsReaderConnected,
				// run the override again and recurse forever. The non-virtual call runs the Java
				// base body instead. This branch looks up its method ID on every call, without
				// caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isReaderConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReaderConnected", "()Z"));
			}
		}

		static IntPtr id_getSDKVersionInfo;
		/// <summary>
		/// The property is static and has no Java peer object to dispatch on, so it always calls
		/// the static Java method through class_ref.
		/// </summary>
		public static unsafe string SDKVersionInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']/method[@name='getSDKVersionInfo' and count(parameter)=0]"
			[Register ("getSDKVersionInfo", "()Ljava/lang/String;", "GetGetSDKVersionInfoHandler")]
			get {
				// A static method needs GetStaticMethodID, not GetMethodID. The cached ID is
				// shared with no instance member.
				if (id_getSDKVersionInfo == IntPtr.Zero)
					id_getSDKVersionInfo = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersionInfo", "()Ljava/lang/String;");
				// The Java String comes back as a local reference. GetString copies it into a C#
				// string, and TransferLocalRef then frees that reference.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKVersionInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_enterBootloader;
		static IntPtr id_enterBootloader;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the other handlers. The runtime uses it to bind
		/// Java's enterBootloader to a C# override.
		/// </summary>
		static Delegate GetEnterBootloaderHandler ()
		{
			if (cb_enterBootloader == null)
				cb_enterBootloader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnterBootloader);
			return cb_enterBootloader;
		}

		/// <summary>
		/// Java calls this entry point for a subclass override. It resolves the managed peer
		/// without taking ownership and forwards to the virtual EnterBootloader.
		/// </summary>
		static bool n_EnterBootloader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterBootloader ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']/method[@name='enterBootloader' and count(parameter)=0]"
		[Register ("enterBootloader", "()Z", "GetEnterBootloaderHandler")]
		public virtual bool EnterBootloader ()
		{
			if (id_enterBootloader == IntPtr.Zero)
				id_enterBootloader = JNIEnv.GetMethodID (class_ref, "enterBootloader", "()Z");
			// Takes the virtual path for this exact class and the non-virtual Java base path for
			// subclasses, for the recursion reason explained on IsReaderConnected.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enterBootloader);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enterBootloader", "()Z"));
		}

		/// <summary>
		/// GetLRC is static, so its Register attribute names no handler: Java never needs to call a
		/// C# override of it.
		/// </summary>
		static IntPtr id_getLRC_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']/method[@name='getLRC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLRC", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetLRC (string strData)
		{
			if (id_getLRC_Ljava_lang_String_ == IntPtr.Zero)
				id_getLRC_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLRC", "(Ljava/lang/String;)Ljava/lang/String;");

			// Creates a Java String local reference from strData. It must be freed explicitly,
			// because every local reference counts against the current JNI frame until released.
			IntPtr native_strData = JNIEnv.NewString (strData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strData);
				// The returned Java String is copied into a C# string, and TransferLocalRef frees
				// the returned local reference.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getLRC_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so the argument reference is always
				// released and repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_strData);
			}
		}

		static Delegate cb_readMessage_IJLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_readMessage_IJLcom_mivoto_device_ResDataStruct_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for readMessage. Its Func shape is (env, this, int, long,
		/// object handle) returning bool, matching the JNI signature
		/// "(IJLcom/mivoto/device/ResDataStruct;)Z".
		/// </summary>
		static Delegate GetReadMessage_IJLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_readMessage_IJLcom_mivoto_device_ResDataStruct_ == null)
				cb_readMessage_IJLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr, bool>) n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_);
			return cb_readMessage_IJLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Both handles belong to the Java caller for the duration of the call, so both wrappers
		/// use DoNotTransfer. respData wraps the same Java object the caller passed in, not a copy.
		/// </summary>
		static bool n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, long startTime, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReadMessage (timeout, startTime, respData);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']/method[@name='readMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z", "GetReadMessage_IJLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe bool ReadMessage (int timeout, long startTime, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// In the JNI signature, "I" is an int for timeout, "J" is a long for startTime, and
			// the object is respData. The JValues below must keep that order and those widths.
			if (id_readMessage_IJLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_readMessage_IJLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (timeout);
				// JValue is built from a long here, matching "J". Passing startTime as an int
				// would no longer match the method ID's signature.
				__args [1] = new JValue (startTime);
				__args [2] = new JValue (respData);
				// Subclasses take the non-virtual branch, for the same recursion reason explained
				// on IsReaderConnected.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_readMessage_IJLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z"), __args);
			} finally {
			}
		}

		static Delegate cb_registerListen;
		static IntPtr id_registerListen;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for a method with no result. Its Action delegate takes only the JNI environment
		/// and the peer handle.
		/// </summary>
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		/// <summary>
		/// Resolves the managed peer and forwards to the virtual RegisterListen, so a subclass
		/// override runs when Java calls registerListen.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']/method[@name='registerListen' and count(parameter)=0]"
		[Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual void RegisterListen ()
		{
			// Caches the "()V" method ID: no parameters and a void return.
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerListen);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
		}

		static Delegate cb_sendCommand_Ljava_lang_String_I;
		static IntPtr id_sendCommand_Ljava_lang_String_I;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the sendCommand delegate. It returns IntPtr because the Java result is a
		/// byte[] reference, not a primitive.
		/// </summary>
		static Delegate GetSendCommand_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommand_Ljava_lang_String_I == null)
				cb_sendCommand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommand_Ljava_lang_String_I);
			return cb_sendCommand_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies the Java command string into a C# string without owning the reference, then calls
		/// the override. NewArray turns the returned byte[] into a new Java array, which goes back
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_SendCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommand (cmd, timeout));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendCommand", "(Ljava/lang/String;I)[B", "GetSendCommand_Ljava_lang_String_IHandler")]
		public virtual unsafe byte[] SendCommand (string cmd, int timeout)
		{
			if (id_sendCommand_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;I)[B");

			// The command string becomes a Java local reference, which the finally block releases.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (timeout);
				byte[] __rm;
				// GetArray copies the returned Java byte[] into a managed byte[], and
				// TransferLocalRef frees the Java reference. In both branches the caller receives
				// a managed copy, not a view of the Java array.
				if (GetType () == ThresholdType)
					__rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendCommand_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				// Releases the command string reference on both the success and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_cmd);
			}
		}

		static Delegate cb_setTimeoutOfSwipeCard_I;
		static IntPtr id_setTimeoutOfSwipeCard_I;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that lets Java reach a C# override of setTimeoutOfSwipeCard.
		/// It takes one int and returns a bool.
		/// </summary>
		static Delegate GetSetTimeoutOfSwipeCard_IHandler ()
		{
			if (cb_setTimeoutOfSwipeCard_I == null)
				cb_setTimeoutOfSwipeCard_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetTimeoutOfSwipeCard_I);
			return cb_setTimeoutOfSwipeCard_I;
		}

		/// <summary>
		/// Resolves the managed peer and forwards timeoutValue unchanged to the virtual
		/// SetTimeoutOfSwipeCard.
		/// </summary>
		static bool n_SetTimeoutOfSwipeCard_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTimeoutOfSwipeCard (timeoutValue);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']/method[@name='setTimeoutOfSwipeCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeoutOfSwipeCard", "(I)Z", "GetSetTimeoutOfSwipeCard_IHandler")]
		public virtual unsafe bool SetTimeoutOfSwipeCard (int timeoutValue)
		{
			// Caches the "(I)Z" method ID: one int parameter and a boolean result.
			if (id_setTimeoutOfSwipeCard_I == IntPtr.Zero)
				id_setTimeoutOfSwipeCard_I = JNIEnv.GetMethodID (class_ref, "setTimeoutOfSwipeCard", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timeoutValue);
				// Subclasses call the Java base method non-virtually, so an override that calls
				// base does not re-enter itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setTimeoutOfSwipeCard_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeoutOfSwipeCard", "(I)Z"), __args);
			} finally {
			}
		}

		static Delegate cb_startReadCard_ILcom_mivoto_device_ResDataStruct_;
		static IntPtr id_startReadCard_ILcom_mivoto_device_ResDataStruct_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for startReadCard. It takes an int timeout and a
		/// ResDataStruct handle and returns bool.
		/// </summary>
		static Delegate GetStartReadCard_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_startReadCard_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_startReadCard_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_StartReadCard_ILcom_mivoto_device_ResDataStruct_);
			return cb_startReadCard_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java ResDataStruct without owning it and passes the same wrapper to the
		/// override, so both sides work on one Java object.
		/// </summary>
		static bool n_StartReadCard_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartReadCard (timeout, respData);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']/method[@name='startReadCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z", "GetStartReadCard_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe bool StartReadCard (int timeout, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the "(ILcom/mivoto/device/ResDataStruct;)Z" ID. The JValues below must follow
			// that order: the int first, then the object.
			if (id_startReadCard_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_startReadCard_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (timeout);
				__args [1] = new JValue (respData);
				// Uses the same exact-type check as the other instance members to avoid recursion
				// through a subclass override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_startReadCard_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z"), __args);
			} finally {
			}
		}

		static Delegate cb_startSwipeCard;
		static IntPtr id_startSwipeCard;
		#pragma warning disable 0169
		/// <summary>
		/// Builds and keeps the callback delegate for startSwipeCard. It has no parameters beyond
		/// the JNI environment and the peer.
		/// </summary>
		static Delegate GetStartSwipeCardHandler ()
		{
			if (cb_startSwipeCard == null)
				cb_startSwipeCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartSwipeCard);
			return cb_startSwipeCard;
		}

		/// <summary>
		/// Forwards a Java-side startSwipeCard call to the virtual C# member on the resolved peer.
		/// </summary>
		static bool n_StartSwipeCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartSwipeCard ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']/method[@name='startSwipeCard' and count(parameter)=0]"
		[Register ("startSwipeCard", "()Z", "GetStartSwipeCardHandler")]
		public virtual bool StartSwipeCard ()
		{
			// Caches the "()Z" ID, then dispatches virtually or non-virtually depending on whether
			// the runtime type is exactly this class.
			if (id_startSwipeCard == IntPtr.Zero)
				id_startSwipeCard = JNIEnv.GetMethodID (class_ref, "startSwipeCard", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_startSwipeCard);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startSwipeCard", "()Z"));
		}

		static Delegate cb_stopSwipeCard;
		static IntPtr id_stopSwipeCard;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for the void stopSwipeCard. An Action delegate is used because nothing is
		/// returned to Java.
		/// </summary>
		static Delegate GetStopSwipeCardHandler ()
		{
			if (cb_stopSwipeCard == null)
				cb_stopSwipeCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSwipeCard);
			return cb_stopSwipeCard;
		}

		/// <summary>
		/// Resolves the managed peer and forwards to the virtual StopSwipeCard.
		/// </summary>
		static void n_StopSwipeCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSwipeCard ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']/method[@name='stopSwipeCard' and count(parameter)=0]"
		[Register ("stopSwipeCard", "()V", "GetStopSwipeCardHandler")]
		public virtual void StopSwipeCard ()
		{
			// Caches the "()V" ID. Subclasses reach the Java base body through
			// CallNonvirtualVoidMethod.
			if (id_stopSwipeCard == IntPtr.Zero)
				id_stopSwipeCard = JNIEnv.GetMethodID (class_ref, "stopSwipeCard", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopSwipeCard);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopSwipeCard", "()V"));
		}

		static Delegate cb_unregisterListen;
		static IntPtr id_unregisterListen;
		#pragma warning disable 0169
		/// <summary>
		/// Builds and reuses the delegate that binds Java's unregisterListen to a C# override.
		/// </summary>
		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		/// <summary>
		/// Forwards a Java-side unregisterListen call to the virtual C# member without taking
		/// ownership of the peer reference.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']/method[@name='unregisterListen' and count(parameter)=0]"
		[Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual void UnregisterListen ()
		{
			// Caches the method ID once. The exact-type check below chooses the dispatch path, as
			// in RegisterListen.
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterListen);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
		}

		/// <summary>
		/// Callback delegate and method ID for updateFirmware. Its two object parameters are a
		/// firmware-update message object and an FMStruct nested in FirmwareUpdateTool.
		/// </summary>
		static Delegate cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		static IntPtr id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		#pragma warning disable 0169
		static Delegate GetUpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler ()
		{
			// The Func shape is (env, this, message handle, FMStruct handle) returning bool,
			// matching the JNI signature in the Register attribute.
			if (cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == null)
				cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_);
			return cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		}

		static bool n_UpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native__umtMsg, IntPtr native_fmFile)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is viewed through the IFirmwareUpdateToolMsg interface wrapper,
			// while the JNI signature names the Java type FirmwareUpdateToolMsg. Both wrappers use
			// DoNotTransfer because Java owns the references.
			global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg _umtMsg = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (native__umtMsg, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct> (native_fmFile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateFirmware (_umtMsg, fmFile);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetooth']/method[@name='updateFirmware' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.audiojack.tools.IFirmwareUpdateToolMsg'] and parameter[2][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool.FMStruct']]"
		[Register ("updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z", "GetUpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler")]
		public virtual unsafe bool UpdateFirmware (global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg _umtMsg, global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile)
		{
			// The "$" in the signature names FMStruct as nested in FirmwareUpdateTool. That
			// spelling must match Java's, or GetMethodID fails to find the method.
			if (id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == IntPtr.Zero)
				id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (_umtMsg);
				__args [1] = new JValue (fmFile);
				// Passes both wrappers in signature order and uses the exact-type check for
				// dispatch, so a subclass reaches the Java base updateFirmware non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z"), __args);
			} finally {
			}
		}

	}
}

/*
 * Wraps a Java reader class so managed code can call it, and lets Java call back into managed
 * overrides. Each managed member finds and caches a JNI class or method ID on first use, packs its
 * arguments into a JValue array and invokes the Java method on this object's Handle. The static n_
 * methods carry calls the other way: Java reaches them through delegates built by the Get…Handler
 * methods named in each Register attribute. An instance needs a handle from one of its
 * constructors before any instance member runs. SDKVersionInfo and GetLRC need only the class
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Mivoto.Device.Bluetooth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']"
	[global::Android.Runtime.Register("com/mivoto/device/bluetooth/MilaRexBluetoothLE", DoNotGenerateAcw=true)]
	public class MilaRexBluetoothLE : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI reference to the Java class. It is zero until the first read of class_ref fills it,
		/// then shared by every instance and static member. The `new` modifier hides the base
		/// class's member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks up the class only while java_class_handle is zero and stores the result
		/// through the ref argument, so later reads return the cached handle without another
		/// lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/bluetooth/MilaRexBluetoothLE", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives nonvirtual calls a Java class to target. The instance members below use it
		/// whenever GetType() differs from ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares this with GetType(). If they are equal, the object is a
		/// plain wrapper and a normal virtual JNI call is made. If they differ, a managed subclass
		/// is in use and the call goes nonvirtually to this Java class's own implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MilaRexBluetoothLE); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// tells whether the new wrapper takes ownership of javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected MilaRexBluetoothLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID for the three-argument constructor. It stays zero until the
		/// exact-type branch below first looks it up.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/constructor[@name='MilaRexBluetoothLE' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.bluetooth.MilaRexBluetoothMsg'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.mivoto.device.IDT_Device.TaskExport']]"
		[Register (".ctor", "(Lcom/mivoto/device/bluetooth/MilaRexBluetoothMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", "")]
		public unsafe MilaRexBluetoothLE (global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothMsg callback, global::Android.Content.Context context, global::Com.Mivoto.Device.IDT_Device.TaskExport taskExport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set before this body runs, when the Java side created the
			// object and the managed peer is being attached to it. Creating a second Java object
			// here would orphan that peer, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature for three object parameters and a void return. It is passed unchanged
			// to both creation calls of the subclass branch.
			const string __id = "(Lcom/mivoto/device/bluetooth/MilaRexBluetoothMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V";

			// A managed subclass needs the Java type registered for that subclass, not this class,
			// so that Java-side overrides route back to managed code. StartCreateInstance takes
			// the managed type and resolves the constructor itself from __id, so the cached
			// constructor ID is not used on this path.
			if (GetType () != typeof (MilaRexBluetoothLE)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, new JValue (callback), new JValue (context), new JValue (taskExport)),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into two calls. The handle is attached to this peer first, and
				// the Java constructor then runs with the same three arguments. Any callback made
				// during Java construction therefore finds an existing managed object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, new JValue (callback), new JValue (context), new JValue (taskExport));
				// Returning here keeps the exact-type path from creating a second Java object.
				return;
			}

			// The exact-type path resolves the constructor ID once and reuses it for every later
			// instance.
			if (id_ctor_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_ == IntPtr.Zero)
				id_ctor_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/bluetooth/MilaRexBluetoothMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V");
			// TransferLocalRef hands the local reference returned by StartCreateInstance to the
			// wrapper, which then owns the Java object for its lifetime.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_, new JValue (callback), new JValue (context), new JValue (taskExport)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_, new JValue (callback), new JValue (context), new JValue (taskExport));
		}

		/// <summary>
		/// Delegate cached for Java-to-managed calls of isReaderConnected. It is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_isReaderConnected;
		static IntPtr id_isReaderConnected;
		/// <summary>
		/// Named in the Register attribute on the getter. The runtime asks for it when wiring
		/// native methods for a managed subclass. CreateDelegate wraps n_IsReaderConnected so a
		/// managed exception is handed to Java rather than crossing the JNI boundary raw.
		/// </summary>
		static Delegate GetIsReaderConnectedHandler ()
		{
			if (cb_isReaderConnected == null)
				cb_isReaderConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReaderConnected);
			return cb_isReaderConnected;
		}

		/// <summary>
		/// Entry point when Java calls isReaderConnected on a subclass instance. It resolves the
		/// managed peer and reads the virtual property, so a managed override supplies the answer.
		/// </summary>
		static bool n_IsReaderConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this-reference belongs to the JNI call frame, and Java frees it
			// when the native call returns.
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReaderConnected;
		}

		public virtual unsafe bool IsReaderConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='isReaderConnected' and count(parameter)=0]"
			[Register ("isReaderConnected", "()Z", "GetIsReaderConnectedHandler")]
			get {
				// A zero ID means it has not been looked up yet. The first call fills it and later
				// calls reuse it.
				if (id_isReaderConnected == IntPtr.Zero)
					id_isReaderConnected = JNIEnv.GetMethodID (class_ref, "isReaderConnected", "()Z");
				// The nonvirtual branch stops recursion. A managed override that calls base would
				// otherwise reach the subclass's Java override again, which calls back into
				// managed code. The ID for that branch is looked up on every call rather than
				// cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isReaderConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReaderConnected", "()Z"));
			}
		}

		/// <summary>
		/// Cached ID for a static Java method. Static calls have no dispatch choice, so the getter
		/// has no ThresholdType check.
		/// </summary>
		static IntPtr id_getSDKVersionInfo;
		public static unsafe string SDKVersionInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='getSDKVersionInfo' and count(parameter)=0]"
			[Register ("getSDKVersionInfo", "()Ljava/lang/String;", "GetGetSDKVersionInfoHandler")]
			get {
				if (id_getSDKVersionInfo == IntPtr.Zero)
					id_getSDKVersionInfo = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersionInfo", "()Ljava/lang/String;");
				// The returned Java string is copied into a managed string, and TransferLocalRef
				// frees its local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKVersionInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for enterBootloader, built on first request in the same way as
		/// cb_isReaderConnected.
		/// </summary>
		static Delegate cb_enterBootloader;
		static IntPtr id_enterBootloader;
		static Delegate GetEnterBootloaderHandler ()
		{
			if (cb_enterBootloader == null)
				cb_enterBootloader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnterBootloader);
			return cb_enterBootloader;
		}

		/// <summary>
		/// Lets Java reach a managed override of EnterBootloader and returns that override's
		/// boolean result to Java.
		/// </summary>
		static bool n_EnterBootloader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterBootloader ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='enterBootloader' and count(parameter)=0]"
		[Register ("enterBootloader", "()Z", "GetEnterBootloaderHandler")]
		public virtual unsafe bool EnterBootloader ()
		{
			// Lazily resolved ID, used only on the virtual-call branch. The nonvirtual branch
			// looks its ID up again each time.
			if (id_enterBootloader == IntPtr.Zero)
				id_enterBootloader = JNIEnv.GetMethodID (class_ref, "enterBootloader", "()Z");
			// Same dispatch choice as IsReaderConnected: virtual for a plain wrapper, nonvirtual
			// against ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enterBootloader);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enterBootloader", "()Z"));
		}

		/// <summary>
		/// Static method, so there is no handler delegate and no virtual or nonvirtual choice. Only
		/// the method ID is cached.
		/// </summary>
		static IntPtr id_getLRC_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='getLRC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLRC", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetLRC (string strData)
		{
			if (id_getLRC_Ljava_lang_String_ == IntPtr.Zero)
				id_getLRC_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLRC", "(Ljava/lang/String;)Ljava/lang/String;");
			// NewString makes a Java copy of strData as a local reference owned by this method,
			// which is why it is released in the finally block.
			IntPtr native_strData = JNIEnv.NewString (strData);
			try {
				// The argument buffer lives on the stack only until this method returns. That is
				// enough because the JNI call reads it synchronously.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strData);
				// TransferLocalRef converts the returned Java string and frees its reference in
				// one step, so only native_strData is left to release.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLRC_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the Java call throws. Without it, repeated calls on a thread that
				// stays in managed code would pile up local references in the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_strData);
			}
		}

		/// <summary>
		/// Callback delegate for readMessage. Its signature matches the JNI form: env, this, int,
		/// long and object handle, returning bool.
		/// </summary>
		static Delegate cb_readMessage_IJLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_readMessage_IJLcom_mivoto_device_ResDataStruct_;
		static Delegate GetReadMessage_IJLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_readMessage_IJLcom_mivoto_device_ResDataStruct_ == null)
				cb_readMessage_IJLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr, bool>) n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_);
			return cb_readMessage_IJLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java passes respData as a raw handle, and it is wrapped below before the managed
		/// override is called.
		/// </summary>
		static bool n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, long startTime, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, because the respData reference belongs to Java's call frame.
			// The wrapper does not own it.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReadMessage (timeout, startTime, respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='readMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z", "GetReadMessage_IJLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe bool ReadMessage (int timeout, long startTime, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The signature (IJL…;)Z must match the Java declaration exactly, or GetMethodID fails
			// when this line runs.
			if (id_readMessage_IJLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_readMessage_IJLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z");
			// The three slots must follow the signature order (int, long, object). JValue(long)
			// fills the J slot.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (timeout);
			__args [1] = new JValue (startTime);
			// JValue built from respData passes that object's Java handle, so the Java method
			// works on the same object the caller holds.
			__args [2] = new JValue (respData);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_readMessage_IJLcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for the no-argument, void registerListen method.
		/// </summary>
		static Delegate cb_registerListen;
		static IntPtr id_registerListen;
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		/// <summary>
		/// Java-to-managed bridge for registerListen. It resolves the peer and calls the virtual
		/// method, so an override runs.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='registerListen' and count(parameter)=0]"
		[Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual unsafe void RegisterListen ()
		{
			// ID is cached on first use. The call takes no arguments, so no JValue buffer is
			// built.
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerListen);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
		}

		/// <summary>
		/// Callback delegate for sendCommand. Its last type parameter is IntPtr because the result
		/// goes back to Java as an array reference.
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_I;
		static IntPtr id_sendCommand_Ljava_lang_String_I;
		static Delegate GetSendCommand_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommand_Ljava_lang_String_I == null)
				cb_sendCommand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommand_Ljava_lang_String_I);
			return cb_sendCommand_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts Java's command string to a managed string, runs the managed SendCommand, and
		/// copies the returned bytes into a new Java byte[] that is handed back to Java.
		/// </summary>
		static IntPtr n_SendCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommand (cmd, timeout));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendCommand", "(Ljava/lang/String;I)[B", "GetSendCommand_Ljava_lang_String_IHandler")]
		public virtual unsafe byte[] SendCommand (string cmd, int timeout)
		{
			if (id_sendCommand_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;I)[B");
			// Local Java string for the command. It is freed in the finally block even if the call
			// throws.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (timeout);
				byte[] __ret;
				// GetArray copies the Java byte[] into a new managed array. TransferLocalRef then
				// frees the Java array's reference, so the caller holds only managed data.
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendCommand_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_cmd);
			}
		}

		/// <summary>
		/// Delegate cache for sendCommandForRKI. The marshalling matches sendCommand and differs
		/// only in the Java method called.
		/// </summary>
		static Delegate cb_sendCommandForRKI_Ljava_lang_String_I;
		static IntPtr id_sendCommandForRKI_Ljava_lang_String_I;
		static Delegate GetSendCommandForRKI_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommandForRKI_Ljava_lang_String_I == null)
				cb_sendCommandForRKI_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommandForRKI_Ljava_lang_String_I);
			return cb_sendCommandForRKI_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same conversions as n_SendCommand_Ljava_lang_String_I: Java string in, new Java byte[]
		/// out, built from the managed override's result.
		/// </summary>
		static IntPtr n_SendCommandForRKI_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommandForRKI (cmd, timeout));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='sendCommandForRKI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendCommandForRKI", "(Ljava/lang/String;I)[B", "GetSendCommandForRKI_Ljava_lang_String_IHandler")]
		public virtual unsafe byte[] SendCommandForRKI (string cmd, int timeout)
		{
			if (id_sendCommandForRKI_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommandForRKI_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandForRKI", "(Ljava/lang/String;I)[B");
			// Local reference to the command string, released in the finally block below.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (timeout);
				byte[] __ret;
				// The byte array result is copied out and its Java reference freed in the same
				// call. The dispatch choice matches SendCommand.
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendCommandForRKI_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandForRKI", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_cmd);
			}
		}

		/// <summary>
		/// Callback delegate for setConnected. The Java boolean arrives as a managed bool
		/// parameter.
		/// </summary>
		static Delegate cb_setConnected_Z;
		static IntPtr id_setConnected_Z;
		static Delegate GetSetConnected_ZHandler ()
		{
			if (cb_setConnected_Z == null)
				cb_setConnected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetConnected_Z);
			return cb_setConnected_Z;
		}

		static void n_SetConnected_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConnected (connected);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='setConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConnected", "(Z)V", "GetSetConnected_ZHandler")]
		public virtual unsafe void SetConnected (bool connected)
		{
			// ID is looked up once. The bool is packed as the single Z argument of the call.
			if (id_setConnected_Z == IntPtr.Zero)
				id_setConnected_Z = JNIEnv.GetMethodID (class_ref, "setConnected", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (connected);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setConnected_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnected", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setTimeoutOfSwipeCard, returning the managed override's bool to
		/// Java.
		/// </summary>
		static Delegate cb_setTimeoutOfSwipeCard_I;
		static IntPtr id_setTimeoutOfSwipeCard_I;
		static Delegate GetSetTimeoutOfSwipeCard_IHandler ()
		{
			if (cb_setTimeoutOfSwipeCard_I == null)
				cb_setTimeoutOfSwipeCard_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetTimeoutOfSwipeCard_I);
			return cb_setTimeoutOfSwipeCard_I;
		}

		static bool n_SetTimeoutOfSwipeCard_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTimeoutOfSwipeCard (timeoutValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='setTimeoutOfSwipeCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeoutOfSwipeCard", "(I)Z", "GetSetTimeoutOfSwipeCard_IHandler")]
		public virtual unsafe bool SetTimeoutOfSwipeCard (int timeoutValue)
		{
			// timeoutValue goes to Java unchanged. No range check is made on the managed side.
			if (id_setTimeoutOfSwipeCard_I == IntPtr.Zero)
				id_setTimeoutOfSwipeCard_I = JNIEnv.GetMethodID (class_ref, "setTimeoutOfSwipeCard", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (timeoutValue);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setTimeoutOfSwipeCard_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeoutOfSwipeCard", "(I)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for startListenCard, a no-argument method returning bool.
		/// </summary>
		static Delegate cb_startListenCard;
		static IntPtr id_startListenCard;
		static Delegate GetStartListenCardHandler ()
		{
			if (cb_startListenCard == null)
				cb_startListenCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartListenCard);
			return cb_startListenCard;
		}

		static bool n_StartListenCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartListenCard ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='startListenCard' and count(parameter)=0]"
		[Register ("startListenCard", "()Z", "GetStartListenCardHandler")]
		public virtual unsafe bool StartListenCard ()
		{
			// Same lazy ID caching and dispatch choice as the other boolean methods with no
			// arguments.
			if (id_startListenCard == IntPtr.Zero)
				id_startListenCard = JNIEnv.GetMethodID (class_ref, "startListenCard", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_startListenCard);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startListenCard", "()Z"));
		}

		/// <summary>
		/// Callback delegate for startReadCard. It takes an int and an object handle and returns
		/// bool.
		/// </summary>
		static Delegate cb_startReadCard_ILcom_mivoto_device_ResDataStruct_;
		static IntPtr id_startReadCard_ILcom_mivoto_device_ResDataStruct_;
		static Delegate GetStartReadCard_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_startReadCard_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_startReadCard_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_StartReadCard_ILcom_mivoto_device_ResDataStruct_);
			return cb_startReadCard_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps Java's respData handle without taking ownership, then calls the managed
		/// StartReadCard so an override receives a managed object.
		/// </summary>
		static bool n_StartReadCard_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartReadCard (timeout, respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='startReadCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z", "GetStartReadCard_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe bool StartReadCard (int timeout, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_startReadCard_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_startReadCard_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (timeout);
			__args [1] = new JValue (respData);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_startReadCard_ILcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for startSwipeCard, built once on first request.
		/// </summary>
		static Delegate cb_startSwipeCard;
		static IntPtr id_startSwipeCard;
		static Delegate GetStartSwipeCardHandler ()
		{
			if (cb_startSwipeCard == null)
				cb_startSwipeCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartSwipeCard);
			return cb_startSwipeCard;
		}

		static bool n_StartSwipeCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartSwipeCard ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='startSwipeCard' and count(parameter)=0]"
		[Register ("startSwipeCard", "()Z", "GetStartSwipeCardHandler")]
		public virtual unsafe bool StartSwipeCard ()
		{
			// The first call resolves the ID. The Java boolean result is returned unchanged.
			if (id_startSwipeCard == IntPtr.Zero)
				id_startSwipeCard = JNIEnv.GetMethodID (class_ref, "startSwipeCard", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_startSwipeCard);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startSwipeCard", "()Z"));
		}

		/// <summary>
		/// Callback delegate for stopSwipeCard. It is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_stopSwipeCard;
		static IntPtr id_stopSwipeCard;
		static Delegate GetStopSwipeCardHandler ()
		{
			if (cb_stopSwipeCard == null)
				cb_stopSwipeCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSwipeCard);
			return cb_stopSwipeCard;
		}

		static void n_StopSwipeCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSwipeCard ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='stopSwipeCard' and count(parameter)=0]"
		[Register ("stopSwipeCard", "()V", "GetStopSwipeCardHandler")]
		public virtual unsafe void StopSwipeCard ()
		{
			// Void call. Subclasses go through the nonvirtual branch, as in every instance member
			// here.
			if (id_stopSwipeCard == IntPtr.Zero)
				id_stopSwipeCard = JNIEnv.GetMethodID (class_ref, "stopSwipeCard", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopSwipeCard);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopSwipeCard", "()V"));
		}

		/// <summary>
		/// Callback delegate for unregisterListen, built once and reused.
		/// </summary>
		static Delegate cb_unregisterListen;
		static IntPtr id_unregisterListen;
		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='unregisterListen' and count(parameter)=0]"
		[Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual unsafe void UnregisterListen ()
		{
			// ID is cached on first use. No arguments are marshalled.
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterListen);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
		}

		/// <summary>
		/// Callback delegate for updateFirmware. Both parameters cross JNI as object handles.
		/// </summary>
		static Delegate cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		static IntPtr id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		static Delegate GetUpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler ()
		{
			if (cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == null)
				cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_);
			return cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		}

		static bool n_UpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native__umtMsg, IntPtr native_fmFile)
		{
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first parameter is an interface type. GetObject returns a managed wrapper for
			// the Java object that implements it, without owning the reference.
			global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg _umtMsg = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (native__umtMsg, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct> (native_fmFile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateFirmware (_umtMsg, fmFile);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='MilaRexBluetoothLE']/method[@name='updateFirmware' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg'] and parameter[2][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool.FMStruct']]"
		[Register ("updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z", "GetUpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler")]
		public virtual unsafe bool UpdateFirmware (global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg _umtMsg, global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile)
		{
			// The signature names the nested Java class with a dollar separator
			// (FirmwareUpdateTool$FMStruct), as JNI requires.
			if (id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == IntPtr.Zero)
				id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z");
			JValue* __args = stackalloc JValue [2];
			// Each JValue carries its object's Java handle. The managed objects themselves are not
			// converted.
			__args [0] = new JValue (_umtMsg);
			__args [1] = new JValue (fmFile);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z"), __args);
			// Returns the Java method's boolean result unchanged.
			return __ret;
		}

	}
}

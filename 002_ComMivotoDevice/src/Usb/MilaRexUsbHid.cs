/*
 * Lets C# code create, call and subclass a Java USB HID reader class through JNI. Each instance
 * member caches its Java method ID in a static field on first use, packs its arguments into a
 * stack array of JValue, and then makes either a virtual or a nonvirtual Java call depending on
 * whether the runtime type is exactly this class. In the other direction, each Get…Handler builds
 * a delegate around an n_ method once. Java uses that delegate to reach the managed peer and run
 * the virtual C# member, so C# overrides take effect. The class handle and all method IDs are
 * static, so every instance shares them; the constructor must attach a Java object before any
 * member can use Handle.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Usb
{
	/// <java-name>
	/// com/mivoto/device/usb/MilaRexUsbHid
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivoto/device/usb/MilaRexUsbHid", DoNotGenerateAcw=true)]
	public class MilaRexUsbHid : global::Java.Lang.Object {
		/// <summary>
		/// Receives the JNI class reference that FindClass stores on first lookup; `new` hides the
		/// base field of the same name so this type keeps its own Java class separate from
		/// Java.Lang.Object's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass do the lookup once and return the stored
		/// reference on later reads; every GetMethodID and GetStaticMethodID below resolves against
		/// this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/usb/MilaRexUsbHid", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies run when a C# subclass calls down to the base;
		/// the nonvirtual branches look up method IDs on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this value. For example, an instance of a subclass
		/// MyReader has GetType() == typeof(MyReader), which is not equal, so the call takes the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MilaRexUsbHid); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed peer; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected MilaRexUsbHid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the four-argument Java constructor; zero until the first construction of
		/// the exact type, then shared by every later instance.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_usb_MilaRexUsbHidMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_Lcom_mivoto_device_USBBypassListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/constructor[@name='MilaRexUsbHid' and count(parameter)=4 and parameter[1][@type='com.mivoto.device.usb.MilaRexUsbHidMsg'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.mivoto.device.IDT_Device.TaskExport'] and parameter[4][@type='com.mivoto.device.USBBypassListener']]"
		[Register (".ctor", "(Lcom/mivoto/device/usb/MilaRexUsbHidMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;Lcom/mivoto/device/USBBypassListener;)V", "")]
		public unsafe MilaRexUsbHid (global::Com.Mivoto.Device.Usb.MilaRexUsbHidMsg callback, global::Android.Content.Context context, global::Com.Mivoto.Device.IDT_Device.TaskExport taskExport, global::Com.Mivoto.Device.IUSBBypassListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so building
			// another one would give the wrapper two Java objects; returning keeps exactly one.
			if (Handle != IntPtr.Zero)
				return;

			// The four values go in the order of the signature (message callback, context, task
			// export, bypass listener), and each JValue carries that wrapper's JNI reference. The
			// stack array lives only until the constructor returns, which is all the JNI calls
			// need.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (callback);
			__args [1] = new JValue (context);
			__args [2] = new JValue (taskExport);
			__args [3] = new JValue (listener);
			// For a C# subclass, the instance is created from the subclass's own Java type, found
			// by GetType(), so that Java calls to overridden methods come back to the C#
			// overrides; the early return stops the exact-type path from creating a second object.
			if (GetType () != typeof (MilaRexUsbHid)) {
				// TransferLocalRef makes the wrapper take ownership of the local reference that
				// StartCreateInstance returns, so it is not leaked or deleted twice.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/usb/MilaRexUsbHidMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;Lcom/mivoto/device/USBBypassListener;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: Handle is set first, and then FinishCreateInstance
				// runs the Java constructor with the same arguments. If that constructor calls an
				// overridden method, the managed peer can already be found.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/usb/MilaRexUsbHidMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;Lcom/mivoto/device/USBBypassListener;)V", __args);
				return;
			}

			// The constructor ID is looked up once and reused; a zero value only means no
			// exact-type construction has happened yet.
			if (id_ctor_Lcom_mivoto_device_usb_MilaRexUsbHidMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_Lcom_mivoto_device_USBBypassListener_ == IntPtr.Zero)
				id_ctor_Lcom_mivoto_device_usb_MilaRexUsbHidMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_Lcom_mivoto_device_USBBypassListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/usb/MilaRexUsbHidMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;Lcom/mivoto/device/USBBypassListener;)V");
			// Exact type: the instance is allocated from class_ref itself, and the cached
			// constructor ID describes the constructor to run.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_usb_MilaRexUsbHidMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_Lcom_mivoto_device_USBBypassListener_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object just attached to Handle, with the four
			// packed arguments.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_usb_MilaRexUsbHidMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_Lcom_mivoto_device_USBBypassListener_, __args);
		}

		/// <summary>
		/// Callback delegate, built at most once, and cached Java method ID for isReaderConnected.
		/// The same pair of static fields repeats for each overridable member below.
		/// </summary>
		static Delegate cb_isReaderConnected;
		static IntPtr id_isReaderConnected;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the third argument of the Register attribute on
		/// IsReaderConnected and is reached only through that name. It builds the delegate once and
		/// keeps it in a static field, so the delegate stays alive for as long as Java may call it.
		/// </summary>
		static Delegate GetIsReaderConnectedHandler ()
		{
			if (cb_isReaderConnected == null)
				cb_isReaderConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReaderConnected);
			return cb_isReaderConnected;
		}

		/// <summary>
		/// Java enters here when a subclass overrides the property: jnienv is the calling thread's
		/// JNI environment and native__this is the Java object. GetObject finds or makes its
		/// managed peer with DoNotTransfer, because the reference belongs to the Java caller.
		/// </summary>
		static bool n_IsReaderConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the C# override if there is one, so Java sees the
			// subclass's answer.
			return __this.IsReaderConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java boolean from isReaderConnected. When read from a subclass through base,
		/// it reaches the Java body via the nonvirtual branch.
		/// </summary>
		public virtual unsafe bool IsReaderConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='isReaderConnected' and count(parameter)=0]"
			[Register ("isReaderConnected", "()Z", "GetIsReaderConnectedHandler")]
			get {
				// Zero means the method has not been looked up yet; after the first read, every
				// instance reuses the ID.
				if (id_isReaderConnected == IntPtr.Zero)
					id_isReaderConnected = JNIEnv.GetMethodID (class_ref, "isReaderConnected", "()Z");
				try {

					// A virtual call on a subclass instance would go to the Java override, back
					// through n_IsReaderConnected, and into the C# override; if that override
					// reads base, the chain would loop. The nonvirtual call on ThresholdClass runs
					// this class's Java body instead, and that branch looks up its method ID on
					// every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isReaderConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReaderConnected", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for isWakeup_Thread_Running, filled lazily the same way
		/// as the isReaderConnected pair.
		/// </summary>
		static Delegate cb_isWakeup_Thread_Running;
		static IntPtr id_isWakeup_Thread_Running;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the name in the property's Register attribute; it creates the
		/// wrapping delegate on the first request and returns the same one after that.
		/// </summary>
		static Delegate GetIsWakeup_Thread_RunningHandler ()
		{
			if (cb_isWakeup_Thread_Running == null)
				cb_isWakeup_Thread_Running = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWakeup_Thread_Running);
			return cb_isWakeup_Thread_Running;
		}

		/// <summary>
		/// Resolves the managed peer of the calling Java object and reads the virtual property, so
		/// a subclass override supplies the value Java receives.
		/// </summary>
		static bool n_IsWakeup_Thread_Running (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWakeup_Thread_Running;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java boolean from isWakeup_Thread_Running. The call path matches
		/// IsReaderConnected: cached ID for the exact type, and a nonvirtual lookup on
		/// ThresholdClass for subclasses.
		/// </summary>
		public virtual unsafe bool IsWakeup_Thread_Running {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='isWakeup_Thread_Running' and count(parameter)=0]"
			[Register ("isWakeup_Thread_Running", "()Z", "GetIsWakeup_Thread_RunningHandler")]
			get {
				// Looked up once against class_ref and reused by every instance afterwards.
				if (id_isWakeup_Thread_Running == IntPtr.Zero)
					id_isWakeup_Thread_Running = JNIEnv.GetMethodID (class_ref, "isWakeup_Thread_Running", "()Z");
				try {

					// For the exact type, a plain virtual call is made; for a subclass, the
					// nonvirtual call keeps base access from re-entering the C# override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isWakeup_Thread_Running);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWakeup_Thread_Running", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a method ID is kept here, with no callback delegate: a static Java method cannot be
		/// overridden, so Java never needs to call into C# for it.
		/// </summary>
		static IntPtr id_getSDKVersionInfo;
		public static unsafe string SDKVersionInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='getSDKVersionInfo' and count(parameter)=0]"
			[Register ("getSDKVersionInfo", "()Ljava/lang/String;", "GetGetSDKVersionInfoHandler")]
			get {
				// Static methods need GetStaticMethodID; GetMethodID would look only for an
				// instance method with this signature.
				if (id_getSDKVersionInfo == IntPtr.Zero)
					id_getSDKVersionInfo = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersionInfo", "()Ljava/lang/String;");
				try {
					// CallStaticObjectMethod returns a local reference to a java.lang.String.
					// GetString converts it to a C# string, and TransferLocalRef releases that
					// local reference afterwards.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKVersionInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for the no-argument, void PAT_Wakeup.
		/// </summary>
		static Delegate cb_PAT_Wakeup;
		static IntPtr id_PAT_Wakeup;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action delegate on the first request; Action rather than Func because the
		/// Java method returns void.
		/// </summary>
		static Delegate GetPAT_WakeupHandler ()
		{
			if (cb_PAT_Wakeup == null)
				cb_PAT_Wakeup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PAT_Wakeup);
			return cb_PAT_Wakeup;
		}

		/// <summary>
		/// Finds the managed peer of the Java caller and runs the virtual PAT_Wakeup, so a subclass
		/// override replaces the Java call path.
		/// </summary>
		static void n_PAT_Wakeup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PAT_Wakeup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='PAT_Wakeup' and count(parameter)=0]"
		[Register ("PAT_Wakeup", "()V", "GetPAT_WakeupHandler")]
		public virtual unsafe void PAT_Wakeup ()
		{
			// Cached on first use, shared by every instance.
			if (id_PAT_Wakeup == IntPtr.Zero)
				id_PAT_Wakeup = JNIEnv.GetMethodID (class_ref, "PAT_Wakeup", "()V");
			try {

				// Same dispatch rule as the properties above: virtual for the exact type, and
				// nonvirtual on ThresholdClass for subclasses so a base call reaches the Java
				// body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_PAT_Wakeup);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PAT_Wakeup", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for PAT_sendCommand, which takes a string and an int and
		/// returns a byte array.
		/// </summary>
		static Delegate cb_PAT_sendCommand_Ljava_lang_String_I;
		static IntPtr id_PAT_sendCommand_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes the Java string as a reference and the timeout as an int, and returns
		/// the Java array as a reference, matching the (Ljava/lang/String;I)[B signature.
		/// </summary>
		static Delegate GetPAT_sendCommand_Ljava_lang_String_IHandler ()
		{
			if (cb_PAT_sendCommand_Ljava_lang_String_I == null)
				cb_PAT_sendCommand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PAT_sendCommand_Ljava_lang_String_I);
			return cb_PAT_sendCommand_Ljava_lang_String_I;
		}

		/// <summary>
		/// Called by Java when a subclass overrides PAT_sendCommand; it turns JNI references into
		/// managed values in both directions.
		/// </summary>
		static IntPtr n_PAT_sendCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string; DoNotTransfer leaves the caller's reference
			// alone.
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java byte array from the managed result; the returned reference
			// becomes the Java method's return value.
			IntPtr __ret = JNIEnv.NewArray (__this.PAT_sendCommand (cmd, timeout));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='PAT_sendCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("PAT_sendCommand", "(Ljava/lang/String;I)[B", "GetPAT_sendCommand_Ljava_lang_String_IHandler")]
		public virtual unsafe byte[] PAT_sendCommand (string cmd, int timeout)
		{
			// The ID is looked up once against class_ref; subclass calls look up their own ID on
			// ThresholdClass on every call.
			if (id_PAT_sendCommand_Ljava_lang_String_I == IntPtr.Zero)
				id_PAT_sendCommand_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "PAT_sendCommand", "(Ljava/lang/String;I)[B");
			// NewString creates a local reference that this method owns and must delete. The
			// finally block deletes it on every exit, including when the Java call throws.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			try {
				// Two slots, in signature order: the string reference first, then the int timeout.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (timeout);
				// GetArray copies the returned Java byte array into a managed byte[] (typeof(byte)
				// picks the element type), and TransferLocalRef releases the Java array reference
				// afterwards.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_PAT_sendCommand_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PAT_sendCommand", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Without this delete, each call would leave one more local reference, and a
				// thread that calls many times without returning to Java could fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_cmd);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for PAT_startWakeupThread.
		/// </summary>
		static Delegate cb_PAT_startWakeupThread;
		static IntPtr id_PAT_startWakeupThread;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the Register attribute; caches one Action delegate around
		/// n_PAT_startWakeupThread.
		/// </summary>
		static Delegate GetPAT_startWakeupThreadHandler ()
		{
			if (cb_PAT_startWakeupThread == null)
				cb_PAT_startWakeupThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PAT_startWakeupThread);
			return cb_PAT_startWakeupThread;
		}

		/// <summary>
		/// Routes a Java call on a subclass instance to the virtual C# method, so an override runs.
		/// </summary>
		static void n_PAT_startWakeupThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PAT_startWakeupThread ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='PAT_startWakeupThread' and count(parameter)=0]"
		[Register ("PAT_startWakeupThread", "()V", "GetPAT_startWakeupThreadHandler")]
		public virtual unsafe void PAT_startWakeupThread ()
		{
			// Cached ID, filled on the first call.
			if (id_PAT_startWakeupThread == IntPtr.Zero)
				id_PAT_startWakeupThread = JNIEnv.GetMethodID (class_ref, "PAT_startWakeupThread", "()V");
			try {

				// A subclass instance uses a nonvirtual call on ThresholdClass, so a base call
				// from a C# override runs the Java body instead of looping back into C#.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_PAT_startWakeupThread);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PAT_startWakeupThread", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for PAT_stopWakeupThread.
		/// </summary>
		static Delegate cb_PAT_stopWakeupThread;
		static IntPtr id_PAT_stopWakeupThread;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapping delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetPAT_stopWakeupThreadHandler ()
		{
			if (cb_PAT_stopWakeupThread == null)
				cb_PAT_stopWakeupThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PAT_stopWakeupThread);
			return cb_PAT_stopWakeupThread;
		}

		/// <summary>
		/// Resolves the peer with DoNotTransfer and calls the virtual method, so subclass overrides
		/// apply.
		/// </summary>
		static void n_PAT_stopWakeupThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PAT_stopWakeupThread ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='PAT_stopWakeupThread' and count(parameter)=0]"
		[Register ("PAT_stopWakeupThread", "()V", "GetPAT_stopWakeupThreadHandler")]
		public virtual unsafe void PAT_stopWakeupThread ()
		{
			// Zero means not yet looked up; afterwards the ID is shared across instances.
			if (id_PAT_stopWakeupThread == IntPtr.Zero)
				id_PAT_stopWakeupThread = JNIEnv.GetMethodID (class_ref, "PAT_stopWakeupThread", "()V");
			try {

				// Exact type: virtual dispatch in Java. Subclass: nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_PAT_stopWakeupThread);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PAT_stopWakeupThread", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for enterBootloader, whose Java return value is a
		/// boolean.
		/// </summary>
		static Delegate cb_enterBootloader;
		static IntPtr id_enterBootloader;
#pragma warning disable 0169
		/// <summary>
		/// Builds a Func delegate returning bool, matching the ()Z signature, on the first request.
		/// </summary>
		static Delegate GetEnterBootloaderHandler ()
		{
			if (cb_enterBootloader == null)
				cb_enterBootloader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnterBootloader);
			return cb_enterBootloader;
		}

		/// <summary>
		/// Java reaches this when a subclass overrides EnterBootloader; the bool from the C# method
		/// goes back to Java unchanged.
		/// </summary>
		static bool n_EnterBootloader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterBootloader ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='enterBootloader' and count(parameter)=0]"
		[Register ("enterBootloader", "()Z", "GetEnterBootloaderHandler")]
		public virtual unsafe bool EnterBootloader ()
		{
			// The method ID is resolved on the first call and reused after that.
			if (id_enterBootloader == IntPtr.Zero)
				id_enterBootloader = JNIEnv.GetMethodID (class_ref, "enterBootloader", "()Z");
			try {

				// The boolean comes straight from the Java call on either branch; the branch
				// chosen depends only on whether the runtime type is a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_enterBootloader);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enterBootloader", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for externalConnect.
		/// </summary>
		static Delegate cb_externalConnect;
		static IntPtr id_externalConnect;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute; caches one Action delegate for the void, no-argument
		/// method.
		/// </summary>
		static Delegate GetExternalConnectHandler ()
		{
			if (cb_externalConnect == null)
				cb_externalConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExternalConnect);
			return cb_externalConnect;
		}

		/// <summary>
		/// Finds the managed peer of the Java caller and invokes the virtual ExternalConnect.
		/// </summary>
		static void n_ExternalConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExternalConnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='externalConnect' and count(parameter)=0]"
		[Register ("externalConnect", "()V", "GetExternalConnectHandler")]
		public virtual unsafe void ExternalConnect ()
		{
			// Looked up once against class_ref.
			if (id_externalConnect == IntPtr.Zero)
				id_externalConnect = JNIEnv.GetMethodID (class_ref, "externalConnect", "()V");
			try {

				// The same virtual-or-nonvirtual choice as the other void members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_externalConnect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalConnect", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for externalDeviceNotFound.
		/// </summary>
		static Delegate cb_externalDeviceNotFound;
		static IntPtr id_externalDeviceNotFound;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapping delegate on the first request and returns it on later ones.
		/// </summary>
		static Delegate GetExternalDeviceNotFoundHandler ()
		{
			if (cb_externalDeviceNotFound == null)
				cb_externalDeviceNotFound = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExternalDeviceNotFound);
			return cb_externalDeviceNotFound;
		}

		/// <summary>
		/// Sends the Java call to the virtual C# method, so a subclass can replace this behaviour.
		/// </summary>
		static void n_ExternalDeviceNotFound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExternalDeviceNotFound ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='externalDeviceNotFound' and count(parameter)=0]"
		[Register ("externalDeviceNotFound", "()V", "GetExternalDeviceNotFoundHandler")]
		public virtual unsafe void ExternalDeviceNotFound ()
		{
			// Cached on the first call and shared by all instances.
			if (id_externalDeviceNotFound == IntPtr.Zero)
				id_externalDeviceNotFound = JNIEnv.GetMethodID (class_ref, "externalDeviceNotFound", "()V");
			try {

				// Virtual call for the exact type; for subclasses, a nonvirtual call with a fresh
				// lookup on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_externalDeviceNotFound);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalDeviceNotFound", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for externalDisconnect.
		/// </summary>
		static Delegate cb_externalDisconnect;
		static IntPtr id_externalDisconnect;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action delegate once, for use by Java when a subclass overrides
		/// ExternalDisconnect.
		/// </summary>
		static Delegate GetExternalDisconnectHandler ()
		{
			if (cb_externalDisconnect == null)
				cb_externalDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExternalDisconnect);
			return cb_externalDisconnect;
		}

		/// <summary>
		/// Resolves the peer with DoNotTransfer, because Java keeps its reference, and runs the
		/// virtual method.
		/// </summary>
		static void n_ExternalDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExternalDisconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='externalDisconnect' and count(parameter)=0]"
		[Register ("externalDisconnect", "()V", "GetExternalDisconnectHandler")]
		public virtual unsafe void ExternalDisconnect ()
		{
			// Zero until the first call, then reused.
			if (id_externalDisconnect == IntPtr.Zero)
				id_externalDisconnect = JNIEnv.GetMethodID (class_ref, "externalDisconnect", "()V");
			try {

				// A base call from a subclass override takes the nonvirtual path and reaches the
				// Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_externalDisconnect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalDisconnect", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static method: only the ID is cached, and the empty handler name in the Register
		/// attribute means Java never calls back into C# for it.
		/// </summary>
		static IntPtr id_getLRC_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='getLRC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLRC", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetLRC (string strData)
		{	
			// Looked up with GetStaticMethodID against class_ref on the first call.
			if (id_getLRC_Ljava_lang_String_ == IntPtr.Zero)
				id_getLRC_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLRC", "(Ljava/lang/String;)Ljava/lang/String;");
			// The string argument is turned into a local Java reference that this method owns
			// until the finally block runs.
			IntPtr native_strData = JNIEnv.NewString (strData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strData);
				// The returned Java string is converted to a C# string, and its local reference is
				// released through TransferLocalRef.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLRC_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument string's local reference on every exit, including when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_strData);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for readBuffer, which takes one ResDataStruct.
		/// </summary>
		static Delegate cb_readBuffer_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_readBuffer_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's third IntPtr is the Java reference to the ResDataStruct argument.
		/// </summary>
		static Delegate GetReadBuffer_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_readBuffer_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_readBuffer_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadBuffer_Lcom_mivoto_device_ResDataStruct_);
			return cb_readBuffer_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts both the target object and the ResDataStruct argument into managed peers, and
		/// then calls the virtual ReadBuffer.
		/// </summary>
		static void n_ReadBuffer_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload needs no jnienv. DoNotTransfer applies because the argument
			// reference belongs to the Java caller.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			__this.ReadBuffer (respData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='readBuffer' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("readBuffer", "(Lcom/mivoto/device/ResDataStruct;)V", "GetReadBuffer_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe void ReadBuffer (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Cached on the first call and shared by every instance.
			if (id_readBuffer_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_readBuffer_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "readBuffer", "(Lcom/mivoto/device/ResDataStruct;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the JNI reference of the respData wrapper, so Java receives
				// that Java object as its argument.
				__args [0] = new JValue (respData);
				// Exact type: virtual call. Subclass: nonvirtual call on ThresholdClass with its
				// own ID lookup.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readBuffer_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readBuffer", "(Lcom/mivoto/device/ResDataStruct;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for readMessage, whose signature
		/// (IJLcom/…/ResDataStruct;)Z takes an int, a long and a ResDataStruct, and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_readMessage_IJLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_readMessage_IJLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The Func parameters follow the JNI signature: int for I, long for J, and IntPtr for the
		/// object reference.
		/// </summary>
		static Delegate GetReadMessage_IJLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_readMessage_IJLcom_mivoto_device_ResDataStruct_ == null)
				cb_readMessage_IJLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr, bool>) n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_);
			return cb_readMessage_IJLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the object reference into its managed peer, passes the two numbers through
		/// unchanged, and returns the override's bool to Java.
		/// </summary>
		static bool n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, long startTime, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReadMessage (timeout, startTime, respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='readMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z", "GetReadMessage_IJLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe bool ReadMessage (int timeout, long startTime, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looked up once; the ID encodes the exact parameter types, so changing the C#
			// parameter types would need a matching signature string.
			if (id_readMessage_IJLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_readMessage_IJLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z");
			try {
				// Three slots in signature order: the int timeout, then the long startTime, then
				// the ResDataStruct reference; reordering them would hand Java mismatched values.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (timeout);
				__args [1] = new JValue (startTime);
				__args [2] = new JValue (respData);
				// The boolean comes straight from the Java call on either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_readMessage_IJLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for registerListen.
		/// </summary>
		static Delegate cb_registerListen;
		static IntPtr id_registerListen;
#pragma warning disable 0169
		/// <summary>
		/// Caches one Action delegate around n_RegisterListen on the first request.
		/// </summary>
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		/// <summary>
		/// Sends a Java call on a subclass instance to the virtual C# RegisterListen.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='registerListen' and count(parameter)=0]"
		[Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual unsafe void RegisterListen ()
		{
			// Resolved on the first call and reused after that.
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			try {

				// The nonvirtual branch lets a C# override call base and still reach the Java
				// body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for sendCommand, which marshals the same way as
		/// PAT_sendCommand: a string and an int in, a byte array out.
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_I;
		static IntPtr id_sendCommand_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's IntPtr return carries the new Java byte array back to the Java caller.
		/// </summary>
		static Delegate GetSendCommand_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommand_Ljava_lang_String_I == null)
				cb_sendCommand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommand_Ljava_lang_String_I);
			return cb_sendCommand_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies the Java string in, runs the virtual SendCommand, and wraps the managed result in
		/// a new Java array for the return.
		/// </summary>
		static IntPtr n_SendCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommand (cmd, timeout));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendCommand", "(Ljava/lang/String;I)[B", "GetSendCommand_Ljava_lang_String_IHandler")]
		public virtual unsafe byte[] SendCommand (string cmd, int timeout)
		{
			// The ID is cached against class_ref on the first call.
			if (id_sendCommand_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;I)[B");
			// A local reference that is owned here and deleted in the finally block.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_cmd);
				// The timeout is passed as a Java int, unchanged.
				__args [1] = new JValue (timeout);
				// GetArray copies the result into a managed byte[] and releases the Java array
				// reference.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendCommand_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Frees the argument string's local reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_cmd);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for sendCommandForRKI; the argument and return handling
		/// match SendCommand.
		/// </summary>
		static Delegate cb_sendCommandForRKI_Ljava_lang_String_I;
		static IntPtr id_sendCommandForRKI_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, from the name in the Register attribute.
		/// </summary>
		static Delegate GetSendCommandForRKI_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommandForRKI_Ljava_lang_String_I == null)
				cb_sendCommandForRKI_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommandForRKI_Ljava_lang_String_I);
			return cb_sendCommandForRKI_Ljava_lang_String_I;
		}

		/// <summary>
		/// Turns the Java string into a C# string, calls the virtual method, and returns the result
		/// as a new Java byte array.
		/// </summary>
		static IntPtr n_SendCommandForRKI_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommandForRKI (cmd, timeout));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='sendCommandForRKI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendCommandForRKI", "(Ljava/lang/String;I)[B", "GetSendCommandForRKI_Ljava_lang_String_IHandler")]
		public virtual unsafe byte[] SendCommandForRKI (string cmd, int timeout)
		{
			// Looked up once and shared by every instance.
			if (id_sendCommandForRKI_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommandForRKI_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandForRKI", "(Ljava/lang/String;I)[B");
			// Owned local reference, deleted in finally.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (timeout);
				// Exact type: virtual call. Subclass: nonvirtual call. Both copy the returned
				// array into managed memory.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendCommandForRKI_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandForRKI", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Releases the argument's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_cmd);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for setTimeoutOfSwipeCard, which takes one int and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_setTimeoutOfSwipeCard_I;
		static IntPtr id_setTimeoutOfSwipeCard_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's int parameter carries timeoutValue straight from Java.
		/// </summary>
		static Delegate GetSetTimeoutOfSwipeCard_IHandler ()
		{
			if (cb_setTimeoutOfSwipeCard_I == null)
				cb_setTimeoutOfSwipeCard_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetTimeoutOfSwipeCard_I);
			return cb_setTimeoutOfSwipeCard_I;
		}

		/// <summary>
		/// Runs the virtual C# method with the value Java passed, and returns its bool.
		/// </summary>
		static bool n_SetTimeoutOfSwipeCard_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTimeoutOfSwipeCard (timeoutValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='setTimeoutOfSwipeCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeoutOfSwipeCard", "(I)Z", "GetSetTimeoutOfSwipeCard_IHandler")]
		public virtual unsafe bool SetTimeoutOfSwipeCard (int timeoutValue)
		{
			// Cached on the first call.
			if (id_setTimeoutOfSwipeCard_I == IntPtr.Zero)
				id_setTimeoutOfSwipeCard_I = JNIEnv.GetMethodID (class_ref, "setTimeoutOfSwipeCard", "(I)Z");
			try {
				// One slot holding the int argument; no references are created, so there is
				// nothing to delete afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timeoutValue);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setTimeoutOfSwipeCard_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeoutOfSwipeCard", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for startListenCard.
		/// </summary>
		static Delegate cb_startListenCard;
		static IntPtr id_startListenCard;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bool-returning delegate on the first request.
		/// </summary>
		static Delegate GetStartListenCardHandler ()
		{
			if (cb_startListenCard == null)
				cb_startListenCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartListenCard);
			return cb_startListenCard;
		}

		/// <summary>
		/// Routes the Java call to the virtual C# StartListenCard, so a subclass override decides
		/// the result.
		/// </summary>
		static bool n_StartListenCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartListenCard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='startListenCard' and count(parameter)=0]"
		[Register ("startListenCard", "()Z", "GetStartListenCardHandler")]
		public virtual unsafe bool StartListenCard ()
		{
			// Looked up once against class_ref.
			if (id_startListenCard == IntPtr.Zero)
				id_startListenCard = JNIEnv.GetMethodID (class_ref, "startListenCard", "()Z");
			try {

				// Returns the Java boolean from whichever branch applies to the runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_startListenCard);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startListenCard", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for startReadCard, which takes an int and a
		/// ResDataStruct.
		/// </summary>
		static Delegate cb_startReadCard_ILcom_mivoto_device_ResDataStruct_;
		static IntPtr id_startReadCard_ILcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate carries the int timeout and the ResDataStruct reference, and returns bool,
		/// matching (ILcom/…/ResDataStruct;)Z.
		/// </summary>
		static Delegate GetStartReadCard_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_startReadCard_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_startReadCard_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_StartReadCard_ILcom_mivoto_device_ResDataStruct_);
			return cb_startReadCard_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Resolves the ResDataStruct argument into its managed peer and passes it on, with the
		/// timeout, to the virtual method.
		/// </summary>
		static bool n_StartReadCard_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartReadCard (timeout, respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='startReadCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z", "GetStartReadCard_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe bool StartReadCard (int timeout, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Cached on the first call and shared across instances.
			if (id_startReadCard_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_startReadCard_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z");
			try {
				// The timeout goes in the first slot and the respData reference in the second,
				// matching the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (timeout);
				__args [1] = new JValue (respData);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_startReadCard_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for startSwipeCard.
		/// </summary>
		static Delegate cb_startSwipeCard;
		static IntPtr id_startSwipeCard;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; later requests reuse it.
		/// </summary>
		static Delegate GetStartSwipeCardHandler ()
		{
			if (cb_startSwipeCard == null)
				cb_startSwipeCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartSwipeCard);
			return cb_startSwipeCard;
		}

		/// <summary>
		/// Sends the Java call to the virtual C# StartSwipeCard.
		/// </summary>
		static bool n_StartSwipeCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartSwipeCard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='startSwipeCard' and count(parameter)=0]"
		[Register ("startSwipeCard", "()Z", "GetStartSwipeCardHandler")]
		public virtual unsafe bool StartSwipeCard ()
		{
			// Zero until the first call.
			if (id_startSwipeCard == IntPtr.Zero)
				id_startSwipeCard = JNIEnv.GetMethodID (class_ref, "startSwipeCard", "()Z");
			try {

				// Virtual call for the exact type; nonvirtual call on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_startSwipeCard);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startSwipeCard", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for the void stopSwipeCard.
		/// </summary>
		static Delegate cb_stopSwipeCard;
		static IntPtr id_stopSwipeCard;
#pragma warning disable 0169
		/// <summary>
		/// Caches an Action delegate, because stopSwipeCard returns nothing.
		/// </summary>
		static Delegate GetStopSwipeCardHandler ()
		{
			if (cb_stopSwipeCard == null)
				cb_stopSwipeCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSwipeCard);
			return cb_stopSwipeCard;
		}

		/// <summary>
		/// Runs the virtual C# StopSwipeCard for the Java caller.
		/// </summary>
		static void n_StopSwipeCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSwipeCard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='stopSwipeCard' and count(parameter)=0]"
		[Register ("stopSwipeCard", "()V", "GetStopSwipeCardHandler")]
		public virtual unsafe void StopSwipeCard ()
		{
			// Resolved once and reused.
			if (id_stopSwipeCard == IntPtr.Zero)
				id_stopSwipeCard = JNIEnv.GetMethodID (class_ref, "stopSwipeCard", "()V");
			try {

				// A subclass override that calls base reaches the Java body through the nonvirtual
				// branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopSwipeCard);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopSwipeCard", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for unregisterListen.
		/// </summary>
		static Delegate cb_unregisterListen;
		static IntPtr id_unregisterListen;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action delegate on the first request.
		/// </summary>
		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		/// <summary>
		/// Resolves the managed peer and invokes the virtual UnregisterListen.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='unregisterListen' and count(parameter)=0]"
		[Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual unsafe void UnregisterListen ()
		{
			// Cached against class_ref on the first call.
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			try {

				// The same dispatch rule as RegisterListen.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregisterListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for updateFirmware, which takes a message interface and
		/// a nested FMStruct, and returns a boolean.
		/// </summary>
		static Delegate cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		static IntPtr id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Builds a delegate with two IntPtr arguments, one for each object reference in the
		/// signature.
		/// </summary>
		static Delegate GetUpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler ()
		{
			if (cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == null)
				cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_);
			return cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		}

		/// <summary>
		/// Converts both object references into managed values before calling the virtual method.
		/// </summary>
		static bool n_UpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native__umtMsg, IntPtr native_fmFile)
		{
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter type is an interface, so GetObject returns a wrapper that implements
			// IFirmwareUpdateToolMsg around the Java object.
			global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg _umtMsg = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (native__umtMsg, JniHandleOwnership.DoNotTransfer);
			// FMStruct is a nested Java class; its JNI name uses $ (FirmwareUpdateTool$FMStruct),
			// while the C# name uses a dot.
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct> (native_fmFile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateFirmware (_umtMsg, fmFile);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid']/method[@name='updateFirmware' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg'] and parameter[2][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool.FMStruct']]"
		[Register ("updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z", "GetUpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler")]
		public virtual unsafe bool UpdateFirmware (global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg _umtMsg, global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile)
		{
			// The signature string must use the $ form of the nested class name, or the lookup
			// would not find the method.
			if (id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == IntPtr.Zero)
				id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z");
			try {
				// Two reference slots, in the same order as the Java parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (_umtMsg);
				__args [1] = new JValue (fmFile);
				// Returns the Java boolean from the virtual or nonvirtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='MilaRexUsbHid$PAT_Wakeup_Runnable']"
		[global::Android.Runtime.Register ("com/mivoto/device/usb/MilaRexUsbHid$PAT_Wakeup_Runnable", DoNotGenerateAcw=true)]
		public class PAT_Wakeup_Runnable : global::Java.Lang.Thread {
			/// <summary>
			/// Class handle for the nested Java type MilaRexUsbHid$PAT_Wakeup_Runnable, a subclass
			/// of java.lang.Thread; it hides the field inherited from the Thread binding, so
			/// lookups use the nested class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Uses the same caching scheme as the outer class, with the $-separated nested class
			/// name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/usb/MilaRexUsbHid$PAT_Wakeup_Runnable", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the inherited Thread wrappers make nonvirtual calls against this nested Java
			/// class when the instance is a C# subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PAT_Wakeup_Runnable); }
			}

			/// <summary>
			/// This is the only constructor, so a managed instance can only wrap a Java object that
			/// already exists.
			/// </summary>
			protected PAT_Wakeup_Runnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

/*
 * Exposes a Java task-manager class to C# through JNI, along with three Java enums nested in it
 * that serve as state, result and kind values. Each instance wraps one Java object held in Handle,
 * and the public constructor must create that object before any member is used. Every public
 * member caches a JNI method or field ID on first use, packs its arguments into a stack JValue
 * array and calls Java. The call is virtual when the object is exactly TaskManager and non-virtual
 * otherwise. For each virtual member, a static delegate and an n_ callback let Java call back into
 * a C# subclass that overrides it.
 */
using System;

using Android.Runtime;

using Java.Interop;
using Java.Lang;

namespace Com.Mivoto.Device.Audiojack.Tasks
{
	/// <summary>
	/// Register maps this class onto the Java class by its JNI name. DoNotGenerateAcw stops the
	/// build from emitting a Java callable wrapper for it, because the Java class already exists. A
	/// C# subclass without that flag does get its own wrapper class, and the GetType() ==
	/// ThresholdType checks below tell the two cases apart.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivoto/device/audiojack/tasks/TaskManager", DoNotGenerateAcw=true)]
	public class TaskManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class, filled in by JNIEnv.FindClass on the first read
		/// of class_ref and reused on later reads. While it is IntPtr.Zero, the class has not been
		/// looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID, resolved the first time an exact TaskManager is built and then
		/// shared by every later instance. A JNI method ID stays valid as long as its class is
		/// loaded, so caching it in a static field is enough.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_;

		/// <summary>
		/// Performs the FindClass lookup only while java_class_handle is still zero. Every instance
		/// method-ID lookup and the constructor go through this property, so the first call fails
		/// if the Java class cannot be found in the app.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the resolved reference there.
				// Later reads then return the cached value without another JNI lookup.
				return Android.Runtime.JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/TaskManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used together with ThresholdType in every member. When the runtime type is a C#
		/// subclass, calls are made non-virtually against this class, so the Java implementation of
		/// TaskManager runs instead of dispatching back into the subclass's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that counts as "not subclassed". GetType() == ThresholdType is true
		/// only for a plain TaskManager and false for any C# subclass, and that choice picks the
		/// virtual or the non-virtual JNI call in each member.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TaskManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from Java. No Java constructor runs here. transfer says whether this wrapper takes over
		/// the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected TaskManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/constructor[@name='TaskManager' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.mivoto.device.IDT_Device.TaskExport']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", "")]
		public unsafe TaskManager (global::Com.Mivoto.Device.IOnReceiverListener umrMsg, global::Android.Content.Context context, global::Com.Mivoto.Device.IDT_Device.TaskExport taskExport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it. That happens when Java constructs a subclass instance and
			// activates its managed side. Creating a second Java object here would leave the first
			// one without a peer.
			if (Handle != IntPtr.Zero)
				return;

			// Three JValue slots, one per parameter in the JNI signature below, in the same order.
			// Stack allocation is enough because the values are read only during the constructor
			// call.
			JValue* __args = stackalloc JValue [3];
			// Each wrapper is turned into its JNI handle. A null argument becomes a null Java
			// reference, so the Java constructor alone decides what null umrMsg, context or
			// taskExport means.
			__args [0] = new JValue (umrMsg);
			__args [1] = new JValue (context);
			__args [2] = new JValue (taskExport);
			// A C# subclass has its own Java callable wrapper class, so the Java object is created
			// from GetType() and the signature rather than from class_ref. Otherwise Java would
			// build a plain TaskManager and the subclass's overrides would never be reached from
			// Java.
			if (GetType () != typeof (TaskManager)) {
				// StartCreateInstance allocates the Java object and returns a local reference.
				// TransferLocalRef lets SetHandle take that reference over and keep its own, so it
				// must not be deleted separately here.
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance then runs the matching Java constructor on the allocated
				// object. Setting Handle between the two steps means callbacks made from inside
				// the Java constructor can already find this managed peer.
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args);
				return;
			}

			// Exact TaskManager: the <init> ID is resolved once and kept in the static field. The
			// signature must match the Java constructor exactly, including the $ that separates
			// the nested TaskExport type from its outer class, or GetMethodID throws on first use.
			if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_ == IntPtr.Zero)
				id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V");
			// Same two-step creation as the subclass branch, but it uses the cached class
			// reference and constructor ID instead of a lookup by managed type.
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_, __args),
					JniHandleOwnership.TransferLocalRef);
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_, __args);
		}

		/// <summary>
		/// Cached marshaling delegate for the ReaderXommunication getter, created on demand by the
		/// handler below. Holding it in a static field keeps it reachable for as long as Java may
		/// call through it.
		/// </summary>
		static Delegate cb_getReaderXommunication;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its connector, and the runtime
		/// calls it when it registers native methods for a C# subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetReaderXommunication so that managed
		/// exceptions are passed to Java instead of crossing the JNI boundary unhandled.
		/// </summary>
		static Delegate GetGetReaderXommunicationHandler ()
		{
			if (cb_getReaderXommunication == null)
				cb_getReaderXommunication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderXommunication);
			return cb_getReaderXommunication;
		}

		/// <summary>
		/// Runs when Java calls getReaderXommunication on an instance whose type is a C# subclass.
		/// It finds the managed peer for native__this, reads the property (which dispatches to any
		/// C# override), and returns a new local reference for Java. A null value becomes a null
		/// reference.
		/// </summary>
		static IntPtr n_GetReaderXommunication (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a local reference owned by the JNI call frame.
			// The lookup must neither delete it nor take ownership of it.
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReaderXommunication);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback. Its name carries the parameter type so it cannot
		/// collide with any other callback of the same Java method name.
		/// </summary>
		static Delegate cb_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute. The Action delegate type matches a
		/// void Java method taking the env pointer, the receiver and one object argument.
		/// </summary>
		static Delegate GetSetReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_Handler ()
		{
			if (cb_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_ == null)
				cb_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_);
			return cb_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_;
		}

		/// <summary>
		/// Java-to-managed path for the setter. The incoming reference is wrapped as
		/// IReaderCommunication and assigned through the property, so an overriding setter in a
		/// subclass receives it. A null Java argument arrives as a null value.
		/// </summary>
		static void n_SetReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerCommunication)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject for an interface type returns a wrapper that implements
			// IReaderCommunication around the Java object. DoNotTransfer leaves the argument
			// reference with the JNI frame.
			global::Com.Mivoto.Device.Audiojack.IReaderCommunication value = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (native_readerCommunication, JniHandleOwnership.DoNotTransfer);
			__this.ReaderXommunication = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID, cached on first use. It is used only on the virtual path, because the
		/// non-virtual branch looks its ID up on ThresholdClass at every call.
		/// </summary>
		static IntPtr id_getReaderXommunication;
		/// <summary>
		/// Setter method ID, kept apart from the getter's because the two Java methods have
		/// different names and signatures: one returns the reader, the other takes it and returns
		/// void.
		/// </summary>
		static IntPtr id_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_;
		/// <summary>
		/// Reads and writes the reader object held by the Java instance. Neither accessor keeps a
		/// managed copy, so every get reflects whatever Java currently stores, including changes
		/// made from Java.
		/// </summary>
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.IReaderCommunication ReaderXommunication {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='getReaderXommunication' and count(parameter)=0]"
			[Register ("getReaderXommunication", "()Lcom/mivoto/device/audiojack/ReaderCommunication;", "GetGetReaderXommunicationHandler")]
			get {
				// Lazy lookup. Two threads racing here would both store the same ID, because the
				// ID depends only on class, name and signature.
				if (id_getReaderXommunication == IntPtr.Zero)
					id_getReaderXommunication = JNIEnv.GetMethodID (class_ref, "getReaderXommunication", "()Lcom/mivoto/device/audiojack/ReaderCommunication;");
				// For a plain TaskManager this is a virtual CallObjectMethod, which honours
				// Java-side overrides. For a subclass it is a non-virtual call on ThresholdClass.
				// Either way TransferLocalRef hands the returned local reference to GetObject,
				// which releases it once the wrapper holds its own reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (JNIEnv.CallObjectMethod  (Handle, id_getReaderXommunication), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderXommunication", "()Lcom/mivoto/device/audiojack/ReaderCommunication;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='setReaderXommunication' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.audiojack.ReaderCommunication']]"
			[Register ("setReaderXommunication", "(Lcom/mivoto/device/audiojack/ReaderCommunication;)V", "GetSetReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_Handler")]
			set {
				// Same lazy-caching pattern as the getter, but with the void signature that takes
				// the reader as its only parameter.
				if (id_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_ == IntPtr.Zero)
					id_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_ = JNIEnv.GetMethodID (class_ref, "setReaderXommunication", "(Lcom/mivoto/device/audiojack/ReaderCommunication;)V");
				// One slot for the value. new JValue(value) takes its JNI handle, or zero when
				// value is null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The non-virtual branch is what base.ReaderXommunication = x in a subclass
				// reaches. A virtual call there would go through the subclass's Java callable
				// wrapper back into the overriding setter and recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReaderXommunication", "(Lcom/mivoto/device/audiojack/ReaderCommunication;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the RuningTaskCode callback. The delegate returns int because JNI
		/// passes a Java int as a plain 32-bit value with no reference to convert.
		/// </summary>
		static Delegate cb_getRuningTaskCode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RuningTaskCode, built once and then returned from the cache. It is reached
		/// only by name from the Register attribute on the getter.
		/// </summary>
		static Delegate GetGetRuningTaskCodeHandler ()
		{
			if (cb_getRuningTaskCode == null)
				cb_getRuningTaskCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRuningTaskCode);
			return cb_getRuningTaskCode;
		}

		/// <summary>
		/// Java calls this when a C# subclass overrides RuningTaskCode. The int goes straight back
		/// without ToLocalJniHandle, because primitives are returned by value.
		/// </summary>
		static int n_GetRuningTaskCode (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up without taking ownership of the receiver reference, as
			// in every other callback of this class.
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RuningTaskCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRuningTaskCode, cached on the first read of the property.
		/// </summary>
		static IntPtr id_getRuningTaskCode;
		/// <summary>
		/// Read-only: only a getter is bound, so the value can be read from C# but not set. The int
		/// is whatever the Java getter returns, and no range or meaning is checked here.
		/// </summary>
		public virtual int RuningTaskCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='getRuningTaskCode' and count(parameter)=0]"
			[Register ("getRuningTaskCode", "()I", "GetGetRuningTaskCodeHandler")]
			get {
				if (id_getRuningTaskCode == IntPtr.Zero)
					id_getRuningTaskCode = JNIEnv.GetMethodID (class_ref, "getRuningTaskCode", "()I");
				// CallIntMethod returns the Java int unchanged. The subclass branch again resolves
				// its method ID on ThresholdClass at every call, because that ID is not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRuningTaskCode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRuningTaskCode", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the State_getRunningTask callback, which returns an object reference
		/// and so is typed Func&lt;IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_getState_getRunningTask;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetState_getRunningTask so that exceptions are marshaled before control
		/// returns to Java.
		/// </summary>
		static Delegate GetGetState_getRunningTaskHandler ()
		{
			if (cb_getState_getRunningTask == null)
				cb_getState_getRunningTask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState_getRunningTask);
			return cb_getState_getRunningTask;
		}

		/// <summary>
		/// Bridge for a subclass override of State_getRunningTask. The RUNING_TASK wrapper it
		/// produces is turned into a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetState_getRunningTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State_getRunningTask);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getState_getRunningTask, resolved on first access.
		/// </summary>
		static IntPtr id_getState_getRunningTask;
		/// <summary>
		/// Returns the Java RUNING_TASK constant the Java object reports. It can be compared
		/// against the constants exposed as static properties of RUNING_TASK, such as NoneTask or
		/// TaskCommand.
		/// </summary>
		public virtual global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK State_getRunningTask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='getState_getRunningTask' and count(parameter)=0]"
			[Register ("getState_getRunningTask", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;", "GetGetState_getRunningTaskHandler")]
			get {
				// The return type in the signature uses $ for the nested enum. A mismatch would
				// surface as a Java NoSuchMethodError on first access, not at build time.
				if (id_getState_getRunningTask == IntPtr.Zero)
					id_getState_getRunningTask = JNIEnv.GetMethodID (class_ref, "getState_getRunningTask", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
				// TransferLocalRef releases the local reference to the enum constant after it is
				// wrapped. The Java constant itself is unaffected.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (JNIEnv.CallObjectMethod  (Handle, id_getState_getRunningTask), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState_getRunningTask", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the CancelCurrentCommand callback. The method has no arguments and no
		/// result, so an Action over the two JNI pointers is enough.
		/// </summary>
		static Delegate cb_cancelCurrentCommand;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in CancelCurrentCommand's Register attribute, created once and then
		/// reused from the cache.
		/// </summary>
		static Delegate GetCancelCurrentCommandHandler ()
		{
			if (cb_cancelCurrentCommand == null)
				cb_cancelCurrentCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelCurrentCommand);
			return cb_cancelCurrentCommand;
		}

		/// <summary>
		/// Runs when Java calls cancelCurrentCommand on a subclass instance. It forwards to the
		/// virtual method so the C# override handles the request.
		/// </summary>
		static void n_CancelCurrentCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelCurrentCommand ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for cancelCurrentCommand, cached after the first call.
		/// </summary>
		static IntPtr id_cancelCurrentCommand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='cancelCurrentCommand' and count(parameter)=0]"
		[Register ("cancelCurrentCommand", "()V", "GetCancelCurrentCommandHandler")]
		public virtual void CancelCurrentCommand ()
		{
			if (id_cancelCurrentCommand == IntPtr.Zero)
				id_cancelCurrentCommand = JNIEnv.GetMethodID (class_ref, "cancelCurrentCommand", "()V");
			// The signature ()V is a method with no parameters that returns void. The
			// virtual/non-virtual split is the same as in the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancelCurrentCommand);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelCurrentCommand", "()V"));
		}

		/// <summary>
		/// Delegate cache for the Release callback.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Release, built lazily like the others so a delegate exists only if Java
		/// ever registers the override.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Lets Java reach a C# override of Release on a subclass instance.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for release, cached on first use.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			// Lazy lookup with the plain ()V signature.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Same dispatch rule: virtual for an exact TaskManager, non-virtual through
			// ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		/// <summary>
		/// Delegate cache for SetCfg_connectReaderWithCommand. The suffix _Z marks the single
		/// boolean parameter in JNI notation.
		/// </summary>
		static Delegate cb_setCfg_connectReaderWithCommand_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean setter. The Action&lt;IntPtr, IntPtr, bool&gt; shape mirrors
		/// the (Z)V signature.
		/// </summary>
		static Delegate GetSetCfg_connectReaderWithCommand_ZHandler ()
		{
			if (cb_setCfg_connectReaderWithCommand_Z == null)
				cb_setCfg_connectReaderWithCommand_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCfg_connectReaderWithCommand_Z);
			return cb_setCfg_connectReaderWithCommand_Z;
		}

		/// <summary>
		/// Java passes the jboolean as a managed bool, which goes straight to the virtual method
		/// with no conversion or copy-back.
		/// </summary>
		static void n_SetCfg_connectReaderWithCommand_Z (IntPtr jnienv, IntPtr native__this, bool connectReaderWithCommand)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCfg_connectReaderWithCommand (connectReaderWithCommand);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCfg_connectReaderWithCommand, resolved on the first call.
		/// </summary>
		static IntPtr id_setCfg_connectReaderWithCommand_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='setCfg_connectReaderWithCommand' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCfg_connectReaderWithCommand", "(Z)V", "GetSetCfg_connectReaderWithCommand_ZHandler")]
		public virtual unsafe void SetCfg_connectReaderWithCommand (bool connectReaderWithCommand)
		{
			if (id_setCfg_connectReaderWithCommand_Z == IntPtr.Zero)
				id_setCfg_connectReaderWithCommand_Z = JNIEnv.GetMethodID (class_ref, "setCfg_connectReaderWithCommand", "(Z)V");
			// One slot. JValue(bool) stores the value as a jboolean, 1 for true and 0 for false,
			// as (Z)V expects.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (connectReaderWithCommand);
			// The subclass branch looks the ID up on ThresholdClass at every call. Only the
			// exact-type branch benefits from the cached ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCfg_connectReaderWithCommand_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCfg_connectReaderWithCommand", "(Z)V"), __args);
		}

		static Delegate cb_setWaitingResponseTimeout_ID;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, int, double, bool&gt; lines up with (ID)Z: two
		/// JNI pointers, then int, double, and a boolean result.
		/// </summary>
		static Delegate GetSetWaitingResponseTimeout_IDHandler ()
		{
			if (cb_setWaitingResponseTimeout_ID == null)
				cb_setWaitingResponseTimeout_ID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double, bool>) n_SetWaitingResponseTimeout_ID);
			return cb_setWaitingResponseTimeout_ID;
		}

		/// <summary>
		/// Receives both primitives from Java unchanged, calls the virtual method, and hands its
		/// bool back as a jboolean.
		/// </summary>
		static bool n_SetWaitingResponseTimeout_ID (IntPtr jnienv, IntPtr native__this, int type, double seconds)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWaitingResponseTimeout (type, seconds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setWaitingResponseTimeout, cached after the first call.
		/// </summary>
		static IntPtr id_setWaitingResponseTimeout_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='setWaitingResponseTimeout' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setWaitingResponseTimeout", "(ID)Z", "GetSetWaitingResponseTimeout_IDHandler")]
		public virtual unsafe bool SetWaitingResponseTimeout (int type, double seconds)
		{
			if (id_setWaitingResponseTimeout_ID == IntPtr.Zero)
				id_setWaitingResponseTimeout_ID = JNIEnv.GetMethodID (class_ref, "setWaitingResponseTimeout", "(ID)Z");
			// Two slots, in signature order. Swapping them would not fail to compile, but Java
			// would read the bits of each value as the wrong type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (type);
			__args [1] = new JValue (seconds);
			// CallBooleanMethod converts the jboolean result to a managed bool on both branches.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setWaitingResponseTimeout_ID, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWaitingResponseTimeout", "(ID)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for the Task_signalStoppedStatus callback.
		/// </summary>
		static Delegate cb_task_signalStoppedStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Task_signalStoppedStatus, built on first registration and then reused.
		/// </summary>
		static Delegate GetTask_signalStoppedStatusHandler ()
		{
			if (cb_task_signalStoppedStatus == null)
				cb_task_signalStoppedStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Task_signalStoppedStatus);
			return cb_task_signalStoppedStatus;
		}

		/// <summary>
		/// Forwards a Java call to the subclass's override. The delegate returns nothing, matching
		/// ()V.
		/// </summary>
		static void n_Task_signalStoppedStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Task_signalStoppedStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for task_signalStoppedStatus, cached on first use.
		/// </summary>
		static IntPtr id_task_signalStoppedStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_signalStoppedStatus' and count(parameter)=0]"
		[Register ("task_signalStoppedStatus", "()V", "GetTask_signalStoppedStatusHandler")]
		public virtual void Task_signalStoppedStatus ()
		{
			// Same lazy lookup and dispatch pattern as CancelCurrentCommand and Task_stop.
			if (id_task_signalStoppedStatus == IntPtr.Zero)
				id_task_signalStoppedStatus = JNIEnv.GetMethodID (class_ref, "task_signalStoppedStatus", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_task_signalStoppedStatus);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_signalStoppedStatus", "()V"));
		}

		/// <summary>
		/// Delegate cache for Task_start_autoConfig. The _Ljava_lang_String_ suffix distinguishes
		/// it by its String parameter.
		/// </summary>
		static Delegate cb_task_start_autoConfig_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes the string as a raw IntPtr and returns one as well. Conversion to and
		/// from managed types happens inside the n_ method.
		/// </summary>
		static Delegate GetTask_start_autoConfig_Ljava_lang_String_Handler ()
		{
			if (cb_task_start_autoConfig_Ljava_lang_String_ == null)
				cb_task_start_autoConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_autoConfig_Ljava_lang_String_);
			return cb_task_start_autoConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for a subclass override. The Java string argument is copied into a managed
		/// string, and the TaskStartRet result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Task_start_autoConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new managed string, and DoNotTransfer
			// leaves the argument reference alone. A null Java string gives a null managed string.
			string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned wrapper into a new local reference that Java
			// owns after the call. A null result becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_autoConfig (strXMLFilename));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for task_start_autoConfig, cached on first use.
		/// </summary>
		static IntPtr id_task_start_autoConfig_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_autoConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("task_start_autoConfig", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_autoConfig_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_autoConfig (string strXMLFilename)
		{
			if (id_task_start_autoConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_task_start_autoConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "task_start_autoConfig", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// NewString copies strXMLFilename into a new Java string and returns a local
			// reference. A null name becomes a null Java reference.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			// The try/finally makes sure the string's local reference is deleted even when the
			// Java call throws, so repeated calls do not fill the JNI local reference table.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strXMLFilename);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				// Both branches pass the single string argument and wrap the returned enum
				// constant with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (Handle, id_task_start_autoConfig_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_autoConfig", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the reference frees only the JNI handle. The managed string the caller
				// passed is unaffected.
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		/// <summary>
		/// Delegate cache for Task_start_command. arrayBI encodes its byte[] and int parameters.
		/// </summary>
		static Delegate cb_task_start_command_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape Func&lt;IntPtr, IntPtr, IntPtr, int, IntPtr&gt; has the array as a
		/// reference, the ID as a plain int, and the result as a reference.
		/// </summary>
		static Delegate GetTask_start_command_arrayBIHandler ()
		{
			if (cb_task_start_command_arrayBI == null)
				cb_task_start_command_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Task_start_command_arrayBI);
			return cb_task_start_command_arrayBI;
		}

		/// <summary>
		/// Runs when Java calls task_start_command on a subclass instance. The array is copied into
		/// managed memory, handed to the override, then copied back into the Java array so Java
		/// sees changes the override made.
		/// </summary>
		static IntPtr n_Task_start_command_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_command, int commandID)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array. A null Java array gives
			// null.
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_command (command, commandID));
			// The copy-back runs only for a non-null array. It writes every element of the managed
			// array into the Java array, so an override that edits command in place is visible to
			// the Java caller.
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for task_start_command, cached on first use.
		/// </summary>
		static IntPtr id_task_start_command_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_command' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("task_start_command", "([BI)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_command_arrayBIHandler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_command (byte[] command, int commandID)
		{
			if (id_task_start_command_arrayBI == IntPtr.Zero)
				id_task_start_command_arrayBI = JNIEnv.GetMethodID (class_ref, "task_start_command", "([BI)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// NewArray allocates a Java byte[] of the same length and copies the managed bytes
			// into it. It is a separate copy, not shared memory.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				// Two slots, the Java array reference and the ID, in the order of the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_command);
				__args [1] = new JValue (commandID);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				// The TaskStartRet constant is wrapped on both branches before the finally block
				// copies the array back.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (Handle, id_task_start_command_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_command", "([BI)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copy-back and deletion run in finally, so they also happen when the Java call
				// throws. A null command skips both steps, and the caller's array is left as Java
				// last wrote it.
				if (command != null) {
					// Copying before deleting matters: once the local reference is deleted, the
					// Java array can no longer be read from here.
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Task_start_command_for_fw. Its parameters are a byte[] and a response
		/// object, as the suffix records.
		/// </summary>
		static Delegate cb_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the firmware command variant, created lazily and reused from the cache.
		/// </summary>
		static Delegate GetTask_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Subclass bridge: it copies the command array in, wraps respData, calls the override, and
		/// copies the possibly modified array back into the Java array.
		/// </summary>
		static IntPtr n_Task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java byte[] to managed byte[] by copy. A null array stays null.
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// respData is wrapped, not copied, so the override and the Java caller work on the
			// same Java response object.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_command_for_fw (command, respData));
			// Copy-back so that edits the override made to command reach the Java array, and from
			// there the Java caller.
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for task_start_command_for_fw, resolved once.
		/// </summary>
		static IntPtr id_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_command_for_fw' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("task_start_command_for_fw", "([BLcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_command_for_fw (byte[] command, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "task_start_command_for_fw", "([BLcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// A Java copy of command is made before the call. If command is null, there is no copy
			// to release later.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				// Slot 0 holds the array's local reference and slot 1 holds respData's handle
				// (zero if null).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_command);
				__args [1] = new JValue (respData);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				// Dispatch and result wrapping are the same as in Task_start_command.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (Handle, id_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_command_for_fw", "([BLcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The same finally pattern as Task_start_command: the array is copied back before
				// its local reference is deleted, and a null array skips both steps.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Task_start_command_synchro, which has the same parameter types as the
		/// _for_fw variant but binds a different Java method.
		/// </summary>
		static Delegate cb_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the synchro variant. Its delegate type is identical to the _for_fw one
		/// because both signatures match.
		/// </summary>
		static Delegate GetTask_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridge for a subclass override. Marshaling is the same as in the _for_fw bridge: the
		/// array is copied in and back, and respData is wrapped by reference.
		/// </summary>
		static IntPtr n_Task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The command is copied into managed memory. Null passes through as null.
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The override's TaskStartRet becomes a new local reference returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_command_synchro (command, respData));
			// The copy-back is skipped when the Java array was null.
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for task_start_command_synchro, cached on first use.
		/// </summary>
		static IntPtr id_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_command_synchro' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("task_start_command_synchro", "([BLcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_command_synchro (byte[] command, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "task_start_command_synchro", "([BLcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// Java copy of the command for the duration of the call.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				// Argument order matches the signature: byte array first, then the response
				// object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_command);
				__args [1] = new JValue (respData);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				// The result is wrapped on either branch before the finally block runs.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (Handle, id_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_command_synchro", "([BLcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The array is copied back and its reference deleted only when one was created,
				// mirroring the other array-taking methods.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless Task_start_connect overload.
		/// </summary>
		static Delegate cb_task_start_connect;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument overload, named in its Register attribute.
		/// </summary>
		static Delegate GetTask_start_connectHandler ()
		{
			if (cb_task_start_connect == null)
				cb_task_start_connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Task_start_connect);
			return cb_task_start_connect;
		}

		/// <summary>
		/// Bridge for a subclass override of the parameterless overload. The TaskStartRet result is
		/// returned to Java as a local reference.
		/// </summary>
		static IntPtr n_Task_start_connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Task_start_connect ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the parameterless task_start_connect.
		/// </summary>
		static IntPtr id_task_start_connect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_connect' and count(parameter)=0]"
		[Register ("task_start_connect", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_connectHandler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_connect ()
		{
			// Two overloads share the Java name task_start_connect. JNI tells them apart only by
			// signature, which is why each ID field and delegate carries its parameter type in its
			// name.
			if (id_task_start_connect == IntPtr.Zero)
				id_task_start_connect = JNIEnv.GetMethodID (class_ref, "task_start_connect", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (Handle, id_task_start_connect), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_connect", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Task_start_connect overload that takes a PUSType value.
		/// </summary>
		static Delegate cb_task_start_connect_Lcom_mivoto_device_Common_PUSType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the PUSType overload. It is separate from the parameterless one because
		/// Java registers each signature on its own.
		/// </summary>
		static Delegate GetTask_start_connect_Lcom_mivoto_device_Common_PUSType_Handler ()
		{
			if (cb_task_start_connect_Lcom_mivoto_device_Common_PUSType_ == null)
				cb_task_start_connect_Lcom_mivoto_device_Common_PUSType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_connect_Lcom_mivoto_device_Common_PUSType_);
			return cb_task_start_connect_Lcom_mivoto_device_Common_PUSType_;
		}

		/// <summary>
		/// Wraps the incoming PUSType reference without owning it and forwards it to the overriding
		/// overload.
		/// </summary>
		static IntPtr n_Task_start_connect_Lcom_mivoto_device_Common_PUSType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pus)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PUSType is bound as a Java object, so this yields a wrapper around the Java value,
			// or null for a null reference.
			global::Com.Mivoto.Device.Common.PUSType pus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (native_pus, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_connect (pus));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the PUSType overload of task_start_connect.
		/// </summary>
		static IntPtr id_task_start_connect_Lcom_mivoto_device_Common_PUSType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_connect' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.Common.PUSType']]"
		[Register ("task_start_connect", "(Lcom/mivoto/device/Common$PUSType;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_connect_Lcom_mivoto_device_Common_PUSType_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_connect (global::Com.Mivoto.Device.Common.PUSType pus)
		{
			if (id_task_start_connect_Lcom_mivoto_device_Common_PUSType_ == IntPtr.Zero)
				id_task_start_connect_Lcom_mivoto_device_Common_PUSType_ = JNIEnv.GetMethodID (class_ref, "task_start_connect", "(Lcom/mivoto/device/Common$PUSType;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// One slot holding pus's JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pus);
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
			// Only the signature string differs from the parameterless overload. Using the wrong
			// one would reach the other Java method.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (Handle, id_task_start_connect_Lcom_mivoto_device_Common_PUSType_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_connect", "(Lcom/mivoto/device/Common$PUSType;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Task_start_fwGetChallenge.
		/// </summary>
		static Delegate cb_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the challenge task, whose parameter is an IFirmwareUpdateToolMsg listener.
		/// </summary>
		static Delegate GetTask_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Handler ()
		{
			if (cb_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ == null)
				cb_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_);
			return cb_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_;
		}

		/// <summary>
		/// Wraps the Java umtMsg reference as IFirmwareUpdateToolMsg and forwards it to a C#
		/// override.
		/// </summary>
		static IntPtr n_Task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_umtMsg)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An interface wrapper around the Java object. Calls the override makes on it go back
			// into Java.
			global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (native_umtMsg, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_fwGetChallenge (umtMsg));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for task_start_fwGetChallenge, cached on first use.
		/// </summary>
		static IntPtr id_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_fwGetChallenge' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg']]"
		[Register ("task_start_fwGetChallenge", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_fwGetChallenge (global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg)
		{
			if (id_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ == IntPtr.Zero)
				id_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ = JNIEnv.GetMethodID (class_ref, "task_start_fwGetChallenge", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// One slot, holding umtMsg's handle or zero for null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (umtMsg);
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
			// The result is wrapped with TransferLocalRef, as in every Task_start_ method.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (Handle, id_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_fwGetChallenge", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Task_start_fwUpdate overload taking a listener, a flag and two
		/// byte arrays.
		/// </summary>
		static Delegate cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's shape follows (L...;Z[B[B) plus the result: a listener reference, a bool,
		/// two array references, and the return reference.
		/// </summary>
		static Delegate GetTask_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayBHandler ()
		{
			if (cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB == null)
				cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_Task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB);
			return cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB;
		}

		/// <summary>
		/// Subclass bridge: it wraps umtMsg, copies both arrays into managed memory, calls the
		/// override, then copies each non-null array back into its Java array.
		/// </summary>
		static IntPtr n_Task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_umtMsg, bool isEncryptedUpdate, IntPtr native_binFile, IntPtr native_challengeResponse)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (native_umtMsg, JniHandleOwnership.DoNotTransfer);
			// binFile is copied in full. For a 256 KB file that is one 256 KB managed array on top
			// of the Java one.
			byte[] binFile = (byte[]) JNIEnv.GetArray (native_binFile, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// challengeResponse is copied independently. A null here does not affect binFile.
			byte[] challengeResponse = (byte[]) JNIEnv.GetArray (native_challengeResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_fwUpdate (umtMsg, isEncryptedUpdate, binFile, challengeResponse));
			// The two copy-backs are independent, so one null array never prevents the other from
			// being written back.
			if (binFile != null)
				JNIEnv.CopyArray (binFile, native_binFile);
			if (challengeResponse != null)
				JNIEnv.CopyArray (challengeResponse, native_challengeResponse);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the four-argument task_start_fwUpdate.
		/// </summary>
		static IntPtr id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_fwUpdate' and count(parameter)=4 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg'] and parameter[2][@type='boolean'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("task_start_fwUpdate", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Z[B[B)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayBHandler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_fwUpdate (global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg, bool isEncryptedUpdate, byte[] binFile, byte[] challengeResponse)
		{
			if (id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB == IntPtr.Zero)
				id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB = JNIEnv.GetMethodID (class_ref, "task_start_fwUpdate", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Z[B[B)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// Both Java arrays are created before the try begins, and each is released in finally
			// only if its managed array is non-null.
			IntPtr native_binFile = JNIEnv.NewArray (binFile);
			IntPtr native_challengeResponse = JNIEnv.NewArray (challengeResponse);
			try {
				// Four slots in signature order: listener, boolean, binary array, challenge array.
				// JValue carries no names, so the order alone decides which Java parameter gets
				// which value.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (umtMsg);
				__args [1] = new JValue (isEncryptedUpdate);
				__args [2] = new JValue (native_binFile);
				__args [3] = new JValue (native_challengeResponse);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				// Dispatch and result wrapping are the same as in the other Task_start_ methods.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (Handle, id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_fwUpdate", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Z[B[B)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// binFile is copied back, then its local reference is deleted. Skipped if it was
				// null.
				if (binFile != null) {
					JNIEnv.CopyArray (native_binFile, binFile);
					JNIEnv.DeleteLocalRef (native_binFile);
				}
				// challengeResponse is handled the same way, independently of binFile, so either
				// one may be null.
				if (challengeResponse != null) {
					JNIEnv.CopyArray (native_challengeResponse, challengeResponse);
					JNIEnv.DeleteLocalRef (native_challengeResponse);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Task_start_fwUpdate overload that takes an FMStruct instead of
		/// raw arrays.
		/// </summary>
		static Delegate cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the FMStruct overload, separate from the array overload because its
		/// signature differs.
		/// </summary>
		static Delegate GetTask_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler ()
		{
			if (cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == null)
				cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_);
			return cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		}

		/// <summary>
		/// Wraps both Java references, the listener and the FMStruct, without owning them, and
		/// forwards them to the override.
		/// </summary>
		static IntPtr n_Task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_umtMsg, IntPtr native_fmFile)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (native_umtMsg, JniHandleOwnership.DoNotTransfer);
			// FMStruct is a nested Java type, so the wrapper refers to the Java object. No fields
			// are copied here.
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct> (native_fmFile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_fwUpdate (umtMsg, fmFile));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument task_start_fwUpdate.
		/// </summary>
		static IntPtr id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_fwUpdate' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg'] and parameter[2][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool.FMStruct']]"
		[Register ("task_start_fwUpdate", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_fwUpdate (global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg, global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile)
		{
			if (id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == IntPtr.Zero)
				id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNIEnv.GetMethodID (class_ref, "task_start_fwUpdate", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// Two slots holding the listener's and fmFile's handles.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (umtMsg);
			__args [1] = new JValue (fmFile);
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
			// The signature names FirmwareUpdateTool$FMStruct, so passing the wrong nested type
			// would fail on the Java side, not here.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (Handle, id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_fwUpdate", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Task_start_receive_synchro, whose five parameters mix object
		/// references and two booleans.
		/// </summary>
		static Delegate cb_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_MilaRexUsbHid_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the JNI pointers, then respData, bool, device, bool, usb, and
		/// the result, matching the signature exactly.
		/// </summary>
		static Delegate GetTask_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_MilaRexUsbHid_Handler ()
		{
			if (cb_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_MilaRexUsbHid_ == null)
				cb_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_MilaRexUsbHid_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool, IntPtr, IntPtr>) n_Task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_MilaRexUsbHid_);
			return cb_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_MilaRexUsbHid_;
		}

		/// <summary>
		/// Bridge for a subclass override. It wraps the three object references without taking
		/// ownership and passes the two booleans through unchanged.
		/// </summary>
		static IntPtr n_Task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_MilaRexUsbHid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool checkMuliAPDU, IntPtr native_device, bool isReadRecord, IntPtr native_usb)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// IDT_Device is wrapped as a Java object reference. The override receives the same
			// Java device Java passed.
			global::Com.Mivoto.Device.IDT_Device device = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (native_device, JniHandleOwnership.DoNotTransfer);
			// The USB object is wrapped the same way. A null Java reference arrives as null.
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid usb = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (native_usb, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_receive_synchro (respData, checkMuliAPDU, device, isReadRecord, usb));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for task_start_receive_synchro, cached on first use.
		/// </summary>
		static IntPtr id_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_MilaRexUsbHid_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_receive_synchro' and count(parameter)=5 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean'] and parameter[3][@type='com.mivoto.device.IDT_Device'] and parameter[4][@type='boolean'] and parameter[5][@type='com.mivoto.device.usb.MilaRexUsbHid']]"
		[Register ("task_start_receive_synchro", "(Lcom/mivoto/device/ResDataStruct;ZLcom/mivoto/device/IDT_Device;ZLcom/mivoto/device/usb/MilaRexUsbHid;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_MilaRexUsbHid_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_receive_synchro (global::Com.Mivoto.Device.ResDataStruct respData, bool checkMuliAPDU, global::Com.Mivoto.Device.IDT_Device device, bool isReadRecord, global::Com.Mivoto.Device.Usb.MilaRexUsbHid usb)
		{
			if (id_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_MilaRexUsbHid_ == IntPtr.Zero)
				id_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_MilaRexUsbHid_ = JNIEnv.GetMethodID (class_ref, "task_start_receive_synchro", "(Lcom/mivoto/device/ResDataStruct;ZLcom/mivoto/device/IDT_Device;ZLcom/mivoto/device/usb/MilaRexUsbHid;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// Five slots in signature order: object, Z, object, Z, object. Swapping the two
			// booleans would still compile and would send each flag to the other parameter.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (respData);
			__args [1] = new JValue (checkMuliAPDU);
			__args [2] = new JValue (device);
			__args [3] = new JValue (isReadRecord);
			__args [4] = new JValue (usb);
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
			// Same dispatch as the other methods. Only the non-virtual branch repeats the method
			// lookup at each call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (Handle, id_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_MilaRexUsbHid_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_receive_synchro", "(Lcom/mivoto/device/ResDataStruct;ZLcom/mivoto/device/IDT_Device;ZLcom/mivoto/device/usb/MilaRexUsbHid;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Task_start_rki overload taking a listener and a Bluetooth LE
		/// object.
		/// </summary>
		static Delegate cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for this overload. The parameter types in the name keep it apart from the USB
		/// overload below.
		/// </summary>
		static Delegate GetTask_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_Handler ()
		{
			if (cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_ == null)
				cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_);
			return cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_;
		}

		/// <summary>
		/// Wraps _callback as IOnReceiverListener and _btle as its Java object, then calls the
		/// overriding overload.
		/// </summary>
		static IntPtr n_Task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native__btle)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IOnReceiverListener _callback = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The Bluetooth LE object is wrapped by reference. The override works on the same Java
			// instance.
			global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE _btle = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE> (native__btle, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_rki (_callback, _btle));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for task_start_rki with a Bluetooth LE second parameter.
		/// </summary>
		static IntPtr id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_rki' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='com.mivoto.device.bluetooth.MilaRexBluetoothLE']]"
		[Register ("task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/bluetooth/MilaRexBluetoothLE;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_rki (global::Com.Mivoto.Device.IOnReceiverListener _callback, global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE _btle)
		{
			if (id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_ == IntPtr.Zero)
				id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_ = JNIEnv.GetMethodID (class_ref, "task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/bluetooth/MilaRexBluetoothLE;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// Two slots: the listener handle, then the Bluetooth LE handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (_callback);
			__args [1] = new JValue (_btle);
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
			// The result is wrapped with TransferLocalRef on both branches.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (Handle, id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/bluetooth/MilaRexBluetoothLE;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Task_start_rki overload taking a listener and a USB HID object.
		/// </summary>
		static Delegate cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the USB overload, separate from the Bluetooth LE connector because Java
		/// registers each signature on its own.
		/// </summary>
		static Delegate GetTask_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_Handler ()
		{
			if (cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_ == null)
				cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_);
			return cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_;
		}

		/// <summary>
		/// Same bridge as the Bluetooth LE overload, except that the second reference is wrapped as
		/// the USB type.
		/// </summary>
		static IntPtr n_Task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native__usb)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IOnReceiverListener _callback = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The USB object is wrapped by reference without taking ownership of the argument.
			global::Com.Mivoto.Device.Usb.MilaRexUsbHid _usb = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.MilaRexUsbHid> (native__usb, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_rki (_callback, _usb));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for task_start_rki with a USB HID second parameter.
		/// </summary>
		static IntPtr id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_rki' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='com.mivoto.device.usb.MilaRexUsbHid']]"
		[Register ("task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/usb/MilaRexUsbHid;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_rki (global::Com.Mivoto.Device.IOnReceiverListener _callback, global::Com.Mivoto.Device.Usb.MilaRexUsbHid _usb)
		{
			if (id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_ == IntPtr.Zero)
				id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_ = JNIEnv.GetMethodID (class_ref, "task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/usb/MilaRexUsbHid;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// The slot order and meaning are the same as in the Bluetooth LE overload. Only the
			// JNI type of slot 1 differs.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (_callback);
			__args [1] = new JValue (_usb);
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
			// The non-virtual branch uses this overload's own signature, so a subclass's base call
			// reaches the USB version in Java.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (Handle, id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/usb/MilaRexUsbHid;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the parameterless Task_start_swipe.
		/// </summary>
		static Delegate cb_task_start_swipe;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the swipe task, named in its Register attribute.
		/// </summary>
		static Delegate GetTask_start_swipeHandler ()
		{
			if (cb_task_start_swipe == null)
				cb_task_start_swipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Task_start_swipe);
			return cb_task_start_swipe;
		}

		/// <summary>
		/// Forwards a Java call to a C# override and returns its TaskStartRet as a local reference.
		/// </summary>
		static IntPtr n_Task_start_swipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Task_start_swipe ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for task_start_swipe, cached on first use.
		/// </summary>
		static IntPtr id_task_start_swipe;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_swipe' and count(parameter)=0]"
		[Register ("task_start_swipe", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_swipeHandler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_swipe ()
		{
			// The signature has no parameters and returns the nested TaskStartRet enum.
			if (id_task_start_swipe == IntPtr.Zero)
				id_task_start_swipe = JNIEnv.GetMethodID (class_ref, "task_start_swipe", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (Handle, id_task_start_swipe), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_swipe", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Task_stop callback.
		/// </summary>
		static Delegate cb_task_stop;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Task_stop, built lazily and reused.
		/// </summary>
		static Delegate GetTask_stopHandler ()
		{
			if (cb_task_stop == null)
				cb_task_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Task_stop);
			return cb_task_stop;
		}

		/// <summary>
		/// Lets Java reach a C# override of Task_stop on a subclass instance.
		/// </summary>
		static void n_Task_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Task_stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for task_stop, cached on first use.
		/// </summary>
		static IntPtr id_task_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_stop' and count(parameter)=0]"
		[Register ("task_stop", "()V", "GetTask_stopHandler")]
		public virtual void Task_stop ()
		{
			// Same lazy ()V lookup as Release and CancelCurrentCommand.
			if (id_task_stop == IntPtr.Zero)
				id_task_stop = JNIEnv.GetMethodID (class_ref, "task_stop", "()V");
			// The last of the instance members. They all follow the same virtual/non-virtual rule,
			// keyed on ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_task_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_stop", "()V"));
		}
		/// <summary>
		/// Binds the Java enum nested in TaskManager that State_getRunningTask returns. Each
		/// constant is a static property that reads the Java static field. Instances come only from
		/// Java, because the sole constructor is internal and only wraps an existing reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK", DoNotGenerateAcw=true)]
		public sealed class RUNING_TASK : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for NONE_TASK, cached after the first read. Field IDs, like method IDs,
			/// stay valid while the class is loaded.
			/// </summary>
			static IntPtr NONE_TASK_jfieldId;

			/// <summary>
			/// The Java constant NONE_TASK is exposed in C# as NoneTask. ValueOf still needs the
			/// Java spelling.
			/// </summary>
			[Register ("NONE_TASK")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK NoneTask {
				// Every read fetches the static field again and wraps it. Nothing is cached except
				// the field ID.
				get {
					if (NONE_TASK_jfieldId == IntPtr.Zero)
						NONE_TASK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE_TASK", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					// GetStaticObjectField returns a local reference, and TransferLocalRef on the
					// next line passes its ownership to GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_TASK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TASK_AUTO_CONFIG, filled on the first read of TaskAutoConfig.
			/// </summary>
			static IntPtr TASK_AUTO_CONFIG_jfieldId;

			[Register ("TASK_AUTO_CONFIG")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskAutoConfig {
				get {
					// Same lazy field-ID pattern as NoneTask, against the TASK_AUTO_CONFIG field.
					if (TASK_AUTO_CONFIG_jfieldId == IntPtr.Zero)
						TASK_AUTO_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_AUTO_CONFIG", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_AUTO_CONFIG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TASK_COMMAND.
			/// </summary>
			static IntPtr TASK_COMMAND_jfieldId;

			[Register ("TASK_COMMAND")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskCommand {
				get {
					// TaskCommand reads the Java field TASK_COMMAND. The type descriptor must name
					// TaskManager$RUNING_TASK, or the field lookup fails.
					if (TASK_COMMAND_jfieldId == IntPtr.Zero)
						TASK_COMMAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_COMMAND", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_COMMAND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TASK_CONNECT.
			/// </summary>
			static IntPtr TASK_CONNECT_jfieldId;

			[Register ("TASK_CONNECT")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskConnect {
				get {
					if (TASK_CONNECT_jfieldId == IntPtr.Zero)
						TASK_CONNECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_CONNECT", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_CONNECT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TASK_EMVL2. Its C# property is spelled TaskEmvl2.
			/// </summary>
			static IntPtr TASK_EMVL2_jfieldId;

			[Register ("TASK_EMVL2")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskEmvl2 {
				get {
					if (TASK_EMVL2_jfieldId == IntPtr.Zero)
						TASK_EMVL2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_EMVL2", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_EMVL2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TASK_FW_UPDATE.
			/// </summary>
			static IntPtr TASK_FW_UPDATE_jfieldId;

			[Register ("TASK_FW_UPDATE")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskFwUpdate {
				get {
					if (TASK_FW_UPDATE_jfieldId == IntPtr.Zero)
						TASK_FW_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_FW_UPDATE", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_FW_UPDATE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TASK_MSR.
			/// </summary>
			static IntPtr TASK_MSR_jfieldId;

			[Register ("TASK_MSR")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskMsr {
				get {
					if (TASK_MSR_jfieldId == IntPtr.Zero)
						TASK_MSR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_MSR", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_MSR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TASK_PIN.
			/// </summary>
			static IntPtr TASK_PIN_jfieldId;

			[Register ("TASK_PIN")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskPin {
				get {
					if (TASK_PIN_jfieldId == IntPtr.Zero)
						TASK_PIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_PIN", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_PIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TASK_POWER.
			/// </summary>
			static IntPtr TASK_POWER_jfieldId;

			[Register ("TASK_POWER")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskPower {
				get {
					if (TASK_POWER_jfieldId == IntPtr.Zero)
						TASK_POWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_POWER", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_POWER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TASK_RKI.
			/// </summary>
			static IntPtr TASK_RKI_jfieldId;

			[Register ("TASK_RKI")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskRki {
				get {
					if (TASK_RKI_jfieldId == IntPtr.Zero)
						TASK_RKI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_RKI", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					// Reads the static field on each access, like the other constants of this
					// enum.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_RKI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Separate from TaskManager's own handle, because the nested enum is a distinct Java
			/// class, TaskManager$RUNING_TASK, with its own lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested enum class. Every field ID and static method call of RUNING_TASK
			/// goes through it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK", ref java_class_handle);
				}
			}

			/// <summary>
			/// For a sealed type, GetType() always equals ThresholdType, so this class reference is
			/// what the base class uses for its own calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Sealed, so no subclass can make the non-virtual path apply.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RUNING_TASK); }
			}

			/// <summary>
			/// Internal: only the runtime wraps existing Java constants through this constructor.
			/// C# code cannot create new RUNING_TASK values.
			/// </summary>
			internal RUNING_TASK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for the static valueOf, resolved with GetStaticMethodID because no
			/// instance is involved.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;", "")]
			public static unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
				// The name is copied into a Java string, and the finally block deletes that local
				// reference even when valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// CallStaticObjectMethod calls the method on the class itself, and
					// TransferLocalRef releases the returned constant's local reference after
					// wrapping.
					global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the static values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;", "")]
			public static unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
				return (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK));
			}

		}

		/// <summary>
		/// The result type of every Task_start_ method above. Callers compare the returned constant
		/// against static properties such as Success, SdkBusy or NotConnected to decide what to do
		/// next.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet", DoNotGenerateAcw=true)]
		public sealed class TaskStartRet : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for BLE_CMD_OVERFLOW, exposed as BleCmdOverflow.
			/// </summary>
			static IntPtr BLE_CMD_OVERFLOW_jfieldId;

			[Register ("BLE_CMD_OVERFLOW")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet BleCmdOverflow {
				get {
					// Same lazy field-ID lookup as in RUNING_TASK, against
					// TaskManager$TaskStartRet.
					if (BLE_CMD_OVERFLOW_jfieldId == IntPtr.Zero)
						BLE_CMD_OVERFLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLE_CMD_OVERFLOW", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLE_CMD_OVERFLOW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for NOT_CONNECTED.
			/// </summary>
			static IntPtr NOT_CONNECTED_jfieldId;

			[Register ("NOT_CONNECTED")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet NotConnected {
				get {
					if (NOT_CONNECTED_jfieldId == IntPtr.Zero)
						NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_CONNECTED", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_CONNECTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for NOT_SUPPORTED.
			/// </summary>
			static IntPtr NOT_SUPPORTED_jfieldId;

			[Register ("NOT_SUPPORTED")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet NotSupported {
				get {
					if (NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORTED", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for NO_CONFIG.
			/// </summary>
			static IntPtr NO_CONFIG_jfieldId;

			[Register ("NO_CONFIG")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet NoConfig {
				get {
					if (NO_CONFIG_jfieldId == IntPtr.Zero)
						NO_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_CONFIG", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_CONFIG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for NO_READER.
			/// </summary>
			static IntPtr NO_READER_jfieldId;

			[Register ("NO_READER")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet NoReader {
				get {
					if (NO_READER_jfieldId == IntPtr.Zero)
						NO_READER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_READER", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_READER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for NO_RESPONSE.
			/// </summary>
			static IntPtr NO_RESPONSE_jfieldId;

			[Register ("NO_RESPONSE")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet NoResponse {
				get {
					if (NO_RESPONSE_jfieldId == IntPtr.Zero)
						NO_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_RESPONSE", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_RESPONSE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for SDK_BUSY.
			/// </summary>
			static IntPtr SDK_BUSY_jfieldId;

			[Register ("SDK_BUSY")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet SdkBusy {
				get {
					if (SDK_BUSY_jfieldId == IntPtr.Zero)
						SDK_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_BUSY", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_BUSY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for SUCCESS.
			/// </summary>
			static IntPtr SUCCESS_jfieldId;

			/// <summary>
			/// The Java constant SUCCESS is exposed as Success, the value a caller checks a
			/// Task_start_ result against.
			/// </summary>
			[Register ("SUCCESS")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Success {
				get {
					// Cached after the first read, like the other field IDs. The object itself is
					// fetched from Java each time.
					if (SUCCESS_jfieldId == IntPtr.Zero)
						SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for TaskManager$TaskStartRet, separate from those of the outer class
			/// and the other enums.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the TaskStartRet class once. Every constant and static method of this enum
			/// uses it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet", ref java_class_handle);
				}
			}

			/// <summary>
			/// As in RUNING_TASK, the class is sealed, so this reference is always the one the base
			/// class works with.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TaskStartRet); }
			}

			/// <summary>
			/// Internal constructor: TaskStartRet values arrive only from Java through the
			/// constants, ValueOf, Values or a Task_start_ call.
			/// </summary>
			internal TaskStartRet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for TaskStartRet's static valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskStartRet']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "")]
			public static unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
				// The Java string exists only for this call and is deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for TaskStartRet's static values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskStartRet']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "")]
			public static unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
				return (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet));
			}

		}

		/// <summary>
		/// A third Java enum nested in TaskManager. Its Java constants are in mixed case, so most
		/// C# property names match them exactly: ValueOf("AutoConfig") gives AutoConfig. The
		/// exception is EMVL2, which is exposed as Emvl2.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mivoto/device/audiojack/tasks/TaskManager$TaskType", DoNotGenerateAcw=true)]
		public sealed class TaskType : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for AutoConfig, resolved on first read.
			/// </summary>
			static IntPtr AutoConfig_jfieldId;

			[Register ("AutoConfig")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType AutoConfig {
				get {
					// The field name and the C# property name coincide here, unlike in the other
					// two enums.
					if (AutoConfig_jfieldId == IntPtr.Zero)
						AutoConfig_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AutoConfig", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AutoConfig_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Command.
			/// </summary>
			static IntPtr Command_jfieldId;

			[Register ("Command")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Command {
				get {
					if (Command_jfieldId == IntPtr.Zero)
						Command_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Command", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Command_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Connect.
			/// </summary>
			static IntPtr Connect_jfieldId;

			[Register ("Connect")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Connect {
				get {
					if (Connect_jfieldId == IntPtr.Zero)
						Connect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Connect", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Connect_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for EMVL2.
			/// </summary>
			static IntPtr EMVL2_jfieldId;

			/// <summary>
			/// Exposed as Emvl2. ValueOf needs the Java spelling "EMVL2".
			/// </summary>
			[Register ("EMVL2")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Emvl2 {
				get {
					if (EMVL2_jfieldId == IntPtr.Zero)
						EMVL2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMVL2", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMVL2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FwUpdate.
			/// </summary>
			static IntPtr FwUpdate_jfieldId;

			[Register ("FwUpdate")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType FwUpdate {
				get {
					if (FwUpdate_jfieldId == IntPtr.Zero)
						FwUpdate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FwUpdate", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FwUpdate_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for RemoteKeyInjection.
			/// </summary>
			static IntPtr RemoteKeyInjection_jfieldId;

			[Register ("RemoteKeyInjection")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType RemoteKeyInjection {
				get {
					if (RemoteKeyInjection_jfieldId == IntPtr.Zero)
						RemoteKeyInjection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RemoteKeyInjection", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RemoteKeyInjection_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Swipe.
			/// </summary>
			static IntPtr Swipe_jfieldId;

			[Register ("Swipe")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Swipe {
				get {
					if (Swipe_jfieldId == IntPtr.Zero)
						Swipe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Swipe", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
					// Each read returns a wrapper for the current Java constant. Only the field ID
					// is reused between reads.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Swipe_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for TaskManager$TaskType, the third nested class with its own lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the TaskType class. Field and static-method lookups for this enum go
			/// through it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/TaskManager$TaskType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Sealed again, so this reference is always the one the base class uses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TaskType); }
			}

			/// <summary>
			/// Internal constructor: only existing Java constants are ever wrapped.
			/// </summary>
			internal TaskType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for TaskType's static valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "")]
			public static unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				// The name's Java string is deleted in finally whether or not valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for TaskType's static values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "")]
			public static unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				// TransferLocalRef releases the Java array's local reference once GetArray has
				// copied its elements into managed wrappers.
				return (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType));
			}

		}

	}
}

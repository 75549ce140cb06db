/*
 * Exposes part of a Java device API to C#. Each setter or command passes its arguments over JNI to
 * the Java object behind Handle. Each is paired with a static connector and an n_ callback, so a
 * Java call on a managed subclass reaches its C# override. Method IDs are looked up lazily and
 * cached in static fields that all instances share. Two families of C# events follow: each family
 * creates one listener implementor on demand, registers it through SetBypassListener or
 * SetEMVListener, and attaches or detaches delegates on it, clearing the Java listener with null
 * once no handlers remain.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_Device : global::Java.Lang.Object {

		/// <summary>
		/// The JNI signature takes one FirmwareUpdateTool object and returns void. The third
		/// attribute value names the static connector the runtime asks for a delegate when Java
		/// invokes an override of this method.
		/// </summary>
		[Register ("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler")]
		public virtual unsafe void SetIDT_Device (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool)
		{
			// Method IDs stay valid while the class is loaded, so the lookup against class_ref
			// happens only on the first call and later calls reuse the static field.
			if (id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == IntPtr.Zero)
				id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V");
			// The argument block lives on the stack, which is enough because the JNI call below
			// finishes before this method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fwTool);
			// When the runtime type is exactly ThresholdType, a virtual call lets Java dispatch
			// normally. For a managed subclass, a nonvirtual call pinned to ThresholdClass runs
			// the Java implementation, because a virtual call would route back into the C#
			// override and recurse. The ID in that branch is looked up on every call, not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V"), __args);
		}

		/// <summary>
		/// Connector named in the Register attribute of SetWaitingExchangeAPDUResponseTimeout. It
		/// builds the wrapped delegate once and keeps it in a static field, so every request
		/// returns the same delegate and the native side always holds a live reference.
		/// </summary>
		static Delegate GetSetWaitingExchangeAPDUResponseTimeout_IHandler ()
		{
			if (cb_setWaitingExchangeAPDUResponseTimeout_I == null)
				cb_setWaitingExchangeAPDUResponseTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWaitingExchangeAPDUResponseTimeout_I);
			return cb_setWaitingExchangeAPDUResponseTimeout_I;
		}

		/// <summary>
		/// Entered from Java when it calls this method on an object that has a managed peer; it
		/// finds that peer and forwards to the virtual C# method.
		/// </summary>
		static bool n_SetWaitingExchangeAPDUResponseTimeout_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
		{
			// DoNotTransfer leaves the incoming JNI reference owned by the caller, so resolving
			// the peer does not release it.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override runs here; its bool goes back to Java
			// unchanged.
			return __this.SetWaitingExchangeAPDUResponseTimeout (timeoutValue);
		}

		/// <summary>
		/// Signature "(I)Z": one int in, boolean out. The result is whatever the Java method
		/// returns, with no checks or changes on the C# side.
		/// </summary>
		[Register ("setWaitingExchangeAPDUResponseTimeout", "(I)Z", "GetSetWaitingExchangeAPDUResponseTimeout_IHandler")]
		public virtual unsafe bool SetWaitingExchangeAPDUResponseTimeout (int timeoutValue)
		{
			if (id_setWaitingExchangeAPDUResponseTimeout_I == IntPtr.Zero)
				id_setWaitingExchangeAPDUResponseTimeout_I = JNIEnv.GetMethodID (class_ref, "setWaitingExchangeAPDUResponseTimeout", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (timeoutValue);
			// Same dispatch rule as in SetIDT_Device: a plain virtual call for the exact bound
			// type, and a nonvirtual call for subclasses to avoid recursing into their override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setWaitingExchangeAPDUResponseTimeout_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWaitingExchangeAPDUResponseTimeout", "(I)Z"), __args);
		}

		/// <summary>
		/// Connector for SetWaitingMSRResponseTimeout, built once and cached in
		/// cb_setWaitingMSRResponseTimeout_I.
		/// </summary>
		static Delegate GetSetWaitingMSRResponseTimeout_IHandler ()
		{
			if (cb_setWaitingMSRResponseTimeout_I == null)
				cb_setWaitingMSRResponseTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWaitingMSRResponseTimeout_I);
			return cb_setWaitingMSRResponseTimeout_I;
		}

		/// <summary>
		/// Java-to-C# entry for the MSR timeout; it resolves the peer without taking ownership and
		/// returns the override's result.
		/// </summary>
		static bool n_SetWaitingMSRResponseTimeout_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWaitingMSRResponseTimeout (timeoutValue);
		}

		/// <summary>
		/// Same "(I)Z" shape as the APDU timeout setter, bound to a different Java method name and
		/// its own cached ID.
		/// </summary>
		[Register ("setWaitingMSRResponseTimeout", "(I)Z", "GetSetWaitingMSRResponseTimeout_IHandler")]
		public virtual unsafe bool SetWaitingMSRResponseTimeout (int timeoutValue)
		{
			if (id_setWaitingMSRResponseTimeout_I == IntPtr.Zero)
				id_setWaitingMSRResponseTimeout_I = JNIEnv.GetMethodID (class_ref, "setWaitingMSRResponseTimeout", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (timeoutValue);
			// The nonvirtual branch resolves its method ID against ThresholdClass on each call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setWaitingMSRResponseTimeout_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWaitingMSRResponseTimeout", "(I)Z"), __args);
		}

		/// <summary>
		/// Connector for SetWaitingPINResponseTimeout, with the same lazy caching as the other
		/// timeout connectors.
		/// </summary>
		static Delegate GetSetWaitingPINResponseTimeout_IHandler ()
		{
			if (cb_setWaitingPINResponseTimeout_I == null)
				cb_setWaitingPINResponseTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWaitingPINResponseTimeout_I);
			return cb_setWaitingPINResponseTimeout_I;
		}

		/// <summary>
		/// Forwards a Java-originated call on a managed subclass to its C#
		/// SetWaitingPINResponseTimeout.
		/// </summary>
		static bool n_SetWaitingPINResponseTimeout_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWaitingPINResponseTimeout (timeoutValue);
		}

		/// <summary>
		/// Third "(I)Z" timeout setter. Any range check on timeoutValue happens on the Java side,
		/// because none is applied here.
		/// </summary>
		[Register ("setWaitingPINResponseTimeout", "(I)Z", "GetSetWaitingPINResponseTimeout_IHandler")]
		public virtual unsafe bool SetWaitingPINResponseTimeout (int timeoutValue)
		{
			if (id_setWaitingPINResponseTimeout_I == IntPtr.Zero)
				id_setWaitingPINResponseTimeout_I = JNIEnv.GetMethodID (class_ref, "setWaitingPINResponseTimeout", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (timeoutValue);
			// Exact-type instances dispatch virtually; subclasses are forced onto the Java
			// implementation.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setWaitingPINResponseTimeout_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWaitingPINResponseTimeout", "(I)Z"), __args);
		}

		/// <summary>
		/// The method returns void, so the delegate is an Action rather than a Func. Its bool
		/// parameter matches the "Z" in "(Z)V".
		/// </summary>
		static Delegate GetSetfoundBlockedApplication_ZHandler ()
		{
			if (cb_setfoundBlockedApplication_Z == null)
				cb_setfoundBlockedApplication_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetfoundBlockedApplication_Z);
			return cb_setfoundBlockedApplication_Z;
		}

		/// <summary>
		/// Java-to-C# entry for the blocked-application flag; found is passed through as received.
		/// </summary>
		static void n_SetfoundBlockedApplication_Z (IntPtr jnienv, IntPtr native__this, bool found)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetfoundBlockedApplication (found);
		}

		/// <summary>
		/// Signature "(Z)V": one boolean in, nothing returned.
		/// </summary>
		[Register ("setfoundBlockedApplication", "(Z)V", "GetSetfoundBlockedApplication_ZHandler")]
		public virtual unsafe void SetfoundBlockedApplication (bool found)
		{
			if (id_setfoundBlockedApplication_Z == IntPtr.Zero)
				id_setfoundBlockedApplication_Z = JNIEnv.GetMethodID (class_ref, "setfoundBlockedApplication", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The C# bool is wrapped as a JNI boolean value for the single argument slot.
			__args [0] = new JValue (found);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setfoundBlockedApplication_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setfoundBlockedApplication", "(Z)V"), __args);
		}

		/// <summary>
		/// Connector for a no-argument, void method, so the delegate carries only the environment
		/// and this pointers.
		/// </summary>
		static Delegate GetStartUniPayEMVHandler ()
		{
			if (cb_startUniPayEMV == null)
				cb_startUniPayEMV = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartUniPayEMV);
			return cb_startUniPayEMV;
		}

		/// <summary>
		/// Forwards Java's startUniPayEMV call to the C# override on a managed subclass.
		/// </summary>
		static void n_StartUniPayEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartUniPayEMV ();
		}

		/// <summary>
		/// With signature "()V" there is nothing to marshal, so no argument block is allocated and
		/// the argument-free JNI overloads are used.
		/// </summary>
		[Register ("startUniPayEMV", "()V", "GetStartUniPayEMVHandler")]
		public virtual void StartUniPayEMV ()
		{
			if (id_startUniPayEMV == IntPtr.Zero)
				id_startUniPayEMV = JNIEnv.GetMethodID (class_ref, "startUniPayEMV", "()V");
			// The same threshold check decides between virtual and nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startUniPayEMV);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startUniPayEMV", "()V"));
		}

		/// <summary>
		/// Connector for StopWaitingTask, created once and reused.
		/// </summary>
		static Delegate GetStopWaitingTaskHandler ()
		{
			if (cb_stopWaitingTask == null)
				cb_stopWaitingTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopWaitingTask);
			return cb_stopWaitingTask;
		}

		/// <summary>
		/// Java-to-C# entry; it resolves the managed peer and calls the virtual StopWaitingTask.
		/// </summary>
		static void n_StopWaitingTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopWaitingTask ();
		}

		/// <summary>
		/// No-argument void call into Java, structured like StartUniPayEMV.
		/// </summary>
		[Register ("stopWaitingTask", "()V", "GetStopWaitingTaskHandler")]
		public virtual void StopWaitingTask ()
		{
			if (id_stopWaitingTask == IntPtr.Zero)
				id_stopWaitingTask = JNIEnv.GetMethodID (class_ref, "stopWaitingTask", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopWaitingTask);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopWaitingTask", "()V"));
		}

		/// <summary>
		/// Connector for UnregisterListen, cached in cb_unregisterListen.
		/// </summary>
		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		/// <summary>
		/// Forwards Java's unregisterListen call to the C# override.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}

		/// <summary>
		/// No-argument void call. It only invokes the Java method and does not touch the C# event
		/// implementors below.
		/// </summary>
		[Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual void UnregisterListen ()
		{
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unregisterListen);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
		}

		/// <summary>
		/// Event raised through the USB bypass listener. It shares
		/// weak_implementor_SetBypassListener with UsbBypassData, so both events subscribe through
		/// one implementor.
		/// </summary>
		public event EventHandler ConnectToDevice {
			// If the weakly held implementor is missing or collected, EventHelper creates one with
			// the factory and passes it to SetBypassListener before appending the handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IUSBBypassListener, global::Com.Mivoto.Device.IUSBBypassListenerImplementor>(
						ref weak_implementor_SetBypassListener,
						__CreateIUSBBypassListenerImplementor,
						SetBypassListener,
						(__h) => __h.ConnectToDeviceHandler += value);
			}
			// After the handler is detached, __IsEmpty is checked; if the implementor has no
			// handlers left, SetBypassListener(null) clears the Java listener. The lambda ignores
			// its argument.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IUSBBypassListener, global::Com.Mivoto.Device.IUSBBypassListenerImplementor>(
						ref weak_implementor_SetBypassListener,
						global::Com.Mivoto.Device.IUSBBypassListenerImplementor.__IsEmpty,
						(__v) => SetBypassListener (null),
						(__h) => __h.ConnectToDeviceHandler -= value);
			}
		}


		/// <summary>
		/// Shares its implementor with ConnectToDevice. Subscribing to both installs a single Java
		/// listener, and it is cleared only when both have no handlers.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.UsbBypassDataEventArgs> UsbBypassData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IUSBBypassListener, global::Com.Mivoto.Device.IUSBBypassListenerImplementor>(
						ref weak_implementor_SetBypassListener,
						__CreateIUSBBypassListenerImplementor,
						SetBypassListener,
						(__h) => __h.UsbBypassDataHandler += value);
			}
			// Removing the last UsbBypassData handler while ConnectToDevice still has one leaves
			// the Java listener in place.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IUSBBypassListener, global::Com.Mivoto.Device.IUSBBypassListenerImplementor>(
						ref weak_implementor_SetBypassListener,
						global::Com.Mivoto.Device.IUSBBypassListenerImplementor.__IsEmpty,
						(__v) => SetBypassListener (null),
						(__h) => __h.UsbBypassDataHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper for the bypass events; it binds each new implementor to
		/// this device instance.
		/// </summary>
		private global::Com.Mivoto.Device.IUSBBypassListenerImplementor __CreateIUSBBypassListenerImplementor ()
		{
			return new global::Com.Mivoto.Device.IUSBBypassListenerImplementor (this);
		}


		/// <summary>
		/// First of the receiver-listener events. All of them share
		/// weak_implementor_SetEMVListener, so any number of subscriptions lead to one
		/// SetEMVListener registration.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.ICCNotifyInfoEventArgs> ICCNotifyInfo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.ICCNotifyInfoHandler += value);
			}
			// SetEMVListener(null) runs only when the shared implementor has no handlers for any
			// of its events, not just this one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.ICCNotifyInfoHandler -= value);
			}
		}


		/// <summary>
		/// Subscribing reuses the existing receiver implementor while it is alive; only the handler
		/// list for this event changes.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.LoadXMLConfigFailureInfoEventArgs> LoadXMLConfigFailureInfo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.LoadXMLConfigFailureInfoHandler += value);
			}
			// Detaches from LoadXMLConfigFailureInfoHandler; the other receiver events keep their
			// handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.LoadXMLConfigFailureInfoHandler -= value);
			}
		}


		/// <summary>
		/// Reaches the same implementor as AutoConfigProgress, so progress and completion arrive
		/// through one listener.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.AutoConfigCompletedEventArgs> AutoConfigCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.AutoConfigCompletedHandler += value);
			}
			// Removing the completion handler alone leaves the Java listener in place if other
			// receiver events still have handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.AutoConfigCompletedHandler -= value);
			}
		}


		/// <summary>
		/// Adds the handler to AutoConfigProgressHandler on the shared receiver implementor.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.AutoConfigProgressEventArgs> AutoConfigProgress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.AutoConfigProgressHandler += value);
			}
			// Clears the Java listener only if this was the last handler across all receiver
			// events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.AutoConfigProgressHandler -= value);
			}
		}


		/// <summary>
		/// Attaches to DataInOutMonitorHandler on the same receiver implementor as the other EMV
		/// events.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.DataInOutMonitorEventArgs> DataInOutMonitor {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.DataInOutMonitorHandler += value);
			}
			// Detaches from DataInOutMonitorHandler; the empty check then covers the whole
			// implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.DataInOutMonitorHandler -= value);
			}
		}


		/// <summary>
		/// Plain EventHandler with no payload, routed through the shared receiver implementor.
		/// </summary>
		public event EventHandler DeviceConnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.DeviceConnectedHandler += value);
			}
			// Removing the connect handler can unregister the Java listener, and with it
			// DeviceDisconnected, if no other receiver handlers remain.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.DeviceConnectedHandler -= value);
			}
		}


		/// <summary>
		/// Shares its listener with DeviceConnected, so both notifications depend on one
		/// SetEMVListener registration.
		/// </summary>
		public event EventHandler DeviceDisconnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.DeviceDisconnectedHandler += value);
			}
			// The Java listener is cleared only when every receiver event, this one included, is
			// empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.DeviceDisconnectedHandler -= value);
			}
		}


		/// <summary>
		/// Typed event carrying EmvTransactionDataEventArgs, delivered through the shared receiver
		/// implementor.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.EmvTransactionDataEventArgs> EmvTransactionData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.EmvTransactionDataHandler += value);
			}
			// Detaches from EmvTransactionDataHandler and clears the Java listener if the
			// implementor is now empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.EmvTransactionDataHandler -= value);
			}
		}


		/// <summary>
		/// Attaches to LcdDisplayHandler. It is separate from lcdDisplay2, though both use the same
		/// implementor.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.LcdDisplayEventArgs> LcdDisplay {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.LcdDisplayHandler += value);
			}
			// Removing this handler does not affect lcdDisplay2 subscribers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.LcdDisplayHandler -= value);
			}
		}


		/// <summary>
		/// The lower-case name and args type stand as declared; the add path is the same as the
		/// other receiver events.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.lcdDisplay2EventArgs> lcdDisplay2 {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.lcdDisplay2Handler += value);
			}
			// Detaches from lcdDisplay2Handler, with the same shared empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.lcdDisplay2Handler -= value);
			}
		}


		/// <summary>
		/// Payload-free notification, with its name as declared, routed through the receiver
		/// implementor.
		/// </summary>
		public event EventHandler MsgAudioVolumeAjustFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.MsgAudioVolumeAjustFailedHandler += value);
			}
			// Unregisters the Java listener only if no receiver event has handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.MsgAudioVolumeAjustFailedHandler -= value);
			}
		}


		/// <summary>
		/// Payload-free event; a handler here is enough to keep the receiver listener registered.
		/// </summary>
		public event EventHandler MsgBatteryLow {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.MsgBatteryLowHandler += value);
			}
			// Detaches from MsgBatteryLowHandler, then applies the shared empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.MsgBatteryLowHandler -= value);
			}
		}


		/// <summary>
		/// Last receiver event. Its handlers hold the same implementor alive alongside the others.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.MsgRKICompletedEventArgs> MsgRKICompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.MsgRKICompletedHandler += value);
			}
			// Unregisters with SetEMVListener(null) only when this removal empties the whole
			// shared implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.MsgRKICompletedHandler -= value);
			}
		}

	}
}

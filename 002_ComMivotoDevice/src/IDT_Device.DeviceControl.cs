/*
 * Bridges the Java device-control methods of IDT_Device to managed code, in both directions. Each
 * Java method has three parts: a public virtual wrapper that looks up and caches a JNI method ID
 * and calls into Java; a static n_ callback that Java invokes when a managed subclass overrides
 * the method; and a static connector that builds and caches the delegate for that callback, found
 * by name through the Register attribute. The id_ and cb_ fields are static, so every instance
 * shares them, and each is filled on first use. Byte arrays are copied to Java before each call
 * and copied back after it.
 */
using Android.Runtime;
using System;
using System.Collections.Concurrent;

namespace Com.Mivoto.Device
{
	public partial class IDT_Device
	{
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of Device_calibrateReader. No C# code calls
		/// it; it is reached by that name when native methods are registered for a managed
		/// subclass. The delegate type mirrors the JNI signature: the JNIEnv pointer, the this
		/// handle and the ResDataStruct handle, with an int result.
		/// </summary>
		static Delegate GetDevice_calibrateReader_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The delegate is created only on the first request and then reused from the static
			// field. JNINativeWrapper.CreateDelegate wraps the callback so that a managed
			// exception is handed back to Java instead of unwinding through the native frame.
			if (cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_calibrateReader_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point for Java. It runs when Java code calls device_calibrateReader on an object
		/// whose managed type overrides Device_calibrateReader. It turns the raw handles into
		/// managed objects and calls the virtual method, so the override receives the call.
		/// </summary>
		static int n_Device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// DoNotTransfer is used because the handle is a local reference owned by the calling
			// JNI frame. The lookup returns the existing managed peer without taking over or
			// releasing that reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped, not copied. The managed object refers to the same Java
			// ResDataStruct, so whatever the override stores through it is seen by the Java
			// caller.
			var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override runs. If that override calls base,
			// execution goes through Device_calibrateReader below and takes its nonvirtual branch.
			int __ret = __this.Device_calibrateReader (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_calibrateReader' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_calibrateReader_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_calibrateReader (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Method IDs are looked up once against class_ref and kept in a static field;
			// IntPtr.Zero means the lookup has not happened yet. The name and signature strings
			// must match the Java declaration exactly, or the lookup fails.
			if (id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I");
			// One JValue slot for the one parameter in the signature. stackalloc keeps the
			// argument block off the heap, and the block stays valid until this method returns,
			// which covers the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// Each instance wrapper here uses this dispatch rule. When the object's type is
			// exactly IDT_Device, an ordinary virtual JNI call is made. For a managed subclass,
			// the Java object belongs to a Java subclass whose method routes back into managed
			// code, so a virtual call would reenter the override and recurse. The nonvirtual call
			// on ThresholdClass runs the Java implementation instead.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			// The int comes straight from the Java method; this wrapper neither checks nor maps
			// it.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_connect. The delegate takes only the JNIEnv pointer and the this
		/// handle and returns bool, matching ()Z.
		/// </summary>
		static Delegate GetDevice_connectHandler ()
		{
			if (cb_device_connect == null)
				cb_device_connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_connect);
			return cb_device_connect;
		}

		/// <summary>
		/// Called from Java for a managed override of Device_connect. There are no arguments to
		/// convert, so it only resolves the managed peer and forwards the result.
		/// </summary>
		static bool n_Device_connect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_connect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_connect' and count(parameter)=0]"
		[Register ("device_connect", "()Z", "GetDevice_connectHandler")]
		public virtual bool Device_connect ()
		{
			// Cached the same way as the other method IDs, keyed to the ()Z signature.
			if (id_device_connect == IntPtr.Zero)
				id_device_connect = JNIEnv.GetMethodID (class_ref, "device_connect", "()Z");
			// In the subclass branch the method ID is looked up on ThresholdClass on every call
			// rather than cached, so overriding types pay an extra lookup per call.
			if (GetType () == ThresholdType)
				return (bool) JNIEnv.CallBooleanMethod  (Handle, id_device_connect);
			else
				return (bool) JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connect", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_connectWithProfile. Its single argument is a StructConfigParameters
		/// handle and its result is a Java boolean.
		/// </summary>
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Java-to-managed path for a managed override of Device_connectWithProfile. The profile
		/// handle is wrapped as a peer of the same Java object and passed on.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var profile = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_connectWithProfile' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters profile)
		{
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			// One slot holding the profile's handle, matching the single parameter in the
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (profile);
			bool __ret;
			// Same exact-type test as the other wrappers; the boolean result is returned unchanged
			// in both branches.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_controlBeep. Three Java ints map straight onto three C# ints, so
		/// after the two handles the delegate has three int parameters and an int result.
		/// </summary>
		static Delegate GetDevice_controlBeep_IIIHandler ()
		{
			if (cb_device_controlBeep_III == null)
				cb_device_controlBeep_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_Device_controlBeep_III);
			return cb_device_controlBeep_III;
		}

		/// <summary>
		/// Primitive arguments arrive by value and need no conversion. This only looks up the peer
		/// and forwards index, frequency and duration in that order.
		/// </summary>
		static int n_Device_controlBeep_III (IntPtr jnienv, IntPtr native__this, int index, int frequency, int duration)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_controlBeep (index, frequency, duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_controlBeep' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("device_controlBeep", "(III)I", "GetDevice_controlBeep_IIIHandler")]
		public virtual unsafe int Device_controlBeep (int index, int frequency, int duration)
		{
			if (id_device_controlBeep_III == IntPtr.Zero)
				id_device_controlBeep_III = JNIEnv.GetMethodID (class_ref, "device_controlBeep", "(III)I");
			// Three slots filled in parameter order. All three are int, so JNI cannot catch a
			// swapped pair: putting frequency in slot 0 would silently pass it as index.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (index);
			__args [1] = new JValue (frequency);
			__args [2] = new JValue (duration);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_device_controlBeep_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlBeep", "(III)I"), __args);
		}

#pragma warning disable 0169
		static Delegate GetDevice_controlLED_BBIIHandler ()
		{
			if (cb_device_controlLED_BBII == null)
				cb_device_controlLED_BBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int, int, int>) n_Device_controlLED_BBII);
			return cb_device_controlLED_BBII;
		}

		/// <summary>
		/// Java bytes arrive as sbyte, in the range -128 to 127. A byte written as 0xFF in Java
		/// reaches the override as -1, so callers that think in unsigned values must cast.
		/// </summary>
		static int n_Device_controlLED_BBII (IntPtr jnienv, IntPtr native__this, sbyte indexLED, sbyte control, int intervalOn, int intervalOff)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_controlLED (indexLED, control, intervalOn, intervalOff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_controlLED' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("device_controlLED", "(BBII)I", "GetDevice_controlLED_BBIIHandler")]
		public virtual unsafe int Device_controlLED (sbyte indexLED, sbyte control, int intervalOn, int intervalOff)
		{
			if (id_device_controlLED_BBII == IntPtr.Zero)
				id_device_controlLED_BBII = JNIEnv.GetMethodID (class_ref, "device_controlLED", "(BBII)I");
			// Four slots in the order of (BBII)I: indexLED, control, intervalOn, intervalOff. The
			// JValue sbyte constructor keeps the first two typed as Java bytes, matching B in the
			// signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (indexLED);
			__args [1] = new JValue (control);
			__args [2] = new JValue (intervalOn);
			__args [3] = new JValue (intervalOff);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_device_controlLED_BBII, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlLED", "(BBII)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_controlLED_ICC, a separate Java method from Device_controlLED
		/// despite the shared prefix. It takes two int parameters, controlMode and interval, and
		/// returns an int.
		/// </summary>
		static Delegate GetDevice_controlLED_ICC_IIHandler ()
		{
			if (cb_device_controlLED_ICC_II == null)
				cb_device_controlLED_ICC_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Device_controlLED_ICC_II);
			return cb_device_controlLED_ICC_II;
		}

		/// <summary>
		/// Forwards controlMode and interval unchanged to the virtual Device_controlLED_ICC.
		/// </summary>
		static int n_Device_controlLED_ICC_II (IntPtr jnienv, IntPtr native__this, int controlMode, int interval)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_controlLED_ICC (controlMode, interval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_controlLED_ICC' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("device_controlLED_ICC", "(II)I", "GetDevice_controlLED_ICC_IIHandler")]
		public virtual unsafe int Device_controlLED_ICC (int controlMode, int interval)
		{
			if (id_device_controlLED_ICC_II == IntPtr.Zero)
				id_device_controlLED_ICC_II = JNIEnv.GetMethodID (class_ref, "device_controlLED_ICC", "(II)I");
			// Two slots for (II)I, with controlMode first and interval second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (controlMode);
			__args [1] = new JValue (interval);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_device_controlLED_ICC_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlLED_ICC", "(II)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_controlUserInterface. The byte array arrives as a raw handle, typed
		/// IntPtr in the delegate, and is converted inside the callback.
		/// </summary>
		static Delegate GetDevice_controlUserInterface_arrayBHandler ()
		{
			if (cb_device_controlUserInterface_arrayB == null)
				cb_device_controlUserInterface_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_controlUserInterface_arrayB);
			return cb_device_controlUserInterface_arrayB;
		}

		static int n_Device_controlUserInterface_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[], so the override works on
			// this copy, not on the Java array itself. A null Java array gives null here.
			var values = (byte[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_controlUserInterface (values);
			// Copies the managed bytes back into the Java array after the override returns, so
			// edits it made reach the Java caller. The copy is skipped when the argument was null.
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_controlUserInterface' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("device_controlUserInterface", "([B)I", "GetDevice_controlUserInterface_arrayBHandler")]
		public virtual unsafe int Device_controlUserInterface (byte[] values)
		{
			if (id_device_controlUserInterface_arrayB == IntPtr.Zero)
				id_device_controlUserInterface_arrayB = JNIEnv.GetMethodID (class_ref, "device_controlUserInterface", "([B)I");
			// NewArray creates a Java byte array holding a copy of values and returns a local
			// reference, which the finally block releases.
			IntPtr native_values = JNIEnv.NewArray (values);
			// try/finally ensures the copy-back and release still run when the JNI call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_values);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_controlUserInterface_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlUserInterface", "([B)I"), __args);
				// The result is returned from inside try, but the finally block runs first. By the
				// time the caller sees the result, its array already holds any bytes the Java
				// method changed.
				return __ret;
			} finally {
				if (values != null) {
					// Copies from the Java array into the caller's array. Example: for values =
					// {1, 2, 3}, if the Java method sets element 0 to 9, values reads {9, 2, 3}
					// after the call.
					JNIEnv.CopyArray (native_values, values);
					// Releases the local reference from NewArray so repeated calls do not
					// accumulate references in the current JNI frame. A null values array skips
					// both steps.
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_disconnect. The Java method returns void, so the delegate is an
		/// Action over the two handles.
		/// </summary>
		static Delegate GetDevice_disconnectHandler ()
		{
			if (cb_device_disconnect == null)
				cb_device_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Device_disconnect);
			return cb_device_disconnect;
		}

		/// <summary>
		/// Java-to-managed path for an override of Device_disconnect; nothing is returned to Java.
		/// </summary>
		static void n_Device_disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Device_disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_disconnect' and count(parameter)=0]"
		[Register ("device_disconnect", "()V", "GetDevice_disconnectHandler")]
		public virtual void Device_disconnect ()
		{
			if (id_device_disconnect == IntPtr.Zero)
				id_device_disconnect = JNIEnv.GetMethodID (class_ref, "device_disconnect", "()V");
			// Void calls follow the same exact-type dispatch; there is simply no result to pass
			// on.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_device_disconnect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_disconnect", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_enableAES, shaped like the calibrate connector: one ResDataStruct
		/// handle in, an int out.
		/// </summary>
		static Delegate GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData as a peer of the caller's Java object and calls the virtual
		/// Device_enableAES, so the override and Java share the same response object.
		/// </summary>
		static int n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableAES (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_enableAES' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableAES (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I");
			// Single slot for respData.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableAES_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_enableErrorNotification. The trailing Z in the signature is a Java
		/// boolean, which the delegate receives as a C# bool.
		/// </summary>
		static Delegate GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// The boolean needs no conversion; only the ResDataStruct handle is resolved to a peer
		/// before the virtual method is called.
		/// </summary>
		static int n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableErrorNotification (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_enableErrorNotification' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[Register ("device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableErrorNotification (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			if (id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			// Two slots in signature order: the response object first, then the enable flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (respData);
			__args [1] = new JValue (enable);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_enableExpDate, with the same ResDataStruct-plus-boolean shape as
		/// the error-notification connector.
		/// </summary>
		static Delegate GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Same conversion as the other ResDataStruct callbacks; enable is passed through as
		/// received.
		/// </summary>
		static int n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableExpDate (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_enableExpDate' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[Register ("device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableExpDate (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			if (id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			// Two slots, respData then enable, matching the (ResDataStruct, boolean) signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (respData);
			__args [1] = new JValue (enable);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_enableForceEncryption, with the same argument shape as
		/// enableExpDate.
		/// </summary>
		static Delegate GetDevice_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Resolves respData to the peer of the same Java object and forwards it, with enable, to
		/// the virtual method.
		/// </summary>
		static int n_Device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableForceEncryption (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_enableForceEncryption' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[Register ("device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableForceEncryption (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			if (id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (respData);
			__args [1] = new JValue (enable);
			int __ret;
			// Exact-type dispatch; for subclasses the method ID is fetched from ThresholdClass on
			// every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_enableTDES: one ResDataStruct handle in, an int out.
		/// </summary>
		static Delegate GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed path for an override of Device_enableTDES; respData is shared with the
		/// Java caller, not copied.
		/// </summary>
		static int n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableTDES (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_enableTDES' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableTDES (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Device_ReviewAudioJackSetting. Its Java name starts with an uppercase R
		/// after the underscore, and the Register strings keep that spelling because JNI lookups
		/// are case-sensitive.
		/// </summary>
		static Delegate GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards the response object to the virtual Device_ReviewAudioJackSetting, so an
		/// override receives the same object the Java caller holds.
		/// </summary>
		static int n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_ReviewAudioJackSetting (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_ReviewAudioJackSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_ReviewAudioJackSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The lookup name device_ReviewAudioJackSetting must keep its mixed case; a lowercase
			// r would not be found.
			if (id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			// Returns the Java int as is.
			return __ret;
		}
	}
}

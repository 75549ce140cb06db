/*
 * Lets managed code call a Java object that implements com.mivoto.device.OnReceiverListener, and
 * lets Java call into a managed implementation of the same listener. Each listener method has
 * three parts. A public method marshals its arguments to JNI values and invokes the Java method
 * through a method ID that is looked up once and then cached. A static n_ callback turns JNI
 * handles back into managed objects and forwards the call to the managed IOnReceiverListener, and
 * a Get...Handler method builds and caches the delegate for that callback. Array arguments are
 * copied back after each call in both directions, so edits made on the far side are visible to the
 * caller, and the EventArgs classes at the end carry the same arguments for several callbacks.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListener']"
	[Register ("com/mivoto/device/OnReceiverListener", DoNotGenerateAcw=true)]
	internal class IOnReceiverListenerInvoker : global::Java.Lang.Object, IOnReceiverListener {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, taken in the
		/// constructor. Every id_ method ID is resolved against it, Dispose releases it, and it is
		/// IntPtr.Zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle, typed as IOnReceiverListener, reusing an
		/// existing peer where Java.Lang.Object has one. The transfer argument states whether this
		/// call takes over ownership of the handle.
		/// </summary>
		public static IOnReceiverListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnReceiverListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement OnReceiverListener raises InvalidCastException before any wrapper takes it.
		/// The message names the actual Java class of the object and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.OnReceiverListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion means a second Dispose does not delete the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnReceiverListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the object's concrete class, which may be any class
			// implementing the interface, as a local reference that is valid only in the current
			// JNI frame. It is promoted to a global reference and the local one is freed, so it
			// outlives the frame and does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field is a static delegate shared by all instances and is created on first
		/// request by its Get...Handler method. Each id_ field is a per-instance JNI method ID that
		/// stays zero until the matching public method first runs. The IDs are kept per instance
		/// because they are looked up on class_ref, whose concrete class can differ between wrapped
		/// objects.
		/// </summary>
		static Delegate cb_ICCNotifyInfo_arrayBLjava_lang_String_;
		IntPtr id_ICCNotifyInfo_arrayBLjava_lang_String_;
		static Delegate cb_LoadXMLConfigFailureInfo_ILjava_lang_String_;
		IntPtr id_LoadXMLConfigFailureInfo_ILjava_lang_String_;
		static Delegate cb_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_;
		IntPtr id_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_;
		static Delegate cb_autoConfigProgress_I;
		IntPtr id_autoConfigProgress_I;
		static Delegate cb_dataInOutMonitor_arrayBZ;
		IntPtr id_dataInOutMonitor_arrayBZ;
		static Delegate cb_deviceConnected;
		IntPtr id_deviceConnected;
		static Delegate cb_deviceDisconnected;
		IntPtr id_deviceDisconnected;
		static Delegate cb_emvTransactionData_Lcom_mivoto_device_IDTEMVData_;
		IntPtr id_emvTransactionData_Lcom_mivoto_device_IDTEMVData_;
		static Delegate cb_lcdDisplay_IarrayLjava_lang_String_I;
		IntPtr id_lcdDisplay_IarrayLjava_lang_String_I;
		static Delegate cb_lcdDisplay_IarrayLjava_lang_String_IarrayBB;
		IntPtr id_lcdDisplay_IarrayLjava_lang_String_IarrayBB;
		static Delegate cb_msgAudioVolumeAjustFailed;
		IntPtr id_msgAudioVolumeAjustFailed;
		static Delegate cb_msgBatteryLow;
		IntPtr id_msgBatteryLow;
		static Delegate cb_msgRKICompleted_Ljava_lang_String_;
		IntPtr id_msgRKICompleted_Ljava_lang_String_;
		static Delegate cb_msgToConnectDevice;
		IntPtr id_msgToConnectDevice;
		static Delegate cb_swipeMSRData_Lcom_mivoto_device_IDTMSRData_;
		IntPtr id_swipeMSRData_Lcom_mivoto_device_IDTMSRData_;
		static Delegate cb_timeout_I;
		IntPtr id_timeout_I;

		/// <summary>
		/// Give the Java.Lang.Object base the Java class and the managed type this wrapper stands
		/// for. ThresholdClass returns IntPtr.Zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnReceiverListenerInvoker); }
		}

		/// <summary>
		/// Creates the delegate for n_ICCNotifyInfo_arrayBLjava_lang_String_ once and returns the
		/// cached one on later calls; every Get...Handler below follows the same lazy pattern.
		/// JNINativeWrapper.CreateDelegate wraps the callback so it can be handed to the Java
		/// runtime as a native method.
		/// </summary>
		static Delegate GetICCNotifyInfo_arrayBLjava_lang_String_Handler ()
		{
			if (cb_ICCNotifyInfo_arrayBLjava_lang_String_ == null)
				cb_ICCNotifyInfo_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_ICCNotifyInfo_arrayBLjava_lang_String_));
			return cb_ICCNotifyInfo_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls ICCNotifyInfo on a managed implementation. It resolves the
		/// managed peer of native__this and converts the byte array and the string to managed
		/// values without taking ownership of the JNI handles. It then forwards the call.
		/// </summary>
		static void n_ICCNotifyInfo_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ICCNotifyInfo (p0, p1);
			// The listener received a managed copy, so any bytes it changed are written back into
			// the Java array the caller still holds; this is skipped for a null array. For
			// example, if the listener sets p0[0] = 1, the Java caller sees 1 in its array
			// afterwards.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Calls the Java object's ICCNotifyInfo. The JNI signature ([BLjava/lang/String;)V means a
		/// byte array and a String, returning void.
		/// </summary>
		public unsafe void ICCNotifyInfo (byte[] p0, string p1)
		{
			if (id_ICCNotifyInfo_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_ICCNotifyInfo_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ICCNotifyInfo", "([BLjava/lang/String;)V");
			// Local references created here are freed after the call, so repeated calls do not
			// exhaust the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_ICCNotifyInfo_arrayBLjava_lang_String_, __args);
			// Copies any changes the Java side made to the array back into the caller's managed
			// array, then releases the local reference. Both steps happen only when p0 was
			// non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetLoadXMLConfigFailureInfo_ILjava_lang_String_Handler ()
		{
			if (cb_LoadXMLConfigFailureInfo_ILjava_lang_String_ == null)
				cb_LoadXMLConfigFailureInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_LoadXMLConfigFailureInfo_ILjava_lang_String_));
			return cb_LoadXMLConfigFailureInfo_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives by value, so only the string needs conversion, and nothing is copied
		/// back afterwards.
		/// </summary>
		static void n_LoadXMLConfigFailureInfo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadXMLConfigFailureInfo (p0, p1);
		}

		/// <summary>
		/// The int goes straight into a JValue; only the string needs a local reference, which is
		/// freed after the call.
		/// </summary>
		public unsafe void LoadXMLConfigFailureInfo (int p0, string p1)
		{
			if (id_LoadXMLConfigFailureInfo_ILjava_lang_String_ == IntPtr.Zero)
				id_LoadXMLConfigFailureInfo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "LoadXMLConfigFailureInfo", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_LoadXMLConfigFailureInfo_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetAutoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_AutoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_));
			return cb_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_;
		}

		static void n_AutoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as a StructConfigParameters peer without taking ownership,
			// so the Java side keeps its reference.
			global::Com.Mivoto.Device.StructConfigParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AutoConfigCompleted (p0);
		}

		/// <summary>
		/// The object is passed through a JValue built from the managed object, so this method
		/// creates no local reference and frees none.
		/// </summary>
		public unsafe void AutoConfigCompleted (global::Com.Mivoto.Device.StructConfigParameters p0)
		{
			if (id_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "autoConfigCompleted", "(Lcom/mivoto/device/StructConfigParameters;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_, __args);
		}

		static Delegate GetAutoConfigProgress_IHandler ()
		{
			if (cb_autoConfigProgress_I == null)
				cb_autoConfigProgress_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_AutoConfigProgress_I));
			return cb_autoConfigProgress_I;
		}

		static void n_AutoConfigProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoConfigProgress (p0);
		}

		/// <summary>
		/// Signature (I)V: one int argument and no result.
		/// </summary>
		public unsafe void AutoConfigProgress (int p0)
		{
			if (id_autoConfigProgress_I == IntPtr.Zero)
				id_autoConfigProgress_I = JNIEnv.GetMethodID (class_ref, "autoConfigProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_autoConfigProgress_I, __args);
		}

		static Delegate GetDataInOutMonitor_arrayBZHandler ()
		{
			if (cb_dataInOutMonitor_arrayBZ == null)
				cb_dataInOutMonitor_arrayBZ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, bool> (n_DataInOutMonitor_arrayBZ));
			return cb_dataInOutMonitor_arrayBZ;
		}

		/// <summary>
		/// Follows the same copy-back rule as n_ICCNotifyInfo_arrayBLjava_lang_String_: bytes
		/// changed by the listener are written back into the Java array. The bool p1 arrives as a
		/// plain value.
		/// </summary>
		static void n_DataInOutMonitor_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DataInOutMonitor (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Signature ([BZ)V: Z is the JNI code for a Java boolean, which the JValue carries from
		/// the managed bool.
		/// </summary>
		public unsafe void DataInOutMonitor (byte[] p0, bool p1)
		{
			if (id_dataInOutMonitor_arrayBZ == IntPtr.Zero)
				id_dataInOutMonitor_arrayBZ = JNIEnv.GetMethodID (class_ref, "dataInOutMonitor", "([BZ)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_dataInOutMonitor_arrayBZ, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetDeviceConnectedHandler ()
		{
			if (cb_deviceConnected == null)
				cb_deviceConnected = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_DeviceConnected));
			return cb_deviceConnected;
		}

		/// <summary>
		/// A callback with no arguments only has to resolve the managed peer before forwarding the
		/// call.
		/// </summary>
		static void n_DeviceConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeviceConnected ();
		}

		/// <summary>
		/// With no arguments, the call uses the CallVoidMethod overload that takes no JValue array,
		/// so no unsafe block is needed.
		/// </summary>
		public void DeviceConnected ()
		{
			if (id_deviceConnected == IntPtr.Zero)
				id_deviceConnected = JNIEnv.GetMethodID (class_ref, "deviceConnected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deviceConnected);
		}

		static Delegate GetDeviceDisconnectedHandler ()
		{
			if (cb_deviceDisconnected == null)
				cb_deviceDisconnected = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_DeviceDisconnected));
			return cb_deviceDisconnected;
		}

		static void n_DeviceDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeviceDisconnected ();
		}

		public void DeviceDisconnected ()
		{
			if (id_deviceDisconnected == IntPtr.Zero)
				id_deviceDisconnected = JNIEnv.GetMethodID (class_ref, "deviceDisconnected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deviceDisconnected);
		}

		static Delegate GetEmvTransactionData_Lcom_mivoto_device_IDTEMVData_Handler ()
		{
			if (cb_emvTransactionData_Lcom_mivoto_device_IDTEMVData_ == null)
				cb_emvTransactionData_Lcom_mivoto_device_IDTEMVData_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_EmvTransactionData_Lcom_mivoto_device_IDTEMVData_));
			return cb_emvTransactionData_Lcom_mivoto_device_IDTEMVData_;
		}

		static void n_EmvTransactionData_Lcom_mivoto_device_IDTEMVData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IDTEMVData peer is obtained without taking ownership of native_p0.
			global::Com.Mivoto.Device.IDTEMVData p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTEMVData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EmvTransactionData (p0);
		}

		public unsafe void EmvTransactionData (global::Com.Mivoto.Device.IDTEMVData p0)
		{
			if (id_emvTransactionData_Lcom_mivoto_device_IDTEMVData_ == IntPtr.Zero)
				id_emvTransactionData_Lcom_mivoto_device_IDTEMVData_ = JNIEnv.GetMethodID (class_ref, "emvTransactionData", "(Lcom/mivoto/device/IDTEMVData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_emvTransactionData_Lcom_mivoto_device_IDTEMVData_, __args);
		}

		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, int, IntPtr, int&gt; mirrors the JNI call
		/// shape: environment pointer, this handle, then an int, a string array handle and an int.
		/// </summary>
		static Delegate GetLcdDisplay_IarrayLjava_lang_String_IHandler ()
		{
			if (cb_lcdDisplay_IarrayLjava_lang_String_I == null)
				cb_lcdDisplay_IarrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr, int> (n_LcdDisplay_IarrayLjava_lang_String_I));
			return cb_lcdDisplay_IarrayLjava_lang_String_I;
		}

		static void n_LcdDisplay_IarrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.LcdDisplay (p0, p1, p2);
			// Strings that the listener replaced in the managed array are written back into the
			// Java String array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Signature (I[Ljava/lang/String;I)V. The string array becomes a Java array of String, and
		/// after the call any element the Java side replaced is copied back into p1.
		/// </summary>
		public unsafe void LcdDisplay (int p0, string[] p1, int p2)
		{
			if (id_lcdDisplay_IarrayLjava_lang_String_I == IntPtr.Zero)
				id_lcdDisplay_IarrayLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "lcdDisplay", "(I[Ljava/lang/String;I)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_lcdDisplay_IarrayLjava_lang_String_I, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Serves the five-argument Java overload of lcdDisplay, which the managed side calls
		/// lcdDisplay2. Its delegate is cached in cb_lcdDisplay_IarrayLjava_lang_String_IarrayBB.
		/// </summary>
		static Delegate GetlcdDisplay2_IarrayLjava_lang_String_IarrayBBHandler ()
		{
			if (cb_lcdDisplay_IarrayLjava_lang_String_IarrayBB == null)
				cb_lcdDisplay_IarrayLjava_lang_String_IarrayBB = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr, sbyte> (n_lcdDisplay2_IarrayLjava_lang_String_IarrayBB));
			return cb_lcdDisplay_IarrayLjava_lang_String_IarrayBB;
		}

		/// <summary>
		/// The two arrays are converted separately, and each is copied back under its own null
		/// check. A null string array therefore does not stop the byte array from being written
		/// back.
		/// </summary>
		static void n_lcdDisplay2_IarrayLjava_lang_String_IarrayBB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, sbyte p4)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.lcdDisplay2 (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}

		/// <summary>
		/// Calls the Java method named lcdDisplay, not lcdDisplay2, with signature
		/// (I[Ljava/lang/String;I[BB)V. The trailing B is a Java byte, carried by the managed sbyte
		/// p4 since both are signed 8-bit; for example, p4 = -1 reaches Java as byte -1.
		/// </summary>
		public unsafe void lcdDisplay2 (int p0, string[] p1, int p2, byte[] p3, sbyte p4)
		{
			if (id_lcdDisplay_IarrayLjava_lang_String_IarrayBB == IntPtr.Zero)
				id_lcdDisplay_IarrayLjava_lang_String_IarrayBB = JNIEnv.GetMethodID (class_ref, "lcdDisplay", "(I[Ljava/lang/String;I[BB)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_lcdDisplay_IarrayLjava_lang_String_IarrayBB, __args);
			// Each array is copied back and released independently, and a null array is skipped
			// for both steps.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate GetMsgAudioVolumeAjustFailedHandler ()
		{
			if (cb_msgAudioVolumeAjustFailed == null)
				cb_msgAudioVolumeAjustFailed = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_MsgAudioVolumeAjustFailed));
			return cb_msgAudioVolumeAjustFailed;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the call; there are no arguments to convert or
		/// copy back.
		/// </summary>
		static void n_MsgAudioVolumeAjustFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgAudioVolumeAjustFailed ();
		}

		public void MsgAudioVolumeAjustFailed ()
		{
			if (id_msgAudioVolumeAjustFailed == IntPtr.Zero)
				id_msgAudioVolumeAjustFailed = JNIEnv.GetMethodID (class_ref, "msgAudioVolumeAjustFailed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_msgAudioVolumeAjustFailed);
		}

		static Delegate GetMsgBatteryLowHandler ()
		{
			if (cb_msgBatteryLow == null)
				cb_msgBatteryLow = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_MsgBatteryLow));
			return cb_msgBatteryLow;
		}

		static void n_MsgBatteryLow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgBatteryLow ();
		}

		public void MsgBatteryLow ()
		{
			if (id_msgBatteryLow == IntPtr.Zero)
				id_msgBatteryLow = JNIEnv.GetMethodID (class_ref, "msgBatteryLow", "()V");
			JNIEnv.CallVoidMethod (Handle, id_msgBatteryLow);
		}

		static Delegate GetMsgRKICompleted_Ljava_lang_String_Handler ()
		{
			if (cb_msgRKICompleted_Ljava_lang_String_ == null)
				cb_msgRKICompleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_MsgRKICompleted_Ljava_lang_String_));
			return cb_msgRKICompleted_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is converted to a managed value; strings are immutable, so unlike the array
		/// callbacks nothing is copied back.
		/// </summary>
		static void n_MsgRKICompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MsgRKICompleted (p0);
		}

		/// <summary>
		/// The local String reference is freed right after the call.
		/// </summary>
		public unsafe void MsgRKICompleted (string p0)
		{
			if (id_msgRKICompleted_Ljava_lang_String_ == IntPtr.Zero)
				id_msgRKICompleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msgRKICompleted", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_msgRKICompleted_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetMsgToConnectDeviceHandler ()
		{
			if (cb_msgToConnectDevice == null)
				cb_msgToConnectDevice = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_MsgToConnectDevice));
			return cb_msgToConnectDevice;
		}

		static void n_MsgToConnectDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgToConnectDevice ();
		}

		public void MsgToConnectDevice ()
		{
			if (id_msgToConnectDevice == IntPtr.Zero)
				id_msgToConnectDevice = JNIEnv.GetMethodID (class_ref, "msgToConnectDevice", "()V");
			JNIEnv.CallVoidMethod (Handle, id_msgToConnectDevice);
		}

		static Delegate GetSwipeMSRData_Lcom_mivoto_device_IDTMSRData_Handler ()
		{
			if (cb_swipeMSRData_Lcom_mivoto_device_IDTMSRData_ == null)
				cb_swipeMSRData_Lcom_mivoto_device_IDTMSRData_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SwipeMSRData_Lcom_mivoto_device_IDTMSRData_));
			return cb_swipeMSRData_Lcom_mivoto_device_IDTMSRData_;
		}

		static void n_SwipeMSRData_Lcom_mivoto_device_IDTMSRData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps native_p0 as an IDTMSRData peer without taking ownership, in the same way as
			// the EMV callback.
			global::Com.Mivoto.Device.IDTMSRData p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTMSRData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SwipeMSRData (p0);
		}

		/// <summary>
		/// As with EmvTransactionData, the object goes through a JValue built from the managed
		/// object, and there is no local reference to release.
		/// </summary>
		public unsafe void SwipeMSRData (global::Com.Mivoto.Device.IDTMSRData p0)
		{
			if (id_swipeMSRData_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_swipeMSRData_Lcom_mivoto_device_IDTMSRData_ = JNIEnv.GetMethodID (class_ref, "swipeMSRData", "(Lcom/mivoto/device/IDTMSRData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_swipeMSRData_Lcom_mivoto_device_IDTMSRData_, __args);
		}

		static Delegate GetTimeout_IHandler ()
		{
			if (cb_timeout_I == null)
				cb_timeout_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_Timeout_I));
			return cb_timeout_I;
		}

		static void n_Timeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timeout (p0);
		}

		/// <summary>
		/// Signature (I)V, the same shape as autoConfigProgress; the int is passed by value.
		/// </summary>
		public unsafe void Timeout (int p0)
		{
			if (id_timeout_I == IntPtr.Zero)
				id_timeout_I = JNIEnv.GetMethodID (class_ref, "timeout", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_timeout_I, __args);
		}
		/// <summary>
		/// Reference to the Java interface itself, found when the type is initialized; Validate
		/// checks each incoming handle against it. Unlike class_ref it names the interface rather
		/// than a concrete class, and nothing here releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mivoto/device/OnReceiverListener");
	}
	/// <summary>
	/// Read-only holder for the two ICCNotifyInfo arguments. The constructor stores the array
	/// reference as given, so later changes to that array are visible through P0.
	/// </summary>
	public class ICCNotifyInfoEventArgs : global::System.EventArgs {
		public ICCNotifyInfoEventArgs (byte[] p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Read-only pair of the int and the string passed to LoadXMLConfigFailureInfo.
	/// </summary>
	public class LoadXMLConfigFailureInfoEventArgs : global::System.EventArgs {
		public LoadXMLConfigFailureInfoEventArgs (int p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds the StructConfigParameters object by reference; no copy is made.
	/// </summary>
	public class AutoConfigCompletedEventArgs : global::System.EventArgs {
		public AutoConfigCompletedEventArgs (global::Com.Mivoto.Device.StructConfigParameters p0)
		{
			this.p0 = p0;
		}

		global::Com.Mivoto.Device.StructConfigParameters p0;
		public global::Com.Mivoto.Device.StructConfigParameters P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Wraps the single int reported to AutoConfigProgress.
	/// </summary>
	public class AutoConfigProgressEventArgs : global::System.EventArgs {
		public AutoConfigProgressEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the byte array and flag from DataInOutMonitor. Like the ICCNotifyInfo holder, it
	/// keeps the caller's array itself rather than a copy.
	/// </summary>
	public class DataInOutMonitorEventArgs : global::System.EventArgs {
		public DataInOutMonitorEventArgs (byte[] p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}
}

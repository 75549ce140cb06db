/*
 * Turns Java listener callbacks into .NET events, wraps a Java listener object so managed code can
 * call it, and exposes a Java settings object's byte fields as properties. Each event-args class
 * stores one callback's arguments by reference and hands them out read-only. Each implementor
 * builds its Java peer in its constructor and keeps a sender object. When Java calls one of its
 * methods, the implementor invokes the matching handler field with that sender. The invoker checks
 * that a handle's class implements the listener and keeps a global reference to its runtime class.
 * It caches JNI method IDs there and copies byte arrays back after each call in either direction.
 * MSRSettingStruct reads and writes Java fields through cached field IDs on every access.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	/// <summary>
	/// Holds the one object given to EmvTransactionData. The constructor stores the reference as
	/// given, so P0 is the same managed object the callback received.
	/// </summary>
	public class EmvTransactionDataEventArgs : global::System.EventArgs {
		
		public EmvTransactionDataEventArgs (IDTEMVData p0)
		{
			this.p0 = p0;
		}
		
		IDTEMVData p0;
		public IDTEMVData P0 {
			get { return p0; }
		}
	}
	
	/// <summary>
	/// Holds LcdDisplay's three arguments in call order. p1 is kept by reference, and one instance
	/// is built per callback. If one handler in a multicast chain changes an element of P1, the
	/// handlers after it see the change.
	/// </summary>
	public class LcdDisplayEventArgs : global::System.EventArgs {
		
		public LcdDisplayEventArgs (int p0, string[] p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		
		int p0;
		public int P0 {
			get { return p0; }
		}
		
		string[] p1;
		public string[] P1 {
			get { return p1; }
		}
		
		int p2;
		public int P2 {
			get { return p2; }
		}
	}
	
	/// <summary>
	/// Holds lcdDisplay2's five arguments in call order. P4 is signed, so a raw byte 0xFF reads as
	/// -1.
	/// </summary>
	public class lcdDisplay2EventArgs : global::System.EventArgs {
		
		public lcdDisplay2EventArgs (int p0, string[] p1, int p2, byte[] p3, sbyte p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}
		
		int p0;
		public int P0 {
			get { return p0; }
		}
		
		string[] p1;
		public string[] P1 {
			get { return p1; }
		}
		
		int p2;
		public int P2 {
			get { return p2; }
		}
		
		byte[] p3;
		public byte[] P3 {
			get { return p3; }
		}
		
		sbyte p4;
		public sbyte P4 {
			get { return p4; }
		}
	}
	
	/// <summary>
	/// Holds the single string given to MsgRKICompleted; it may be null if the caller passed null.
	/// </summary>
	public class MsgRKICompletedEventArgs : global::System.EventArgs {
		
		public MsgRKICompletedEventArgs (string p0)
		{
			this.p0 = p0;
		}
		
		string p0;
		public string P0 {
			get { return p0; }
		}
	}
	
	/// <summary>
	/// Holds the object given to SwipeMSRData, stored by reference.
	/// </summary>
	public class SwipeMSRDataEventArgs : global::System.EventArgs {
		
		public SwipeMSRDataEventArgs (IDTMSRData p0)
		{
			this.p0 = p0;
		}
		
		IDTMSRData p0;
		public IDTMSRData P0 {
			get { return p0; }
		}
	}
	
	/// <summary>
	/// Holds the int given to Timeout.
	/// </summary>
	public class TimeoutEventArgs : global::System.EventArgs {
		
		public TimeoutEventArgs (int p0)
		{
			this.p0 = p0;
		}
		
		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The Register name binds this managed class to the Java type that the constructor below asks
	/// JNI to create.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mivoto/device/OnReceiverListenerImplementor")]
	internal sealed class IOnReceiverListenerImplementor : Java.Lang.Object, IOnReceiverListener
	{
		/// <summary>
		/// Passed as the sender argument to every handler call in place of this implementor, so
		/// subscribers see the object supplied at construction.
		/// </summary>
		object sender;
		
		/// <summary>
		/// StartCreateInstance makes the Java instance, and TransferLocalRef hands that local
		/// reference to the base class. FinishCreateInstance then completes construction on the
		/// same handle with the no-argument signature, before sender is stored.
		/// </summary>
		public IOnReceiverListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivoto/device/OnReceiverListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
#pragma warning disable 0169
		public EventHandler<ICCNotifyInfoEventArgs> ICCNotifyInfoHandler;
		public EventHandler<LoadXMLConfigFailureInfoEventArgs> LoadXMLConfigFailureInfoHandler;
		public EventHandler<AutoConfigCompletedEventArgs> AutoConfigCompletedHandler;
		public EventHandler<AutoConfigProgressEventArgs> AutoConfigProgressHandler;
		public EventHandler<DataInOutMonitorEventArgs> DataInOutMonitorHandler;
		public EventHandler DeviceConnectedHandler;
		public EventHandler DeviceDisconnectedHandler;
		public EventHandler<EmvTransactionDataEventArgs> EmvTransactionDataHandler;
		public EventHandler<LcdDisplayEventArgs> LcdDisplayHandler;
		public EventHandler<lcdDisplay2EventArgs> lcdDisplay2Handler;
		public EventHandler MsgAudioVolumeAjustFailedHandler;
		public EventHandler MsgBatteryLowHandler;
		public EventHandler<MsgRKICompletedEventArgs> MsgRKICompletedHandler;
		public EventHandler MsgToConnectDeviceHandler;
		public EventHandler<SwipeMSRDataEventArgs> SwipeMSRDataHandler;
		public EventHandler<TimeoutEventArgs> TimeoutHandler;
#pragma warning restore 0169
		
		/// <summary>
		/// All callback methods here follow one pattern: if the handler is non-null, call it with
		/// the stored sender and a freshly built args object. No callback returns a result to Java.
		/// </summary>
		public void ICCNotifyInfo (byte[] p0, string p1)
		{
			if (ICCNotifyInfoHandler != null)
				ICCNotifyInfoHandler (this.sender, new ICCNotifyInfoEventArgs ( p0, p1));
		}
	
		public void LoadXMLConfigFailureInfo (int p0, string p1)
		{
			if (LoadXMLConfigFailureInfoHandler != null)
				LoadXMLConfigFailureInfoHandler (this.sender, new LoadXMLConfigFailureInfoEventArgs ( p0, p1));
		}
	
		public void AutoConfigCompleted (StructConfigParameters p0)
		{
			if (AutoConfigCompletedHandler != null)
				AutoConfigCompletedHandler (this.sender, new AutoConfigCompletedEventArgs ( p0));
		}
	
		public void AutoConfigProgress (int p0)
		{
			if (AutoConfigProgressHandler != null)
				AutoConfigProgressHandler (this.sender, new AutoConfigProgressEventArgs ( p0));
		}
	
		public void DataInOutMonitor (byte[] p0, bool p1)
		{
			if (DataInOutMonitorHandler != null)
				DataInOutMonitorHandler (this.sender, new DataInOutMonitorEventArgs ( p0, p1));
		}
	
		/// <summary>
		/// Callbacks without arguments pass a plain EventArgs, so handlers learn only which event
		/// fired and the sender.
		/// </summary>
		public void DeviceConnected ()
		{
			if (DeviceConnectedHandler != null)
				DeviceConnectedHandler (this.sender, new EventArgs ());
		}
	
		public void DeviceDisconnected ()
		{
			if (DeviceDisconnectedHandler != null)
				DeviceDisconnectedHandler (this.sender, new EventArgs ());
		}
	
		public void EmvTransactionData (IDTEMVData p0)
		{
			if (EmvTransactionDataHandler != null)
				EmvTransactionDataHandler (this.sender, new EmvTransactionDataEventArgs ( p0));
		}
	
		public void LcdDisplay (int p0, string[] p1, int p2)
		{
			if (LcdDisplayHandler != null)
				LcdDisplayHandler (this.sender, new LcdDisplayEventArgs ( p0, p1, p2));
		}
	
		/// <summary>
		/// The lowercase name must match the interface member it implements, so it cannot be
		/// renamed alone.
		/// </summary>
		public void lcdDisplay2 (int p0, string[] p1, int p2, byte[] p3, sbyte p4)
		{
			if (lcdDisplay2Handler != null)
				lcdDisplay2Handler (this.sender, new lcdDisplay2EventArgs ( p0, p1, p2, p3, p4));
		}
	
		public void MsgAudioVolumeAjustFailed ()
		{
			if (MsgAudioVolumeAjustFailedHandler != null)
				MsgAudioVolumeAjustFailedHandler (this.sender, new EventArgs ());
		}
	
		public void MsgBatteryLow ()
		{
			if (MsgBatteryLowHandler != null)
				MsgBatteryLowHandler (this.sender, new EventArgs ());
		}
	
		public void MsgRKICompleted (string p0)
		{
			if (MsgRKICompletedHandler != null)
				MsgRKICompletedHandler (this.sender, new MsgRKICompletedEventArgs ( p0));
		}
	
		public void MsgToConnectDevice ()
		{
			if (MsgToConnectDeviceHandler != null)
				MsgToConnectDeviceHandler (this.sender, new EventArgs ());
		}
	
		public void SwipeMSRData (IDTMSRData p0)
		{
			if (SwipeMSRDataHandler != null)
				SwipeMSRDataHandler (this.sender, new SwipeMSRDataEventArgs ( p0));
		}
	
		public void Timeout (int p0)
		{
			if (TimeoutHandler != null)
				TimeoutHandler (this.sender, new TimeoutEventArgs ( p0));
		}

		/// <summary>
		/// Returns true only when all sixteen handler fields are null; any single assigned handler
		/// makes it false. value must not be null, since each field is read from it.
		/// </summary>
		internal static bool __IsEmpty (IOnReceiverListenerImplementor value)
		{
			return value.ICCNotifyInfoHandler == null && value.LoadXMLConfigFailureInfoHandler == null && value.AutoConfigCompletedHandler == null && value.AutoConfigProgressHandler == null && value.DataInOutMonitorHandler == null && value.DeviceConnectedHandler == null && value.DeviceDisconnectedHandler == null && value.EmvTransactionDataHandler == null && value.LcdDisplayHandler == null && value.lcdDisplay2Handler == null && value.MsgAudioVolumeAjustFailedHandler == null && value.MsgBatteryLowHandler == null && value.MsgRKICompletedHandler == null && value.MsgToConnectDeviceHandler == null && value.SwipeMSRDataHandler == null && value.TimeoutHandler == null;
		}
	}
}
namespace Com.Mivoto.Device
{
	/// <summary>
	/// Wraps a Java object that implements USBBypassListener so managed code can call it through
	/// IUSBBypassListener. DoNotGenerateAcw means no Java wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/USBBypassListener", DoNotGenerateAcw=true)]
	internal class IUSBBypassListenerInvoker : global::Java.Lang.Object, IUSBBypassListener {
		/// <summary>
		/// Looked up once when the type initializes; only Validate uses it, to test the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mivoto/device/USBBypassListener");

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Method IDs are resolved against
		/// it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a JNI handle to its managed IUSBBypassListener; transfer says who owns the
		/// handle afterward.
		/// </summary>
		public static IUSBBypassListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUSBBypassListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call. A handle whose class does not implement the
		/// interface throws InvalidCastException naming both classes before any wrapper state is
		/// set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.USBBypassListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference for later method lookups, and then the local one is
		/// released.
		/// </summary>
		public IUSBBypassListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IUSBBypassListenerInvoker); }
		}

		/// <summary>
		/// Built on the first GetConnectToDeviceHandler call and reused afterward, so every
		/// registration gets the same delegate.
		/// </summary>
		static Delegate cb_connectToDevice;
#pragma warning disable 0169
		static Delegate GetConnectToDeviceHandler ()
		{
			if (cb_connectToDevice == null)
				cb_connectToDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConnectToDevice);
			return cb_connectToDevice;
		}

		/// <summary>
		/// Entry point when Java calls connectToDevice. It finds the managed object for
		/// native__this without taking ownership (DoNotTransfer), then calls its ConnectToDevice.
		/// </summary>
		static void n_ConnectToDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IUSBBypassListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IUSBBypassListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnectToDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance after the first call. It is looked up on class_ref, so it resolves
		/// against the wrapped object's runtime class.
		/// </summary>
		IntPtr id_connectToDevice;
		public void ConnectToDevice ()
		{
			if (id_connectToDevice == IntPtr.Zero)
				id_connectToDevice = JNIEnv.GetMethodID (class_ref, "connectToDevice", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_connectToDevice);
		}

		static Delegate cb_usbBypassData_arrayB;
#pragma warning disable 0169
		static Delegate GetUsbBypassData_arrayBHandler ()
		{
			if (cb_usbBypassData_arrayB == null)
				cb_usbBypassData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UsbBypassData_arrayB);
			return cb_usbBypassData_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array and calls the managed UsbBypassData. It
		/// then copies the managed contents back, so the Java caller sees in-place edits. When p0
		/// is null the copy-back is skipped.
		/// </summary>
		static void n_UsbBypassData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.IUSBBypassListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IUSBBypassListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UsbBypassData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_usbBypassData_arrayB;
		/// <summary>
		/// Calls from managed code into Java. It builds a Java array from p0 and calls
		/// usbBypassData with signature ([B)V. It then copies the Java array back into p0, so edits
		/// made on the Java side reach the caller.
		/// </summary>
		public unsafe void UsbBypassData (byte[] p0)
		{
			if (id_usbBypassData_arrayB == IntPtr.Zero)
				id_usbBypassData_arrayB = JNIEnv.GetMethodID (class_ref, "usbBypassData", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One stack slot, because the Java method takes exactly one argument; stackalloc is
			// why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_usbBypassData_arrayB, __args);
			if (p0 != null) {
				// Copy-back and local-reference release happen only for a non-null p0.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
	
	/// <summary>
	/// Holds the array passed to UsbBypassData by reference, so handlers share and may edit the
	/// same array.
	/// </summary>
	public class UsbBypassDataEventArgs : global::System.EventArgs {
		
		public UsbBypassDataEventArgs (byte[] p0)
		{
			this.p0 = p0;
		}
		
		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Same pattern as IOnReceiverListenerImplementor, with two handlers: it builds a Java peer and
	/// forwards each callback to its delegate with the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mivoto/device/USBBypassListenerImplementor")]
	internal sealed class IUSBBypassListenerImplementor : global::Java.Lang.Object, global::Com.Mivoto.Device.IUSBBypassListener {

		object sender;

		public IUSBBypassListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivoto/device/USBBypassListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		public EventHandler ConnectToDeviceHandler;
		public EventHandler<UsbBypassDataEventArgs> UsbBypassDataHandler;
#pragma warning restore 0169

		public void ConnectToDevice ()
		{
			if (ConnectToDeviceHandler != null)
				ConnectToDeviceHandler (this.sender, new EventArgs ());
		}

		public void UsbBypassData (byte[] p0)
		{
			if (UsbBypassDataHandler != null)
				UsbBypassDataHandler (this.sender, new UsbBypassDataEventArgs ( p0));
		}

		/// <summary>
		/// True only when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IUSBBypassListenerImplementor value)
		{
			return value.ConnectToDeviceHandler == null && value.UsbBypassDataHandler == null;
		}
	}
	
	/// <summary>
	/// Managed view of a Java object with seven byte fields. Each property reads or writes the Java
	/// field through JNI on every access, so no value is cached on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/MSRSettingStruct", DoNotGenerateAcw=true)]
	public class MSRSettingStruct : global::Java.Lang.Object {
		/// <summary>
		/// Filled on the first class_ref read through the ref parameter and reused after that; new
		/// hides the base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/MSRSettingStruct", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MSRSettingStruct); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one, for instances handed over from
		/// Java.
		/// </summary>
		protected MSRSettingStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <summary>
		/// Has three paths. If Handle is already set, it returns. If it runs for a derived type, it
		/// creates an instance of that derived type's Java class. Otherwise it looks up
		/// &lt;init&gt; ()V once and constructs a MSRSettingStruct. For example, a subclass named
		/// Foo takes the second path because GetType() is not typeof(MSRSettingStruct).
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MSRSettingStruct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != typeof (MSRSettingStruct)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// A field ID belongs to the class, not an instance, so one static cache serves every
		/// object. Getter and setter both fill it, whichever runs first.
		/// </summary>
		static IntPtr EnOptionID_jfieldId;

		/// <summary>
		/// Signature "B" is a Java byte, shown here as sbyte with range -128 to 127. The getter and
		/// setter both work on the current Handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("EnOptionID")]
		public sbyte EnOptionID {
			get {
				if (EnOptionID_jfieldId == IntPtr.Zero)
					EnOptionID_jfieldId = JNIEnv.GetFieldID (class_ref, "EnOptionID", "B");
				return JNIEnv.GetByteField (Handle, EnOptionID_jfieldId);
			}
			set {
				if (EnOptionID_jfieldId == IntPtr.Zero)
					EnOptionID_jfieldId = JNIEnv.GetFieldID (class_ref, "EnOptionID", "B");
				JNIEnv.SetField (Handle, EnOptionID_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as EnOptionID, for the Java field EncryptionType.
		/// </summary>
		static IntPtr EncryptionType_jfieldId;

		[global::Android.Runtime.RegisterAttribute("EncryptionType")]
		public sbyte EncryptionType {
			get {
				if (EncryptionType_jfieldId == IntPtr.Zero)
					EncryptionType_jfieldId = JNIEnv.GetFieldID (class_ref, "EncryptionType", "B");
				return JNIEnv.GetByteField (Handle, EncryptionType_jfieldId);
			}
			set {
				if (EncryptionType_jfieldId == IntPtr.Zero)
					EncryptionType_jfieldId = JNIEnv.GetFieldID (class_ref, "EncryptionType", "B");
				JNIEnv.SetField (Handle, EncryptionType_jfieldId, value);
			}
		}

		/// <summary>
		/// Same pattern, for the Java field MaskOptID.
		/// </summary>
		static IntPtr MaskOptID_jfieldId;

		[global::Android.Runtime.RegisterAttribute("MaskOptID")]
		public sbyte MaskOptID {
			get {
				if (MaskOptID_jfieldId == IntPtr.Zero)
					MaskOptID_jfieldId = JNIEnv.GetFieldID (class_ref, "MaskOptID", "B");
				return JNIEnv.GetByteField (Handle, MaskOptID_jfieldId);
			}
			set {
				if (MaskOptID_jfieldId == IntPtr.Zero)
					MaskOptID_jfieldId = JNIEnv.GetFieldID (class_ref, "MaskOptID", "B");
				JNIEnv.SetField (Handle, MaskOptID_jfieldId, value);
			}
		}

		/// <summary>
		/// The managed name SecurityLevelID maps to the Java field Security_LevelID. The lookup
		/// uses only the string, so renaming the property is harmless but editing the string breaks
		/// GetFieldID.
		/// </summary>
		static IntPtr Security_LevelID_jfieldId;

		[global::Android.Runtime.RegisterAttribute("Security_LevelID")]
		public sbyte SecurityLevelID {
			get {
				if (Security_LevelID_jfieldId == IntPtr.Zero)
					Security_LevelID_jfieldId = JNIEnv.GetFieldID (class_ref, "Security_LevelID", "B");
				return JNIEnv.GetByteField (Handle, Security_LevelID_jfieldId);
			}
			set {
				if (Security_LevelID_jfieldId == IntPtr.Zero)
					Security_LevelID_jfieldId = JNIEnv.GetFieldID (class_ref, "Security_LevelID", "B");
				JNIEnv.SetField (Handle, Security_LevelID_jfieldId, value);
			}
		}

		static IntPtr dispExpDateID_jfieldId;

		/// <summary>
		/// The Java field name starts in lowercase while the property is capitalized; only the
		/// string passed to GetFieldID must match Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("dispExpDateID")]
		public sbyte DispExpDateID {
			get {
				if (dispExpDateID_jfieldId == IntPtr.Zero)
					dispExpDateID_jfieldId = JNIEnv.GetFieldID (class_ref, "dispExpDateID", "B");
				return JNIEnv.GetByteField (Handle, dispExpDateID_jfieldId);
			}
			set {
				if (dispExpDateID_jfieldId == IntPtr.Zero)
					dispExpDateID_jfieldId = JNIEnv.GetFieldID (class_ref, "dispExpDateID", "B");
				JNIEnv.SetField (Handle, dispExpDateID_jfieldId, value);
			}
		}

		static IntPtr maskCharID_jfieldId;

		/// <summary>
		/// Same pattern, for the Java field maskCharID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("maskCharID")]
		public sbyte MaskCharID {
			get {
				if (maskCharID_jfieldId == IntPtr.Zero)
					maskCharID_jfieldId = JNIEnv.GetFieldID (class_ref, "maskCharID", "B");
				return JNIEnv.GetByteField (Handle, maskCharID_jfieldId);
			}
			set {
				if (maskCharID_jfieldId == IntPtr.Zero)
					maskCharID_jfieldId = JNIEnv.GetFieldID (class_ref, "maskCharID", "B");
				JNIEnv.SetField (Handle, maskCharID_jfieldId, value);
			}
		}

		static IntPtr postPANID_jfieldId;

		/// <summary>
		/// Same pattern, for the Java field postPANID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("postPANID")]
		public sbyte PostPANID {
			get {
				if (postPANID_jfieldId == IntPtr.Zero)
					postPANID_jfieldId = JNIEnv.GetFieldID (class_ref, "postPANID", "B");
				return JNIEnv.GetByteField (Handle, postPANID_jfieldId);
			}
			set {
				if (postPANID_jfieldId == IntPtr.Zero)
					postPANID_jfieldId = JNIEnv.GetFieldID (class_ref, "postPANID", "B");
				JNIEnv.SetField (Handle, postPANID_jfieldId, value);
			}
		}

		static IntPtr prePANID_jfieldId;

		/// <summary>
		/// Same pattern, for the Java field prePANID, the last of the seven byte fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("prePANID")]
		public sbyte PrePANID {
			get {
				if (prePANID_jfieldId == IntPtr.Zero)
					prePANID_jfieldId = JNIEnv.GetFieldID (class_ref, "prePANID", "B");
				return JNIEnv.GetByteField (Handle, prePANID_jfieldId);
			}
			set {
				if (prePANID_jfieldId == IntPtr.Zero)
					prePANID_jfieldId = JNIEnv.GetFieldID (class_ref, "prePANID", "B");
				JNIEnv.SetField (Handle, prePANID_jfieldId, value);
			}
		}

	}
}

/*
 * Binds a Java command encoder that derives from PlayerAudioTrack and turns a command byte array
 * into an AudioTrack. Managed callers reach the Java getCommandAudioTrack through the override,
 * which marshals the array into a temporary Java array and copies it back afterward. Java callers
 * reach a managed override through n_GetCommandAudioTrack_arrayB, whose delegate is cached by the
 * handler method. The Java class reference and method IDs are looked up once and cached in static
 * fields.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='UniJackCommandEncoder']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/UniJackCommandEncoder", DoNotGenerateAcw=true)]
	public class UniJackCommandEncoder : PlayerAudioTrack
	{
		static IntPtr id_ctor;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='UniJackCommandEncoder']/constructor[@name='UniJackCommandEncoder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UniJackCommandEncoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the object already wraps a Java instance, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own Java type rather than this class's
				// constructor ID.
				if (GetType () != typeof (UniJackCommandEncoder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getCommandAudioTrack_arrayB;
#pragma warning disable 0169
		static Delegate GetGetCommandAudioTrack_arrayBHandler ()
		{
			// Built on first request and cached for all later bindings.
			if (cb_getCommandAudioTrack_arrayB == null)
				cb_getCommandAudioTrack_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCommandAudioTrack_arrayB);
			return cb_getCommandAudioTrack_arrayB;
		}

		static IntPtr n_GetCommandAudioTrack_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_commandString)
		{
			global::Com.Mivoto.Device.Audiojack.IO.UniJackCommandEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.UniJackCommandEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy; the CopyArray below pushes any changes back into the
			// Java array.
			byte[] commandString = (byte[]) JNIEnv.GetArray (native_commandString, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCommandAudioTrack (commandString));
			if (commandString != null)
				JNIEnv.CopyArray (commandString, native_commandString);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getCommandAudioTrack_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='UniJackCommandEncoder']/method[@name='getCommandAudioTrack' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getCommandAudioTrack", "([B)Landroid/media/AudioTrack;", "GetGetCommandAudioTrack_arrayBHandler")]
		public override unsafe global::Android.Media.AudioTrack GetCommandAudioTrack (byte[] commandString)
		{
			if (id_getCommandAudioTrack_arrayB == IntPtr.Zero)
				id_getCommandAudioTrack_arrayB = JNIEnv.GetMethodID (class_ref, "getCommandAudioTrack", "([B)Landroid/media/AudioTrack;");
			IntPtr native_commandString = JNIEnv.NewArray (commandString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commandString);
				global::Android.Media.AudioTrack __ret;
				// When the runtime type is this class, virtual dispatch is used. Otherwise the
				// call is forced onto this class's Java implementation, so overrides that call
				// base do not recurse.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (JNIEnv.CallObjectMethod  (Handle, id_getCommandAudioTrack_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandAudioTrack", "([B)Landroid/media/AudioTrack;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copy-back and release of the temporary Java array apply only when a non-null
				// array was passed.
				if (commandString != null) {
					JNIEnv.CopyArray (native_commandString, commandString);
					JNIEnv.DeleteLocalRef (native_commandString);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looks up the Java class on first access and caches it in java_class_handle.
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/UniJackCommandEncoder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UniJackCommandEncoder); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object, with transfer stating who owns the
		/// reference.
		/// </summary>
		protected UniJackCommandEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Binds a Java subclass of PlayerAudioTrack whose getCommandAudioTrack turns a byte array into an
 * Android AudioTrack. Managed callers use the GetCommandAudioTrack override. It copies the array
 * into a new Java array, calls the Java method virtually or non-virtually by runtime type, wraps
 * the returned AudioTrack and copies the array back. Java callers of a managed override enter
 * through the connector and n_GetCommandAudioTrack_arrayB, which does the same copying in the
 * opposite direction.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Mivoto.Device.Audiojack.IO  {
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/FreqCommPlayerAudioTrack", DoNotGenerateAcw=true)]
	public class FreqCommPlayerAudioTrack : global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack {
		internal new static IntPtr java_class_handle;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FreqCommPlayerAudioTrack); }
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/FreqCommPlayerAudioTrack", ref java_class_handle);
			}
		}

		protected FreqCommPlayerAudioTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public FreqCommPlayerAudioTrack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass instantiates its own registered Java class so Java can reach
				// its overrides.
				if (GetType () != typeof (FreqCommPlayerAudioTrack)) {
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
			} finally {
			}
		}

		static Delegate cb_getCommandAudioTrack_arrayB;
#pragma warning disable 0169
		static Delegate GetGetCommandAudioTrack_arrayBHandler ()
		{
			if (cb_getCommandAudioTrack_arrayB == null)
				cb_getCommandAudioTrack_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCommandAudioTrack_arrayB);
			return cb_getCommandAudioTrack_arrayB;
		}

		static IntPtr n_GetCommandAudioTrack_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_commandString)
		{
			global::Com.Mivoto.Device.Audiojack.IO.FreqCommPlayerAudioTrack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.FreqCommPlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override works on a managed copy of the Java array; DoNotTransfer leaves that
			// array's reference with the JVM.
			byte[] commandString = (byte[]) JNIEnv.GetArray (native_commandString, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The AudioTrack goes back to Java as a new local reference for the JVM to own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCommandAudioTrack (commandString));
			// Copying back after the call makes any change the override made to the array visible
			// to the Java caller.
			if (commandString != null)
				JNIEnv.CopyArray (commandString, native_commandString);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getCommandAudioTrack_arrayB;
		[global::Android.Runtime.Register ("getCommandAudioTrack", "([B)Landroid/media/AudioTrack;", "GetGetCommandAudioTrack_arrayBHandler")]
		public override unsafe global::Android.Media.AudioTrack GetCommandAudioTrack (byte[] commandString)
		{
			if (id_getCommandAudioTrack_arrayB == IntPtr.Zero)
				id_getCommandAudioTrack_arrayB = JNIEnv.GetMethodID (class_ref, "getCommandAudioTrack", "([B)Landroid/media/AudioTrack;");
			// The managed array is copied into a new Java array that lives only for this call.
			IntPtr native_commandString = JNIEnv.NewArray (commandString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commandString);
				// Exact-type instances call virtually. A managed subclass instead calls this
				// class's Java method non-virtually, so the call does not re-enter its own
				// override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (JNIEnv.CallObjectMethod  (Handle, id_getCommandAudioTrack_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandAudioTrack", "([B)Landroid/media/AudioTrack;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java method may change the array in place, so its contents are copied back
				// into commandString before the local reference is freed. A null commandString
				// skips both steps.
				if (commandString != null) {
					JNIEnv.CopyArray (native_commandString, commandString);
					JNIEnv.DeleteLocalRef (native_commandString);
				}
			}
		}
	}
}

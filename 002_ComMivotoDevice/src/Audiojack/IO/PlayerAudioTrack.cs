using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Mivoto.Device.Audiojack.IO
{
    /// <summary>
    /// <para>A Java class that adapts an con Android AudioTrack instance as a format that can be played by an Apogee_Jr audio jack based device.</para>
    /// </summary>
    /// <remarks>
    ///   <para>A Java class that adapts an con Android AudioTrack instance as a format that can be played by an Apogee_Jr audio jack based device.</para>
    /// </remarks>
    /// <since version="8.1.8" />
    /// <java-name>
    /// com/mivoto/device/audiojack/io/PlayerAudioTrack
    /// </java-name>
    [global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/PlayerAudioTrack", DoNotGenerateAcw=true)]
    public abstract class PlayerAudioTrack : global::Java.Lang.Object {
		static IntPtr config_jfieldId;

		/// <summary>
		/// <para>Enables the configuration of the AudioTrack and the resulting audio data that is created as a format that can be played by the Apogee_Jr audio jack based device.</para>
		/// </summary>
		/// <remarks>
		///   <para>Enables the configuration of the AudioTrack and the resulting audio data that is created as a format that can be played by the Apogee_Jr audio jack based device.</para>
		/// </remarks>
		/// <since version="8.1.8" />
		[Register ("config")]
		public  unsafe global::Com.Mivoto.Device.StructConfigParameters Config {
			get {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/mivoto/device/StructConfigParameters;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, config_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/mivoto/device/StructConfigParameters;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((value));
				try {
					JNIEnv.SetField (Handle, config_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Encodes the given command bytes as audio data that can be played to the device.</para>
		/// </summary>
		/// <returns>
		///   <para>A reference to the encoded audio data in an android.media.AudioTrack instance, ready to be played.</para>
		/// </returns>
		/// <remarks>
		///   <para>Encodes the given command bytes as audio data that can be played to the device.</para>
		/// </remarks>
		/// <since version="8.1.8" />
		[Register ("getCommandAudioTrack", "([B)Landroid/media/AudioTrack;", "GetGetCommandAudioTrack_arrayBHandler")]
		public abstract global::Android.Media.AudioTrack GetCommandAudioTrack (byte[] p0);

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/PlayerAudioTrack", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlayerAudioTrack); }
		}

		protected PlayerAudioTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='PlayerAudioTrack']/constructor[@name='PlayerAudioTrack' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PlayerAudioTrack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (PlayerAudioTrack)) {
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

		static Delegate cb_checkInitializationState;
#pragma warning disable 0169
		static Delegate GetCheckInitializationStateHandler ()
		{
			if (cb_checkInitializationState == null)
				cb_checkInitializationState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckInitializationState);
			return cb_checkInitializationState;
		}

		static void n_CheckInitializationState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckInitializationState ();
		}
#pragma warning restore 0169

		static IntPtr id_checkInitializationState;
		/// <summary>
		/// <para>Checks to see if the AudioTrack and its encoded audio data have been initialized correctly. If not, the 'newly' initialized AudioTrack and encoded audio data become the default.</para>
		/// </summary>
		/// <remarks>
		///   <para>Checks to see if the AudioTrack and its encoded audio data have been initialized correctly. If not, the 'newly' initialized AudioTrack and encoded audio data become the default.</para>
		/// </remarks>
		/// <since version="8.1.8" />
		[Register ("checkInitializationState", "()V", "GetCheckInitializationStateHandler")]
		public virtual unsafe void CheckInitializationState ()
		{
			if (id_checkInitializationState == IntPtr.Zero)
				id_checkInitializationState = JNIEnv.GetMethodID (class_ref, "checkInitializationState", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_checkInitializationState);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkInitializationState", "()V"));
		}

		static Delegate cb_getCommandAudioTrack_arrayB;
#pragma warning disable 0169
		static Delegate GetGetCommandAudioTrack_arrayBHandler ()
		{
			if (cb_getCommandAudioTrack_arrayB == null)
				cb_getCommandAudioTrack_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCommandAudioTrack_arrayB);
			return cb_getCommandAudioTrack_arrayB;
		}

		static IntPtr n_GetCommandAudioTrack_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Media.AudioTrack __ret = __this.GetCommandAudioTrack (p0);
			IntPtr native__ret = JNIEnv.ToLocalJniHandle (__ret);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return native__ret;
		}
#pragma warning restore 0169

		static Delegate cb_setConfig_Lcom_mivoto_device_StructConfigParameters_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_setConfig_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_setConfig_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_mivoto_device_StructConfigParameters_);
			return cb_setConfig_Lcom_mivoto_device_StructConfigParameters_;
		}

		static void n_SetConfig_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.StructConfigParameters newConfig = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (newConfig);
		}
#pragma warning restore 0169

		static IntPtr id_setConfig_Lcom_mivoto_device_StructConfigParameters_;
		/// <summary>
		/// <para>Method that enables configuration of certain variables that are used to determine how to encode the audio data that is played.</para>
		/// </summary>
		/// <remarks>
		///   <para>Method that enables configuration of certain variables that are used to determine how to encode the audio data that is played.</para>
		/// </remarks>
		/// <since version="8.1.8" />
		[Register ("setConfig", "(Lcom/mivoto/device/StructConfigParameters;)V", "GetSetConfig_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe void SetConfig (global::Com.Mivoto.Device.StructConfigParameters newConfig)
		{
			if (id_setConfig_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_setConfig_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/mivoto/device/StructConfigParameters;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (newConfig);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_mivoto_device_StructConfigParameters_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/mivoto/device/StructConfigParameters;)V"), __args);
		}

	}

	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/PlayerAudioTrack", DoNotGenerateAcw=true)]
	internal class PlayerAudioTrackInvoker : PlayerAudioTrack {

		public PlayerAudioTrackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlayerAudioTrackInvoker); }
		}

		static IntPtr id_getCommandAudioTrack_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='PlayerAudioTrack']/method[@name='getCommandAudioTrack' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getCommandAudioTrack", "([B)Landroid/media/AudioTrack;", "GetGetCommandAudioTrack_arrayBHandler")]
		public override unsafe global::Android.Media.AudioTrack GetCommandAudioTrack (byte[] p0)
		{
			if (id_getCommandAudioTrack_arrayB == IntPtr.Zero)
				id_getCommandAudioTrack_arrayB = JNIEnv.GetMethodID (class_ref, "getCommandAudioTrack", "([B)Landroid/media/AudioTrack;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Media.AudioTrack __ret = global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (JNIEnv.CallObjectMethod  (Handle, id_getCommandAudioTrack_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}

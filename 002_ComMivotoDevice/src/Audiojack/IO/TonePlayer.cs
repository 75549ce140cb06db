/*
 * Wraps the Java TonePlayer so managed code can create one, choose the tone it plays, hand it a
 * StructConfigParameters and release it. Each managed member looks up its Java method once, keeps
 * the ID in a static field and then calls through JNI on the object's Handle. Calls can also run
 * the other way: the n_ callbacks, reached through the handler delegates named in the Register
 * attributes, turn the Java this and its arguments into managed objects and call the managed
 * virtual member. This is how a managed subclass can override PlayingTone, Release or SetConfig.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Mivoto.Device.Audiojack.IO
{
    /// <summary>
    /// <para>A Java class that generates two audio tones, either 2000Hz or 2400Hz.</para>
    /// </summary>
    /// <remarks>
    ///   <para>A Java class that generates two audio tones, either 2000Hz or 2400Hz.</para>
    /// </remarks>
    /// <since version="8.1.8" />
    /// <java-name>
    /// com/mivoto/device/audiojack/io/TonePlayer
    /// </java-name>
    [global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/TonePlayer", DoNotGenerateAcw=true)]
    public class TonePlayer : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, filled by JNIEnv.FindClass the first time class_ref is read
		/// and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/TonePlayer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() with ThresholdType. When they match, the member makes a normal
		/// virtual JNI call. When a managed subclass is the runtime type, the call is made
		/// nonvirtually on this Java class, so an override that calls base reaches the Java
		/// implementation instead of dispatching back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TonePlayer); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper now owns
		/// javaReference.
		/// </summary>
		protected TonePlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='TonePlayer']/constructor[@name='TonePlayer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TonePlayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the wrapper was built around an existing Java
			// instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// peer type with its no-argument constructor, so calls made from Java can come
				// back into the subclass.
				if (GetType () != typeof (TonePlayer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only a plain TonePlayer reaches this path, which runs the Java class's
				// no-argument constructor through the cached id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Handler delegate built once and reused; the runtime asks for it by the name given in the
		/// getter's Register attribute.
		/// </summary>
		static Delegate cb_getPlayingTone;
#pragma warning disable 0169
		static Delegate GetGetPlayingToneHandler ()
		{
			if (cb_getPlayingTone == null)
				cb_getPlayingTone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlayingTone);
			return cb_getPlayingTone;
		}

		/// <summary>
		/// Called from Java with a borrowed this reference, hence DoNotTransfer; the tone goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPlayingTone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.TonePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.TonePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlayingTone);
		}
#pragma warning restore 0169

		static IntPtr id_getPlayingTone;
		static Delegate cb_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_;
#pragma warning disable 0169
		static Delegate GetSetPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_Handler ()
		{
			if (cb_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_ == null)
				cb_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_);
			return cb_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_;
		}

		/// <summary>
		/// Both references come from Java and are only borrowed, so neither wrapper takes ownership
		/// before the managed setter runs.
		/// </summary>
		static void n_SetPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTone)
		{
			global::Com.Mivoto.Device.Audiojack.IO.TonePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.TonePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.IO.ToneType newTone = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.ToneType> (native_newTone, JniHandleOwnership.DoNotTransfer);
			__this.PlayingTone = newTone;
		}
#pragma warning restore 0169

		static IntPtr id_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_;
		/// <summary>
		/// <para>Enables configuration of which one of two possible audio tones, either 2000Hz or 2400Hz, is to be played.</para>
		/// </summary>
		/// <since version="8.1.8" />
		/// <java-name>
		/// playingTone
		/// </java-name>
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.IO.ToneType PlayingTone {
			[Register ("getPlayingTone", "()Lcom/mivoto/device/audiojack/io/ToneType;", "GetGetPlayingToneHandler")]
			get {
				if (id_getPlayingTone == IntPtr.Zero)
					id_getPlayingTone = JNIEnv.GetMethodID (class_ref, "getPlayingTone", "()Lcom/mivoto/device/audiojack/io/ToneType;");
				// On either path, TransferLocalRef gives the returned local reference to the
				// ToneType wrapper, so the reference does not pile up across repeated reads.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.ToneType> (JNIEnv.CallObjectMethod  (Handle, id_getPlayingTone), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.ToneType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayingTone", "()Lcom/mivoto/device/audiojack/io/ToneType;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlayingTone", "(Lcom/mivoto/device/audiojack/io/ToneType;)V", "GetSetPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_Handler")]
			set {
				if (id_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_ == IntPtr.Zero)
					id_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_ = JNIEnv.GetMethodID (class_ref, "setPlayingTone", "(Lcom/mivoto/device/audiojack/io/ToneType;)V");

				// The stack array holds one JValue wrapping value's handle and only has to outlive
				// the JNI call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayingTone", "(Lcom/mivoto/device/audiojack/io/ToneType;)V"), __args);
			}
		}

		static IntPtr id_release;
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.TonePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.TonePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Releases all resources that are being used.</para>
		/// </summary>
		/// <since version="8.1.8" />
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Release only forwards to the Java method and changes no managed state here; the
			// wrapper and its Handle stay as they were.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		/// <summary>
		/// SetConfig repeats the setter pattern with its own cached delegate, cached method ID,
		/// one-slot stack argument array and the same virtual-or-nonvirtual choice.
		/// </summary>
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
			global::Com.Mivoto.Device.Audiojack.IO.TonePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.TonePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.StructConfigParameters newConfig = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (newConfig);
		}
#pragma warning restore 0169

		static IntPtr id_setConfig_Lcom_mivoto_device_StructConfigParameters_;
		/// <since version="8.1.8" />
		[Register ("setConfig", "(Lcom/mivoto/device/StructConfigParameters;)V", "GetSetConfig_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe void SetConfig (global::Com.Mivoto.Device.StructConfigParameters newConfig)
		{
			if (id_setConfig_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_setConfig_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/mivoto/device/StructConfigParameters;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (newConfig);
			// A managed subclass overriding SetConfig and calling base lands here with GetType()
			// different from ThresholdType, so the nonvirtual branch runs the Java setConfig
			// directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_mivoto_device_StructConfigParameters_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/mivoto/device/StructConfigParameters;)V"), __args);
		}

	}
}

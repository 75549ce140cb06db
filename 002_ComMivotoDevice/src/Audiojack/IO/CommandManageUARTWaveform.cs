/*
 * Exposes an abstract Java class to managed code in two directions. A managed subclass that
 * overrides AdjustDirection or GetWaveBufferDataByFlag is reached from Java through the static
 * connector methods. Each connector builds a cached delegate whose n_ method finds the managed
 * peer of the Java this pointer and calls the override. A Java object with no managed subclass is
 * wrapped in CommandManageUARTWaveformInvoker instead, whose overrides call the Java method
 * directly. Both types share the class reference cached through class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Mivoto.Device.Audiojack.IO  {
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/CommandManageUARTWaveform", DoNotGenerateAcw=true)]
	public abstract class CommandManageUARTWaveform : global::Java.Lang.Object {
		/// <summary>
		/// sbyte is used because Java byte is signed, so -1 keeps the same value on both sides.
		/// </summary>
		[global::Android.Runtime.Register ("peakValue")]
		protected const sbyte PeakValue = (sbyte) -1;

		[global::Android.Runtime.Register ("valleyValue")]
		protected const sbyte ValleyValue = (sbyte) 0x1;

		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills in on the first class_ref
		/// read and reuses afterwards. new hides the base field, so each bound class caches its
		/// own.
		/// </summary>
		internal new static IntPtr java_class_handle;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandManageUARTWaveform); }
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/CommandManageUARTWaveform", ref java_class_handle);
			}
		}

		protected CommandManageUARTWaveform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CommandManageUARTWaveform () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// A nonzero Handle means a Java peer already exists, for example when Java created the
			// object and the runtime is building its managed side. Continuing would create a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must instantiate the Java class registered for that subclass,
				// or Java calls would never reach its overrides.
				if (GetType () != typeof (CommandManageUARTWaveform)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The third Register argument names the connector the runtime calls when a managed
		/// subclass overrides this method, binding the Java method to n_AdjustDirection_I.
		/// </summary>
		[global::Android.Runtime.Register ("adjustDirection", "(I)V", "GetAdjustDirection_IHandler")]
		public abstract void AdjustDirection (int p0);

		#pragma warning disable 0169
		static Delegate cb_adjustDirection_I;
		static Delegate GetAdjustDirection_IHandler ()
		{
			if (cb_adjustDirection_I == null)
				cb_adjustDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AdjustDirection_I);
			return cb_adjustDirection_I;
		}

		static void n_AdjustDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer is used because the JVM keeps ownership of native__this for the length
			// of the call.
			CommandManageUARTWaveform __this = global::Java.Lang.Object.GetObject<CommandManageUARTWaveform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustDirection (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("getWaveBufferDataByFlag", "(B)[B", "GetGetWaveBufferDataByFlag_BHandler")]
		public abstract byte[] GetWaveBufferDataByFlag (sbyte p0);

		#pragma warning disable 0169
		static Delegate cb_getWaveBufferDataByFlag_B;
		static Delegate GetGetWaveBufferDataByFlag_BHandler ()
		{
			if (cb_getWaveBufferDataByFlag_B == null)
				cb_getWaveBufferDataByFlag_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_GetWaveBufferDataByFlag_B);
			return cb_getWaveBufferDataByFlag_B;
		}

		static IntPtr n_GetWaveBufferDataByFlag_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			CommandManageUARTWaveform __this = global::Java.Lang.Object.GetObject<CommandManageUARTWaveform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte array, and its local reference
			// goes back to the Java caller.
			return JNIEnv.NewArray (__this.GetWaveBufferDataByFlag (p0));
		}
		#pragma warning restore 0169

	}

	/// <summary>
	/// Wraps Java instances whose class has no managed subclass, so the abstract methods stay
	/// callable. Each override forwards to the Java method by an ordinary virtual JNI call.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/CommandManageUARTWaveform", DoNotGenerateAcw=true)]
	internal class CommandManageUARTWaveformInvoker : CommandManageUARTWaveform {

		public CommandManageUARTWaveformInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandManageUARTWaveformInvoker); }
		}

		static IntPtr id_adjustDirection_I;
		[global::Android.Runtime.Register ("adjustDirection", "(I)V", "GetAdjustDirection_IHandler")]
		public override unsafe void AdjustDirection (int p0)
		{
			if (id_adjustDirection_I == IntPtr.Zero)
				id_adjustDirection_I = JNIEnv.GetMethodID (class_ref, "adjustDirection", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_adjustDirection_I, __args);
		}

		static IntPtr id_getWaveBufferDataByFlag_B;
		[global::Android.Runtime.Register ("getWaveBufferDataByFlag", "(B)[B", "GetGetWaveBufferDataByFlag_BHandler")]
		public override unsafe byte[] GetWaveBufferDataByFlag (sbyte p0)
		{
			if (id_getWaveBufferDataByFlag_B == IntPtr.Zero)
				id_getWaveBufferDataByFlag_B = JNIEnv.GetMethodID (class_ref, "getWaveBufferDataByFlag", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetArray copy the returned Java array into a managed byte[]
			// and release the local reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getWaveBufferDataByFlag_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}

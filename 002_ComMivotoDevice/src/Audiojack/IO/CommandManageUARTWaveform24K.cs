/*
 * Binds a concrete Java subclass of CommandManageUARTWaveform so managed code can create it, call
 * its two methods, or subclass it further. Managed calls go through the public overrides, which
 * use a cached method ID and choose virtual or non-virtual dispatch by comparing the runtime type
 * with ThresholdType. Java calls into a further managed override arrive through the connector
 * methods, whose cached delegates lead to the n_ methods and then to that override. Every call
 * needs a Handle, set either by the default constructor, which creates the Java object, or by the
 * wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Mivoto.Device.Audiojack.IO {


	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/CommandManageUARTWaveform24K", DoNotGenerateAcw=true)]
	public class CommandManageUARTWaveform24K : global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform {
		/// <summary>
		/// Separate from the base class's field, so this class's Java class reference is cached
		/// independently.
		/// </summary>
		internal new static IntPtr java_class_handle;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandManageUARTWaveform24K); }
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/CommandManageUARTWaveform24K", ref java_class_handle);
			}
		}

		protected CommandManageUARTWaveform24K (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CommandManageUARTWaveform24K () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own registered Java class rather than
				// this one, so Java can call back into its overrides.
				if (GetType () != typeof (CommandManageUARTWaveform24K)) {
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

		/// <summary>
		/// The cb_ fields are static, so every instance shares the delegate handed to the runtime
		/// when a managed subclass overrides the method.
		/// </summary>
		static Delegate cb_adjustDirection_I;
#pragma warning disable 0169
		static Delegate GetAdjustDirection_IHandler ()
		{
			if (cb_adjustDirection_I == null)
				cb_adjustDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AdjustDirection_I);
			return cb_adjustDirection_I;
		}

		/// <summary>
		/// Java calls arrive here: the managed peer is looked up from native__this, and the call
		/// goes to its most derived override.
		/// </summary>
		static void n_AdjustDirection_I (IntPtr jnienv, IntPtr native__this, int directionOutput)
		{
			global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform24K __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform24K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustDirection (directionOutput);
		}
#pragma warning restore 0169

		static IntPtr id_adjustDirection_I;
		[global::Android.Runtime.Register ("adjustDirection", "(I)V", "GetAdjustDirection_IHandler")]
		public override void AdjustDirection (int directionOutput)
		{
			if (id_adjustDirection_I == IntPtr.Zero)
				id_adjustDirection_I = JNIEnv.GetMethodID (class_ref, "adjustDirection", "(I)V");
			// An instance of exactly this type calls the Java method virtually. Take class X :
			// CommandManageUARTWaveform24K, whose override calls base.AdjustDirection. There
			// GetType() is X, not ThresholdType, so this class's Java method is called
			// non-virtually. A virtual call would dispatch back into X's override and recurse
			// without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_adjustDirection_I, new JValue (directionOutput));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustDirection", "(I)V"), new JValue (directionOutput));
		}

		static Delegate cb_getWaveBufferDataByFlag_B;
#pragma warning disable 0169
		static Delegate GetGetWaveBufferDataByFlag_BHandler ()
		{
			if (cb_getWaveBufferDataByFlag_B == null)
				cb_getWaveBufferDataByFlag_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_GetWaveBufferDataByFlag_B);
			return cb_getWaveBufferDataByFlag_B;
		}

		static IntPtr n_GetWaveBufferDataByFlag_B (IntPtr jnienv, IntPtr native__this, sbyte halfByte)
		{
			global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform24K __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform24K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte[] from the override is copied into a new Java array for the Java caller.
			return JNIEnv.NewArray (__this.GetWaveBufferDataByFlag (halfByte));
		}
#pragma warning restore 0169

		static IntPtr id_getWaveBufferDataByFlag_B;
		[global::Android.Runtime.Register ("getWaveBufferDataByFlag", "(B)[B", "GetGetWaveBufferDataByFlag_BHandler")]
		public override byte[] GetWaveBufferDataByFlag (sbyte halfByte)
		{
			// Only the virtual path uses this cached ID; the non-virtual path looks the ID up
			// against ThresholdClass on each such call.
			if (id_getWaveBufferDataByFlag_B == IntPtr.Zero)
				id_getWaveBufferDataByFlag_B = JNIEnv.GetMethodID (class_ref, "getWaveBufferDataByFlag", "(B)[B");
			try {
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getWaveBufferDataByFlag_B, new JValue (halfByte)), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWaveBufferDataByFlag", "(B)[B"), new JValue (halfByte)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
	}
}

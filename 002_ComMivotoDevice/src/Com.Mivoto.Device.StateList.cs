/*
 * Mirrors the constant values of the Java class com/mivoto/device/StateList as C# constants: six
 * int codes and two bool flags. As C# const members, their values are built into calling code, and
 * reading them never touches the Java class. If the Java values change, C# callers keep the old
 * ones until rebuilt. The int codes 1, 2 and 4 are single bits, but 10 and 12 are not (10 &
 * UniMagII gives 2), so the codes are told apart by equality. The rest of the class lets a
 * StateList Java object be created or wrapped.
 */
using Android.Runtime;
using System;
namespace Com.Mivoto.Device {
	/// <summary>
	/// Binds onto the existing Java class; no Java wrapper class is emitted for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/StateList", DoNotGenerateAcw=true)]
	public class StateList : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='StateList']/field[@name='UniPay']"
		[Register ("UniPay")]
		public const int UniPay = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='StateList']/field[@name='UniPayII']"
		[Register ("UniPayII")]
		public const int UniPayII = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='StateList']/field[@name='conifg_Failed']"
		[Register ("conifg_Failed")]
		public const bool ConifgFailed = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='StateList']/field[@name='conifg_Okay']"
		[Register ("conifg_Okay")]
		public const bool ConifgOkay = (bool) true;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='StateList']/field[@name='uniMag2G3GPro']"
		[Register ("uniMag2G3GPro")]
		public const int UniMag2G3GPro = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='StateList']/field[@name='uniMagII']"
		[Register ("uniMagII")]
		public const int UniMagII = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='StateList']/field[@name='uniMagShuttle']"
		[Register ("uniMagShuttle")]
		public const int UniMagShuttle = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='StateList']/field[@name='uniMagUnkown']"
		[Register ("uniMagUnkown")]
		public const int UniMagUnkown = (int) 0;
#pragma warning disable 1591

		/// <summary>
		/// Class handle cached by FindClass through the ref argument, so the name lookup happens
		/// once for all StateList instances.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/StateList", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StateList); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer sets how its reference is owned.
		/// </summary>
		protected StateList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='StateList']/constructor[@name='StateList' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StateList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, avoiding a second peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are created by their own managed type, so their Java instance matches
				// that type.
				if (GetType () != typeof (StateList)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
			// Constructor ID resolved once. The split between StartCreateInstance and
			// FinishCreateInstance allocates first and runs the constructor after SetHandle.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning restore 1591
	}
}

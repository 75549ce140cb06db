/*
 * Exposes a Java firmware-update class and its inner FMStruct class to managed code through JNI.
 * Each wrapper method looks up its Java method or field ID once, caches it in a static field, and
 * forwards the call on the wrapped Java object. Managed arguments are converted into JNI local
 * references, and those references are released in finally blocks. Arrays are copied back so that
 * any changes made on the Java side reach the caller. Each static n_ handler goes the other way:
 * it lets the Java side call into a managed subclass that overrides a virtual member. Dispatch
 * compares the runtime type with ThresholdType, so a managed override never calls back into
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;


namespace Com.Mivoto.Device.Audiojack.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tools/FirmwareUpdateTool", DoNotGenerateAcw=true)]
	public class FirmwareUpdateTool : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool.FMStruct']"
		[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct", DoNotGenerateAcw=true)]
		public class FMStruct : global::Java.Lang.Object {
			/// <summary>
			/// Field IDs for the Java fields N, blockN, blockS and commands. Each is resolved on
			/// the first get or set of its property and then shared by all FMStruct instances,
			/// because a field ID belongs to the class, not to an object.
			/// </summary>
			static IntPtr N_jfieldId;
			static IntPtr blockN_jfieldId;
			static IntPtr blockS_jfieldId;
			static IntPtr commands_jfieldId;
			/// <summary>
			/// Global reference to the Java class. JNIEnv.FindClass fills it in on first use
			/// through the ref parameter and returns the cached value after that.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// The "new" modifier hides the outer class's class_ref, so lookups made inside
			/// FMStruct resolve against the FirmwareUpdateTool$FMStruct class and not the outer
			/// one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class the wrapper methods use for non-virtual calls when the runtime type
			/// is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each wrapper. A match means the object is exactly
			/// FMStruct and an ordinary virtual Java call is used.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FMStruct); }
			}

			/// <summary>
			/// Wraps a Java object that already exists, for example one returned from getFmFile.
			/// The transfer argument decides whether this wrapper takes over the JNI reference it
			/// is given.
			/// </summary>
			protected FMStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java constructor that takes the outer FirmwareUpdateTool and a byte
			/// array. FMStruct is a non-static inner class, so its JNI constructor signature
			/// carries the enclosing instance as the first parameter.
			/// </summary>
			static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_arrayB;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool.FMStruct']/constructor[@name='FirmwareUpdateTool.FMStruct' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool'] and parameter[2][@type='byte[]']]"
			[Register (".ctor", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;[B)V", "")]
			public unsafe FMStruct (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __self, byte[] fmFile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when the runtime created this object to stand for an
				// existing Java instance. Creating a second Java object here would orphan it, so
				// the constructor returns early.
				if (Handle != IntPtr.Zero)
					return;

				// Copies the managed bytes into a new Java byte array. The Java constructor
				// receives this copy, and the copy is written back to fmFile in the finally block.
				IntPtr native_fmFile = JNIEnv.NewArray (fmFile);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native_fmFile);
					// The runtime type is a managed subclass, so the Java peer must be created for
					// that subclass's registered Java type. The JNI signature is built from the
					// JNI name of the runtime type's declaring type and not from the fixed
					// constant.
					if (GetType () != typeof (FMStruct)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance runs the Java constructor on the instance that
						// StartCreateInstance allocated. Only after this do the Java-side fields
						// hold the values from the arguments.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V", __args);
						return;
					}

					// The plain FMStruct path resolves the constructor ID once and reuses it for
					// every later construction.
					if (id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_arrayB == IntPtr.Zero)
						id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;[B)V");
					// TransferLocalRef hands the new local reference to the wrapper, which
					// replaces it with its own long-lived reference. Because of this, the
					// constructor does not delete it.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_arrayB, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_arrayB, __args);
				} finally {
					// The Java constructor may have changed the array, so its contents are copied
					// back into the caller's fmFile before the local reference is freed. When
					// fmFile is null, neither the copy nor the delete runs.
					if (fmFile != null) {
						JNIEnv.CopyArray (native_fmFile, fmFile);
						JNIEnv.DeleteLocalRef (native_fmFile);
					}
				}
			}

			static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_arrayLjava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool.FMStruct']/constructor[@name='FirmwareUpdateTool.FMStruct' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool'] and parameter[2][@type='java.lang.String[]']]"
			[Register (".ctor", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;[Ljava/lang/String;)V", "")]
			public unsafe FMStruct (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __self, string[] _commands) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early return applies as in the byte-array constructor: an already bound
				// wrapper must not create another Java instance.
				if (Handle != IntPtr.Zero)
					return;

				// Builds a Java String array from _commands. The finally block copies it back into
				// _commands and frees it.
				IntPtr native__commands = JNIEnv.NewArray (_commands);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native__commands);
					// For managed subclasses, the String-array constructor signature is built from
					// the declaring type's JNI name, just as in the byte-array overload.
					if (GetType () != typeof (FMStruct)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";[Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";[Ljava/lang/String;)V", __args);
						return;
					}

					// Separate cached ID, because this overload has the signature
					// (FirmwareUpdateTool, String[]) and needs its own method ID.
					if (id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_arrayLjava_lang_String_ == IntPtr.Zero)
						id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;[Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_arrayLjava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_arrayLjava_lang_String_, __args);
				} finally {
					// Any changes the Java constructor made to the String array are written back
					// element by element into the managed array before the local reference is
					// released.
					if (_commands != null) {
						JNIEnv.CopyArray (native__commands, _commands);
						JNIEnv.DeleteLocalRef (native__commands);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool.FMStruct']/field[@name='N']"
			[Register ("N")]
			public int N {
				// Each access reads the Java int field N directly, so the value always reflects
				// the current Java object state and nothing is cached on the managed side.
				get {
					if (N_jfieldId == IntPtr.Zero)
						N_jfieldId = JNIEnv.GetFieldID (class_ref, "N", "I");
					// GetIntField reads the field from this object's handle. Values written from
					// Java appear on the next read.
					return JNIEnv.GetIntField (Handle, N_jfieldId);
				}
				set {
					if (N_jfieldId == IntPtr.Zero)
						N_jfieldId = JNIEnv.GetFieldID (class_ref, "N", "I");
					// Writes straight into the Java field. No managed copy is kept, so a following
					// get returns exactly the value Java holds.
					JNIEnv.SetField (Handle, N_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool.FMStruct']/field[@name='blockN']"
			[Register ("blockN")]
			public System.Collections.Generic.IList<byte> BlockN {
				// Returns the Java byte[] field blockN as an IList<byte> by wrapping the array
				// reference fetched from the object.
				get {
					if (blockN_jfieldId == IntPtr.Zero)
						blockN_jfieldId = JNIEnv.GetFieldID (class_ref, "blockN", "[B");
			// GetObjectField returns a new local reference to the array, or a zero handle when the
			// Java field is null.
			IntPtr __v = JNIEnv.GetObjectField (Handle, blockN_jfieldId);
					// TransferLocalRef gives the local reference to the JavaArray wrapper, so this
					// getter does not delete it itself.
					return JavaArray<byte>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (blockN_jfieldId == IntPtr.Zero)
						blockN_jfieldId = JNIEnv.GetFieldID (class_ref, "blockN", "[B");
			// Converts the assigned list into a Java byte array held by a local reference, which
			// is stored into the field and then freed.
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, blockN_jfieldId, native_value);
					} finally {
						// The field now refers to the Java array, so deleting the local reference
						// only drops this thread's handle and leaves the stored array in place.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool.FMStruct']/field[@name='blockS']"
			[Register ("blockS")]
			public System.Collections.Generic.IList<byte> BlockS {
				// The blockS field goes through the same get and set steps as blockN: lazy field
				// ID, GetObjectField wrapped with TransferLocalRef, and set through a temporary
				// local reference.
				get {
					if (blockS_jfieldId == IntPtr.Zero)
						blockS_jfieldId = JNIEnv.GetFieldID (class_ref, "blockS", "[B");
			IntPtr __v = JNIEnv.GetObjectField (Handle, blockS_jfieldId);
					return JavaArray<byte>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (blockS_jfieldId == IntPtr.Zero)
						blockS_jfieldId = JNIEnv.GetFieldID (class_ref, "blockS", "[B");
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, blockS_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool.FMStruct']/field[@name='commands']"
			[Register ("commands")]
			public System.Collections.Generic.IList<string> Commands {
				// Exposes the Java String[] commands field as IList<string> using the same
				// wrap-on-get and convert-set-release-on-set steps as the byte fields.
				get {
					if (commands_jfieldId == IntPtr.Zero)
						commands_jfieldId = JNIEnv.GetFieldID (class_ref, "commands", "[Ljava/lang/String;");
			IntPtr __v = JNIEnv.GetObjectField (Handle, commands_jfieldId);
					return JavaArray<string>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (commands_jfieldId == IntPtr.Zero)
						commands_jfieldId = JNIEnv.GetFieldID (class_ref, "commands", "[Ljava/lang/String;");
			// The assigned list becomes a Java String array local reference. The finally block
			// frees it whether or not SetField succeeds.
			IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, commands_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Java getBlock callback. It is created once by
			/// GetGetBlock_IHandler and then reused.
			/// </summary>
			static Delegate cb_getBlock_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on GetBlock. The runtime calls it to get the native
			/// entry point when a managed subclass overrides GetBlock.
			/// </summary>
			static Delegate GetGetBlock_IHandler ()
			{
				if (cb_getBlock_I == null)
					cb_getBlock_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBlock_I);
				return cb_getBlock_I;
			}

			/// <summary>
			/// Called from Java when getBlock runs on an object whose managed type overrides
			/// GetBlock. It resolves the managed wrapper for the Java this reference without taking
			/// ownership, because that reference belongs to the Java caller.
			/// </summary>
			static IntPtr n_GetBlock_I (IntPtr jnienv, IntPtr native__this, int n)
			{
				global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed byte[] result is copied into a new Java array, and that local
				// reference is returned to Java as the method's result.
				return JNIEnv.NewArray (__this.GetBlock (n));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of Java getBlock(int), resolved on the first call.
			/// </summary>
			static IntPtr id_getBlock_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool.FMStruct']/method[@name='getBlock' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getBlock", "(I)[B", "GetGetBlock_IHandler")]
			public virtual unsafe byte[] GetBlock (int n)
			{
				// The method ID comes from class_ref, so it always names FMStruct's own getBlock,
				// whatever the runtime type.
				if (id_getBlock_I == IntPtr.Zero)
					id_getBlock_I = JNIEnv.GetMethodID (class_ref, "getBlock", "(I)[B");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (n);
				// When the object is exactly FMStruct, a normal virtual call is enough. For a
				// managed subclass, a non-virtual call runs the Java implementation directly,
				// because a virtual call would route back through n_GetBlock_I into the override
				// and could recurse.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBlock_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlock", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

		}

		/// <summary>
		/// Global reference to the outer Java class. FindClass fills it in once and it is then
		/// shared by every FirmwareUpdateTool wrapper.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every method ID in this class is resolved against this class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tools/FirmwareUpdateTool", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class targeted by non-virtual calls when a managed subclass invokes a base
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Identifies the exact wrapper type. Any other runtime type makes the wrapper methods use
		/// non-virtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FirmwareUpdateTool); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java FirmwareUpdateTool, for example one handed
		/// to a managed callback.
		/// </summary>
		protected FirmwareUpdateTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor taking a FirmwareUpdateToolMsg callback and an Android
		/// Context.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool']/constructor[@name='FirmwareUpdateTool' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Landroid/content/Context;)V", "")]
		public unsafe FirmwareUpdateTool (global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound, so no new Java object may be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The callback and the context are passed as JValues that carry their Java references.
			// The Java constructor receives the Java peers of these managed objects.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (callback);
			__args [1] = new JValue (context);
			// A managed subclass gets a Java instance of its own registered Java type, created
			// with the fixed constructor signature.
			if (GetType () != typeof (FirmwareUpdateTool)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Landroid/content/Context;)V", __args);
				return;
			}

			// The ID is resolved once and reused by every later construction of an exact
			// FirmwareUpdateTool.
			if (id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Landroid/content/Context;)V");
			// The new local reference is given to the wrapper with TransferLocalRef, so no
			// DeleteLocalRef is needed here.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to getBINFileBlockSize on overriding managed subclasses.
		/// </summary>
		static Delegate cb_getBINFileBlockSize;
#pragma warning disable 0169
		static Delegate GetGetBINFileBlockSizeHandler ()
		{
			if (cb_getBINFileBlockSize == null)
				cb_getBINFileBlockSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBINFileBlockSize);
			return cb_getBINFileBlockSize;
		}

		/// <summary>
		/// Runs when Java calls getBINFileBlockSize on a managed subclass. It returns the
		/// overriding property's value directly as a JNI int.
		/// </summary>
		static int n_GetBINFileBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BINFileBlockSize;
		}
#pragma warning restore 0169

		static IntPtr id_getBINFileBlockSize;
		/// <summary>
		/// Property getter for Java getBINFileBlockSize. Every read is a fresh JNI call, so nothing
		/// is cached on the managed side.
		/// </summary>
		public virtual int BINFileBlockSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool']/method[@name='getBINFileBlockSize' and count(parameter)=0]"
			[Register ("getBINFileBlockSize", "()I", "GetGetBINFileBlockSizeHandler")]
			get {
				if (id_getBINFileBlockSize == IntPtr.Zero)
					id_getBINFileBlockSize = JNIEnv.GetMethodID (class_ref, "getBINFileBlockSize", "()I");
				// For an exact FirmwareUpdateTool a virtual call is made. A subclass gets the
				// non-virtual Java base call, which avoids re-entering its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBINFileBlockSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBINFileBlockSize", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate used to route Java getCRCOfBinFile calls to a managed override.
		/// </summary>
		static Delegate cb_getCRCOfBinFile;
#pragma warning disable 0169
		static Delegate GetGetCRCOfBinFileHandler ()
		{
			if (cb_getCRCOfBinFile == null)
				cb_getCRCOfBinFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCRCOfBinFile);
			return cb_getCRCOfBinFile;
		}

		/// <summary>
		/// The override's Integer result is returned to Java as a new local reference through
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetCRCOfBinFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CRCOfBinFile);
		}
#pragma warning restore 0169

		static IntPtr id_getCRCOfBinFile;
		/// <summary>
		/// The Java method returns a boxed java.lang.Integer rather than int, so the Java side can
		/// return null and callers must handle a null result.
		/// </summary>
		public virtual Java.Lang.Integer CRCOfBinFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool']/method[@name='getCRCOfBinFile' and count(parameter)=0]"
			[Register ("getCRCOfBinFile", "()Ljava/lang/Integer;", "GetGetCRCOfBinFileHandler")]
			get {
				if (id_getCRCOfBinFile == IntPtr.Zero)
					id_getCRCOfBinFile = JNIEnv.GetMethodID (class_ref, "getCRCOfBinFile", "()Ljava/lang/Integer;");
				// GetObject wraps the returned reference with TransferLocalRef, so the wrapper
				// becomes responsible for releasing it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getCRCOfBinFile), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCRCOfBinFile", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of the Challenge property.
		/// </summary>
		static Delegate cb_getChallenge;
#pragma warning disable 0169
		static Delegate GetGetChallengeHandler ()
		{
			if (cb_getChallenge == null)
				cb_getChallenge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetChallenge);
			return cb_getChallenge;
		}

		/// <summary>
		/// Forwards Java's getChallenge call to the managed Challenge getter and returns its bool
		/// as a JNI boolean.
		/// </summary>
		static bool n_GetChallenge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Challenge;
		}
#pragma warning restore 0169

		static IntPtr id_getChallenge;
		/// <summary>
		/// Reads Java getChallenge() on every access. The result is not cached on the managed side.
		/// </summary>
		public virtual bool Challenge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool']/method[@name='getChallenge' and count(parameter)=0]"
			[Register ("getChallenge", "()Z", "GetGetChallengeHandler")]
			get {
				if (id_getChallenge == IntPtr.Zero)
					id_getChallenge = JNIEnv.GetMethodID (class_ref, "getChallenge", "()Z");
				// The same split is used as elsewhere: a virtual call for the exact type, and a
				// non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getChallenge);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChallenge", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of FmFile.
		/// </summary>
		static Delegate cb_getFmFile;
#pragma warning disable 0169
		static Delegate GetGetFmFileHandler ()
		{
			if (cb_getFmFile == null)
				cb_getFmFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFmFile);
			return cb_getFmFile;
		}

		/// <summary>
		/// The managed FMStruct returned by the override goes back to Java as a local reference to
		/// its Java peer.
		/// </summary>
		static IntPtr n_GetFmFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FmFile);
		}
#pragma warning restore 0169

		static IntPtr id_getFmFile;
		/// <summary>
		/// Returns the FMStruct held by the Java object through getFmFile, wrapped with the
		/// protected FMStruct constructor so its fields can be read.
		/// </summary>
		public virtual global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct FmFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool']/method[@name='getFmFile' and count(parameter)=0]"
			[Register ("getFmFile", "()Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;", "GetGetFmFileHandler")]
			get {
				if (id_getFmFile == IntPtr.Zero)
					id_getFmFile = JNIEnv.GetMethodID (class_ref, "getFmFile", "()Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;");
				// TransferLocalRef hands the fresh reference to the resulting FMStruct wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct> (JNIEnv.CallObjectMethod  (Handle, id_getFmFile), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFmFile", "()Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of RequiredChallengeResponseLength.
		/// </summary>
		static Delegate cb_getRequiredChallengeResponseLength;
#pragma warning disable 0169
		static Delegate GetGetRequiredChallengeResponseLengthHandler ()
		{
			if (cb_getRequiredChallengeResponseLength == null)
				cb_getRequiredChallengeResponseLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredChallengeResponseLength);
			return cb_getRequiredChallengeResponseLength;
		}

		/// <summary>
		/// Gives Java the int produced by a managed override of RequiredChallengeResponseLength.
		/// </summary>
		static int n_GetRequiredChallengeResponseLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredChallengeResponseLength;
		}
#pragma warning restore 0169

		static IntPtr id_getRequiredChallengeResponseLength;
		/// <summary>
		/// Forwards to Java getRequiredChallengeResponseLength() on each read.
		/// </summary>
		public virtual int RequiredChallengeResponseLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool']/method[@name='getRequiredChallengeResponseLength' and count(parameter)=0]"
			[Register ("getRequiredChallengeResponseLength", "()I", "GetGetRequiredChallengeResponseLengthHandler")]
			get {
				if (id_getRequiredChallengeResponseLength == IntPtr.Zero)
					id_getRequiredChallengeResponseLength = JNIEnv.GetMethodID (class_ref, "getRequiredChallengeResponseLength", "()I");
				// Subclasses call the Java base implementation non-virtually, so dispatch does not
				// loop back into the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRequiredChallengeResponseLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredChallengeResponseLength", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of SDKToolProxy.
		/// </summary>
		static Delegate cb_getSDKToolProxy;
#pragma warning disable 0169
		static Delegate GetGetSDKToolProxyHandler ()
		{
			if (cb_getSDKToolProxy == null)
				cb_getSDKToolProxy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKToolProxy);
			return cb_getSDKToolProxy;
		}

		/// <summary>
		/// Converts the managed IDeviceToolProxy result into a local JNI reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetSDKToolProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SDKToolProxy);
		}
#pragma warning restore 0169

		static IntPtr id_getSDKToolProxy;
		/// <summary>
		/// The Java method returns the class DeviceToolProxy. Here it is exposed as the managed
		/// interface IDeviceToolProxy, and GetObject obtains the matching wrapper.
		/// </summary>
		public virtual global::Com.Mivoto.Device.IDeviceToolProxy SDKToolProxy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool']/method[@name='getSDKToolProxy' and count(parameter)=0]"
			[Register ("getSDKToolProxy", "()Lcom/mivoto/device/DeviceToolProxy;", "GetGetSDKToolProxyHandler")]
			get {
				if (id_getSDKToolProxy == IntPtr.Zero)
					id_getSDKToolProxy = JNIEnv.GetMethodID (class_ref, "getSDKToolProxy", "()Lcom/mivoto/device/DeviceToolProxy;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDeviceToolProxy> (JNIEnv.CallObjectMethod  (Handle, id_getSDKToolProxy), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDeviceToolProxy> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSDKToolProxy", "()Lcom/mivoto/device/DeviceToolProxy;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of SetFirmwareEncryptedBINFile.
		/// </summary>
		static Delegate cb_setFirmwareEncryptedBINFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFirmwareEncryptedBINFile_Ljava_lang_String_Handler ()
		{
			if (cb_setFirmwareEncryptedBINFile_Ljava_lang_String_ == null)
				cb_setFirmwareEncryptedBINFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFirmwareEncryptedBINFile_Ljava_lang_String_);
			return cb_setFirmwareEncryptedBINFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a String reference. It is read into a managed string without taking
		/// ownership, because the Java caller still owns the reference.
		/// </summary>
		static bool n_SetFirmwareEncryptedBINFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strFilePathName)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strFilePathName = JNIEnv.GetString (native_strFilePathName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetFirmwareEncryptedBINFile (strFilePathName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java setFirmwareEncryptedBINFile(String), which returns a boolean.
		/// </summary>
		static IntPtr id_setFirmwareEncryptedBINFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool']/method[@name='setFirmwareEncryptedBINFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFirmwareEncryptedBINFile", "(Ljava/lang/String;)Z", "GetSetFirmwareEncryptedBINFile_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetFirmwareEncryptedBINFile (string strFilePathName)
		{
			if (id_setFirmwareEncryptedBINFile_Ljava_lang_String_ == IntPtr.Zero)
				id_setFirmwareEncryptedBINFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFirmwareEncryptedBINFile", "(Ljava/lang/String;)Z");
			// Creates a Java String from the path. It must be released after the call, which the
			// finally block does.
			IntPtr native_strFilePathName = JNIEnv.NewString (strFilePathName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strFilePathName);
				bool __ret;
				// A virtual call is made for the exact type and a non-virtual base call for
				// subclasses. The boolean result is passed back unchanged.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_setFirmwareEncryptedBINFile_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirmwareEncryptedBINFile", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// The finally block frees the temporary Java string even if the Java call throws,
				// so repeated calls do not exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_strFilePathName);
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of SetFirmwareFile.
		/// </summary>
		static Delegate cb_setFirmwareFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFirmwareFile_Ljava_lang_String_Handler ()
		{
			if (cb_setFirmwareFile_Ljava_lang_String_ == null)
				cb_setFirmwareFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFirmwareFile_Ljava_lang_String_);
			return cb_setFirmwareFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java path argument into a managed string and returns the boolean from the
		/// managed override.
		/// </summary>
		static bool n_SetFirmwareFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strFilePathName)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strFilePathName = JNIEnv.GetString (native_strFilePathName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetFirmwareFile (strFilePathName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java setFirmwareFile(String).
		/// </summary>
		static IntPtr id_setFirmwareFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool']/method[@name='setFirmwareFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFirmwareFile", "(Ljava/lang/String;)Z", "GetSetFirmwareFile_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetFirmwareFile (string strFilePathName)
		{
			if (id_setFirmwareFile_Ljava_lang_String_ == IntPtr.Zero)
				id_setFirmwareFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFirmwareFile", "(Ljava/lang/String;)Z");
			// A temporary Java String carries the path. The finally block releases it after the
			// call.
			IntPtr native_strFilePathName = JNIEnv.NewString (strFilePathName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strFilePathName);
				bool __ret;
				// Dispatch is chosen by runtime type, so a subclass can reach the Java base
				// implementation of setFirmwareFile.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_setFirmwareFile_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirmwareFile", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_strFilePathName);
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of SetFmFile, which has no return value and is
		/// therefore wrapped as an Action.
		/// </summary>
		static Delegate cb_setFmFile_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFmFile_arrayLjava_lang_String_Handler ()
		{
			if (cb_setFmFile_arrayLjava_lang_String_ == null)
				cb_setFmFile_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFmFile_arrayLjava_lang_String_);
			return cb_setFmFile_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java passes a String[]. It is copied into a managed array, the managed override runs,
		/// and the results are written back.
		/// </summary>
		static void n_SetFmFile_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__commands)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the array reference belongs to the Java caller and
			// must stay valid after this method returns.
			string[] _commands = (string[]) JNIEnv.GetArray (native__commands, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetFmFile (_commands);
			// Changes the managed override made to the array are copied back into the Java array,
			// so the Java caller sees them.
			if (_commands != null)
				JNIEnv.CopyArray (_commands, native__commands);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java setFmFile(String[]).
		/// </summary>
		static IntPtr id_setFmFile_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool']/method[@name='setFmFile' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setFmFile", "([Ljava/lang/String;)V", "GetSetFmFile_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetFmFile (string[] _commands)
		{
			if (id_setFmFile_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setFmFile_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFmFile", "([Ljava/lang/String;)V");
			// The managed commands are copied into a new Java String array, which the Java method
			// receives.
			IntPtr native__commands = JNIEnv.NewArray (_commands);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native__commands);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFmFile_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFmFile", "([Ljava/lang/String;)V"), __args);
			} finally {
				// After the call, the Java array contents overwrite _commands and the local
				// reference is freed. Both steps run only when _commands is non-null.
				if (_commands != null) {
					JNIEnv.CopyArray (native__commands, _commands);
					JNIEnv.DeleteLocalRef (native__commands);
				}
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of SetIDT_Device.
		/// </summary>
		static Delegate cb_setIDT_Device_Lcom_mivoto_device_IDT_Device_;
#pragma warning disable 0169
		static Delegate GetSetIDT_Device_Lcom_mivoto_device_IDT_Device_Handler ()
		{
			if (cb_setIDT_Device_Lcom_mivoto_device_IDT_Device_ == null)
				cb_setIDT_Device_Lcom_mivoto_device_IDT_Device_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_IDT_Device_);
			return cb_setIDT_Device_Lcom_mivoto_device_IDT_Device_;
		}

		/// <summary>
		/// Resolves the Java IDT_Device argument to its managed wrapper without taking ownership,
		/// then calls the managed override.
		/// </summary>
		static void n_SetIDT_Device_Lcom_mivoto_device_IDT_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instance)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IDT_Device instance = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (native_instance, JniHandleOwnership.DoNotTransfer);
			__this.SetIDT_Device (instance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java setIDT_Device(IDT_Device).
		/// </summary>
		static IntPtr id_setIDT_Device_Lcom_mivoto_device_IDT_Device_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool']/method[@name='setIDT_Device' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.IDT_Device']]"
		[Register ("setIDT_Device", "(Lcom/mivoto/device/IDT_Device;)V", "GetSetIDT_Device_Lcom_mivoto_device_IDT_Device_Handler")]
		public virtual unsafe void SetIDT_Device (global::Com.Mivoto.Device.IDT_Device instance)
		{
			if (id_setIDT_Device_Lcom_mivoto_device_IDT_Device_ == IntPtr.Zero)
				id_setIDT_Device_Lcom_mivoto_device_IDT_Device_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/IDT_Device;)V");
			// The instance is passed through its Java peer reference, so no temporary local
			// reference is created and none needs to be freed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (instance);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIDT_Device_Lcom_mivoto_device_IDT_Device_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/IDT_Device;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for managed overrides of the parameterless UpdateFirmware.
		/// </summary>
		static Delegate cb_updateFirmware;
#pragma warning disable 0169
		static Delegate GetUpdateFirmwareHandler ()
		{
			if (cb_updateFirmware == null)
				cb_updateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UpdateFirmware);
			return cb_updateFirmware;
		}

		/// <summary>
		/// Returns the boolean result of the managed UpdateFirmware() override to Java.
		/// </summary>
		static bool n_UpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateFirmware ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java updateFirmware() with no arguments. It is kept apart from the byte[]
		/// overload's ID because the signatures differ.
		/// </summary>
		static IntPtr id_updateFirmware;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool']/method[@name='updateFirmware' and count(parameter)=0]"
		[Register ("updateFirmware", "()Z", "GetUpdateFirmwareHandler")]
		public virtual bool UpdateFirmware ()
		{
			if (id_updateFirmware == IntPtr.Zero)
				id_updateFirmware = JNIEnv.GetMethodID (class_ref, "updateFirmware", "()Z");
			// The exact type calls virtually. Subclasses call the Java base method non-virtually.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_updateFirmware);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFirmware", "()Z"));
		}

		/// <summary>
		/// Cached delegate for managed overrides of UpdateFirmware(byte[]).
		/// </summary>
		static Delegate cb_updateFirmware_arrayB;
#pragma warning disable 0169
		static Delegate GetUpdateFirmware_arrayBHandler ()
		{
			if (cb_updateFirmware_arrayB == null)
				cb_updateFirmware_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateFirmware_arrayB);
			return cb_updateFirmware_arrayB;
		}

		/// <summary>
		/// Used when Java calls updateFirmware(byte[]) on an overriding managed subclass. The
		/// response bytes are copied into a managed array first.
		/// </summary>
		static bool n_UpdateFirmware_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_challengeResponse)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] challengeResponse = (byte[]) JNIEnv.GetArray (native_challengeResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UpdateFirmware (challengeResponse);
			// Any changes the override made to the challenge response are copied back into the
			// Java array before the boolean result is returned.
			if (challengeResponse != null)
				JNIEnv.CopyArray (challengeResponse, native_challengeResponse);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the overload that takes a challenge response byte array.
		/// </summary>
		static IntPtr id_updateFirmware_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/class[@name='FirmwareUpdateTool']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("updateFirmware", "([B)Z", "GetUpdateFirmware_arrayBHandler")]
		public virtual unsafe bool UpdateFirmware (byte[] challengeResponse)
		{
			if (id_updateFirmware_arrayB == IntPtr.Zero)
				id_updateFirmware_arrayB = JNIEnv.GetMethodID (class_ref, "updateFirmware", "([B)Z");
			// The challenge response bytes are copied into a new Java byte array for the call.
			IntPtr native_challengeResponse = JNIEnv.NewArray (challengeResponse);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_challengeResponse);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_updateFirmware_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFirmware", "([B)Z"), __args);
				return __ret;
			} finally {
				// After the call, the Java array contents are copied back into challengeResponse,
				// so changes made by the Java method are visible. The local reference is then
				// released. Both steps are skipped when challengeResponse is null.
				if (challengeResponse != null) {
					JNIEnv.CopyArray (native_challengeResponse, challengeResponse);
					JNIEnv.DeleteLocalRef (native_challengeResponse);
				}
			}
		}

	}
}

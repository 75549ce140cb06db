/*
 * Wraps a Java class through JNI so managed code can build an instance from a byte array or a
 * string and then read values the Java object returns: strings, ints, flags, a byte array and two
 * byte results. Each accessor looks up its JNI method ID on first use, caches it in a static
 * field, and then calls into Java against Handle. Each member also has a static delegate and an n_
 * bridge that let Java calls reach managed overrides. A constructor must set Handle before any
 * accessor is used.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mivoto.Device {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='CardData']"
	[global::Android.Runtime.RegisterAttribute ("com/mivoto/device/CardData", DoNotGenerateAcw=true)]
	public class CardData : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class. It starts as zero and is filled in by the first
		/// FindClass call made through class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref so the class is looked up once and reused. Every
		/// GetMethodID call in this class resolves against this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/CardData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for nonvirtual calls when the managed object's runtime type is a
		/// subclass rather than CardData itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor. Equality means a plain virtual JNI call is
		/// enough; a mismatch means a managed subclass exists and the call has to be nonvirtual.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CardData); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, for example one returned from Java,
		/// instead of creating a new one. The transfer argument says whether this wrapper takes
		/// over the incoming reference.
		/// </summary>
		protected CardData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java constructor taking a byte array. It is resolved on first
		/// construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='CardData']/constructor[@name='CardData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe CardData (byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java peer already exists, for example when Java code
			// created the object, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java array, which becomes the only constructor
			// argument.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// One JValue slot on the stack holds the constructor argument. This matches the
				// single parameter in the "([B)V" signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);

				// For a managed subclass, the instance must be created from the subclass's own
				// Java type so that its Java overrides route back to managed code. Creating it
				// from class_ref would build a plain CardData instead.
				if (GetType () != typeof (CardData)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "([B)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates and binds the handle; this call runs the
					// Java constructor with the array argument. SetHandle has to happen first so
					// that callbacks made during construction find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
					return;
				}

				// Only the exact CardData type reaches this path, so the cached constructor ID of
				// class_ref is valid here.
				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				// TransferLocalRef gives the new local reference to this wrapper, which turns it
				// into the handle it keeps.
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
			} finally {
				// Copies the Java array back into the caller's array, so any changes the Java
				// constructor made to its argument show up in data, then frees the local array
				// reference. When data is null this copy and release are skipped.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached method ID of the Java constructor that takes a single string. It follows the same
		/// lazy pattern as id_ctor_arrayB.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='CardData']/constructor[@name='CardData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CardData (string data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java string argument from the managed string. Unlike the array
			// constructor, nothing is copied back afterwards, because Java strings are immutable.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);

				// Same subclass rule as the byte-array constructor: a derived managed type gets
				// its own Java peer type, so its overrides stay reachable from Java.
				if (GetType () != typeof (CardData)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// The string's local reference is freed on every exit, including when construction
				// throws, so local references are not left behind.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Holds the delegate created for the CardEncodeType callback. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getCardEncodeType;
#pragma warning disable 0169
		/// <summary>
		/// The handler name in the Register attribute of CardEncodeType points here. The runtime
		/// calls it when a managed subclass overrides the property, and the delegate is built once
		/// and then reused.
		/// </summary>
		static Delegate GetGetCardEncodeTypeHandler ()
		{
			if (cb_getCardEncodeType == null)
				cb_getCardEncodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardEncodeType);
			return cb_getCardEncodeType;
		}

		/// <summary>
		/// Entry point for Java calls to getCardEncodeType on a managed subclass. It finds the
		/// managed object for the Java handle without taking ownership, reads the possibly
		/// overridden property, and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetCardEncodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardEncodeType);
		}

		static IntPtr id_getCardEncodeType;
		/// <summary>
		/// Reads getCardEncodeType from the Java object and converts the returned Java string to a
		/// managed string.
		/// </summary>
		public virtual string CardEncodeType {
			[Register ("getCardEncodeType", "()Ljava/lang/String;", "GetGetCardEncodeTypeHandler")]
			get {
				// The method ID is resolved once against class_ref and stays valid for later calls
				// on any CardData instance.
				if (id_getCardEncodeType == IntPtr.Zero)
					id_getCardEncodeType = JNIEnv.GetMethodID (class_ref, "getCardEncodeType", "()Ljava/lang/String;");
				// On the exact type, a virtual call is used. For a subclass whose override calls
				// base.CardEncodeType, a virtual call would re-enter the Java override, then
				// n_GetCardEncodeType, then the managed override again, and never stop. The
				// nonvirtual call runs CardData's own Java body instead. That branch looks up the
				// method ID on each call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardEncodeType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardEncodeType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for CheckSum. It is filled in by GetGetCheckSumHandler.
		/// </summary>
		static Delegate cb_getCheckSum;
#pragma warning disable 0169
		/// <summary>
		/// Creates the CheckSum bridge delegate once. The name must match the third argument of the
		/// property's Register attribute.
		/// </summary>
		static Delegate GetGetCheckSumHandler ()
		{
			if (cb_getCheckSum == null)
				cb_getCheckSum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCheckSum);
			return cb_getCheckSum;
		}

		/// <summary>
		/// Routes a Java call to getCheckSum to the managed CheckSum property and wraps the managed
		/// result in a new Java string.
		/// </summary>
		static IntPtr n_GetCheckSum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CheckSum);
		}

		static IntPtr id_getCheckSum;
		/// <summary>
		/// Returns the Java getCheckSum string. Compare IsCheckSumCorrect and CalculateCheckSum,
		/// which are separate Java calls and do not use this value on the managed side.
		/// </summary>
		public virtual string CheckSum {
			[Register ("getCheckSum", "()Ljava/lang/String;", "GetGetCheckSumHandler")]
			get {
				if (id_getCheckSum == IntPtr.Zero)
					id_getCheckSum = JNIEnv.GetMethodID (class_ref, "getCheckSum", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCheckSum), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCheckSum", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for DataLength. Its Func type returns int, because the Java signature
		/// returns a primitive.
		/// </summary>
		static Delegate cb_getDataLength;
#pragma warning disable 0169
		static Delegate GetGetDataLengthHandler ()
		{
			if (cb_getDataLength == null)
				cb_getDataLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataLength);
			return cb_getDataLength;
		}

		/// <summary>
		/// The int result goes straight back to Java. Primitive returns need no string or array
		/// conversion and leave no local reference behind.
		/// </summary>
		static int n_GetDataLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataLength;
		}

		static IntPtr id_getDataLength;
		/// <summary>
		/// Calls getDataLength, whose "()I" signature maps Java int to a 32-bit managed int.
		/// </summary>
		public virtual int DataLength {
			[Register ("getDataLength", "()I", "GetGetDataLengthHandler")]
			get {
				if (id_getDataLength == IntPtr.Zero)
					id_getDataLength = JNIEnv.GetMethodID (class_ref, "getDataLength", "()I");
				// Same dispatch rule as the string getters, using CallIntMethod or
				// CallNonvirtualIntMethod for the int result.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDataLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataLength", "()I"));
			}
		}

		/// <summary>
		/// Bridge delegate slot for the ETX getter.
		/// </summary>
		static Delegate cb_getETX;
#pragma warning disable 0169
		static Delegate GetGetETXHandler ()
		{
			if (cb_getETX == null)
				cb_getETX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetETX);
			return cb_getETX;
		}

		/// <summary>
		/// Converts the managed ETX value into a Java string for the Java caller. The new reference
		/// goes back to Java as the return value.
		/// </summary>
		static IntPtr n_GetETX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ETX);
		}

		static IntPtr id_getETX;
		/// <summary>
		/// Reads getETX from Java. TransferLocalRef lets GetString release the returned local
		/// reference after copying the characters.
		/// </summary>
		public virtual string ETX {
			[Register ("getETX", "()Ljava/lang/String;", "GetGetETXHandler")]
			get {
				if (id_getETX == IntPtr.Zero)
					id_getETX = JNIEnv.GetMethodID (class_ref, "getETX", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getETX), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getETX", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for EncryptedSection.
		/// </summary>
		static Delegate cb_getEncryptedSection;
#pragma warning disable 0169
		static Delegate GetGetEncryptedSectionHandler ()
		{
			if (cb_getEncryptedSection == null)
				cb_getEncryptedSection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptedSection);
			return cb_getEncryptedSection;
		}

		/// <summary>
		/// Forwards Java's getEncryptedSection to the managed property and returns a fresh Java
		/// string.
		/// </summary>
		static IntPtr n_GetEncryptedSection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EncryptedSection);
		}

		static IntPtr id_getEncryptedSection;
		/// <summary>
		/// String from Java getEncryptedSection. Its length is also available from Java as an int
		/// through LengthOfEncryptedSection, which is a separate call.
		/// </summary>
		public virtual string EncryptedSection {
			[Register ("getEncryptedSection", "()Ljava/lang/String;", "GetGetEncryptedSectionHandler")]
			get {
				if (id_getEncryptedSection == IntPtr.Zero)
					id_getEncryptedSection = JNIEnv.GetMethodID (class_ref, "getEncryptedSection", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEncryptedSection), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptedSection", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for FieldByte1.
		/// </summary>
		static Delegate cb_getFieldByte1;
#pragma warning disable 0169
		static Delegate GetGetFieldByte1Handler ()
		{
			if (cb_getFieldByte1 == null)
				cb_getFieldByte1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldByte1);
			return cb_getFieldByte1;
		}

		/// <summary>
		/// Bridges Java's getFieldByte1 to the managed FieldByte1 property.
		/// </summary>
		static IntPtr n_GetFieldByte1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FieldByte1);
		}

		static IntPtr id_getFieldByte1;
		/// <summary>
		/// Returns the Java getFieldByte1 string. FieldByte1Binary is a separate Java getter with
		/// its own cached ID.
		/// </summary>
		public virtual string FieldByte1 {
			[Register ("getFieldByte1", "()Ljava/lang/String;", "GetGetFieldByte1Handler")]
			get {
				if (id_getFieldByte1 == IntPtr.Zero)
					id_getFieldByte1 = JNIEnv.GetMethodID (class_ref, "getFieldByte1", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFieldByte1), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldByte1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for FieldByte1Binary.
		/// </summary>
		static Delegate cb_getFieldByte1Binary;
#pragma warning disable 0169
		static Delegate GetGetFieldByte1BinaryHandler ()
		{
			if (cb_getFieldByte1Binary == null)
				cb_getFieldByte1Binary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldByte1Binary);
			return cb_getFieldByte1Binary;
		}

		/// <summary>
		/// Bridges Java's getFieldByte1Binary to the managed property and wraps the result as a
		/// Java string.
		/// </summary>
		static IntPtr n_GetFieldByte1Binary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FieldByte1Binary);
		}

		static IntPtr id_getFieldByte1Binary;
		/// <summary>
		/// Calls Java getFieldByte1Binary. It uses the same dispatch as the other string getters.
		/// </summary>
		public virtual string FieldByte1Binary {
			[Register ("getFieldByte1Binary", "()Ljava/lang/String;", "GetGetFieldByte1BinaryHandler")]
			get {
				if (id_getFieldByte1Binary == IntPtr.Zero)
					id_getFieldByte1Binary = JNIEnv.GetMethodID (class_ref, "getFieldByte1Binary", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFieldByte1Binary), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldByte1Binary", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for FieldByte2.
		/// </summary>
		static Delegate cb_getFieldByte2;
#pragma warning disable 0169
		static Delegate GetGetFieldByte2Handler ()
		{
			if (cb_getFieldByte2 == null)
				cb_getFieldByte2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldByte2);
			return cb_getFieldByte2;
		}

		/// <summary>
		/// Bridges Java's getFieldByte2 to the managed FieldByte2 property.
		/// </summary>
		static IntPtr n_GetFieldByte2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FieldByte2);
		}

		static IntPtr id_getFieldByte2;
		/// <summary>
		/// Returns the Java getFieldByte2 string.
		/// </summary>
		public virtual string FieldByte2 {
			[Register ("getFieldByte2", "()Ljava/lang/String;", "GetGetFieldByte2Handler")]
			get {
				if (id_getFieldByte2 == IntPtr.Zero)
					id_getFieldByte2 = JNIEnv.GetMethodID (class_ref, "getFieldByte2", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFieldByte2), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldByte2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for FieldByte2Binary.
		/// </summary>
		static Delegate cb_getFieldByte2Binary;
#pragma warning disable 0169
		static Delegate GetGetFieldByte2BinaryHandler ()
		{
			if (cb_getFieldByte2Binary == null)
				cb_getFieldByte2Binary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldByte2Binary);
			return cb_getFieldByte2Binary;
		}

		/// <summary>
		/// Bridges Java's getFieldByte2Binary to the managed property.
		/// </summary>
		static IntPtr n_GetFieldByte2Binary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FieldByte2Binary);
		}

		static IntPtr id_getFieldByte2Binary;
		/// <summary>
		/// Calls Java getFieldByte2Binary and converts its result to a managed string.
		/// </summary>
		public virtual string FieldByte2Binary {
			[Register ("getFieldByte2Binary", "()Ljava/lang/String;", "GetGetFieldByte2BinaryHandler")]
			get {
				if (id_getFieldByte2Binary == IntPtr.Zero)
					id_getFieldByte2Binary = JNIEnv.GetMethodID (class_ref, "getFieldByte2Binary", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFieldByte2Binary), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldByte2Binary", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for IsCheckSumCorrect. Its Func type returns bool, matching the
		/// "()Z" signature.
		/// </summary>
		static Delegate cb_isCheckSumCorrect;
#pragma warning disable 0169
		static Delegate GetIsCheckSumCorrectHandler ()
		{
			if (cb_isCheckSumCorrect == null)
				cb_isCheckSumCorrect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCheckSumCorrect);
			return cb_isCheckSumCorrect;
		}

		/// <summary>
		/// Returns the managed bool directly to Java. No reference is created, so the bridge has
		/// nothing to release.
		/// </summary>
		static bool n_IsCheckSumCorrect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCheckSumCorrect;
		}

		static IntPtr id_isCheckSumCorrect;
		/// <summary>
		/// Boolean result of Java isCheckSumCorrect. The check runs on the Java side, and this
		/// getter only relays the result.
		/// </summary>
		public virtual bool IsCheckSumCorrect {
			[Register ("isCheckSumCorrect", "()Z", "GetIsCheckSumCorrectHandler")]
			get {
				if (id_isCheckSumCorrect == IntPtr.Zero)
					id_isCheckSumCorrect = JNIEnv.GetMethodID (class_ref, "isCheckSumCorrect", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCheckSumCorrect);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCheckSumCorrect", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for IsDataEncrypted.
		/// </summary>
		static Delegate cb_isDataEncrypted;
#pragma warning disable 0169
		static Delegate GetIsDataEncryptedHandler ()
		{
			if (cb_isDataEncrypted == null)
				cb_isDataEncrypted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataEncrypted);
			return cb_isDataEncrypted;
		}

		/// <summary>
		/// Bridges Java's isDataEncrypted to the managed IsDataEncrypted property.
		/// </summary>
		static bool n_IsDataEncrypted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataEncrypted;
		}

		static IntPtr id_isDataEncrypted;
		/// <summary>
		/// Relays Java isDataEncrypted as a managed bool through CallBooleanMethod or its
		/// nonvirtual form.
		/// </summary>
		public virtual bool IsDataEncrypted {
			[Register ("isDataEncrypted", "()Z", "GetIsDataEncryptedHandler")]
			get {
				if (id_isDataEncrypted == IntPtr.Zero)
					id_isDataEncrypted = JNIEnv.GetMethodID (class_ref, "isDataEncrypted", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDataEncrypted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDataEncrypted", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for IsEncryptedWithAES.
		/// </summary>
		static Delegate cb_isEncryptedWithAES;
#pragma warning disable 0169
		static Delegate GetIsEncryptedWithAESHandler ()
		{
			if (cb_isEncryptedWithAES == null)
				cb_isEncryptedWithAES = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEncryptedWithAES);
			return cb_isEncryptedWithAES;
		}

		/// <summary>
		/// Bridges Java's isEncryptedWithAES to the managed property.
		/// </summary>
		static bool n_IsEncryptedWithAES (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEncryptedWithAES;
		}

		static IntPtr id_isEncryptedWithAES;
		/// <summary>
		/// Relays the Java isEncryptedWithAES flag. This managed code does not check it against
		/// IsDataEncrypted or IsEncryptedWithTDES.
		/// </summary>
		public virtual bool IsEncryptedWithAES {
			[Register ("isEncryptedWithAES", "()Z", "GetIsEncryptedWithAESHandler")]
			get {
				if (id_isEncryptedWithAES == IntPtr.Zero)
					id_isEncryptedWithAES = JNIEnv.GetMethodID (class_ref, "isEncryptedWithAES", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEncryptedWithAES);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEncryptedWithAES", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for IsEncryptedWithTDES.
		/// </summary>
		static Delegate cb_isEncryptedWithTDES;
#pragma warning disable 0169
		static Delegate GetIsEncryptedWithTDESHandler ()
		{
			if (cb_isEncryptedWithTDES == null)
				cb_isEncryptedWithTDES = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEncryptedWithTDES);
			return cb_isEncryptedWithTDES;
		}

		/// <summary>
		/// Bridges Java's isEncryptedWithTDES to the managed property.
		/// </summary>
		static bool n_IsEncryptedWithTDES (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEncryptedWithTDES;
		}

		static IntPtr id_isEncryptedWithTDES;
		/// <summary>
		/// Relays the Java isEncryptedWithTDES flag.
		/// </summary>
		public virtual bool IsEncryptedWithTDES {
			[Register ("isEncryptedWithTDES", "()Z", "GetIsEncryptedWithTDESHandler")]
			get {
				if (id_isEncryptedWithTDES == IntPtr.Zero)
					id_isEncryptedWithTDES = JNIEnv.GetMethodID (class_ref, "isEncryptedWithTDES", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEncryptedWithTDES);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEncryptedWithTDES", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for IsEndingWithETX.
		/// </summary>
		static Delegate cb_isEndingWithETX;
#pragma warning disable 0169
		static Delegate GetIsEndingWithETXHandler ()
		{
			if (cb_isEndingWithETX == null)
				cb_isEndingWithETX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEndingWithETX);
			return cb_isEndingWithETX;
		}

		/// <summary>
		/// Bridges Java's isEndingWithETX to the managed property.
		/// </summary>
		static bool n_IsEndingWithETX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndingWithETX;
		}

		static IntPtr id_isEndingWithETX;
		/// <summary>
		/// Relays Java isEndingWithETX. The ETX string getter is a separate call with its own
		/// method ID.
		/// </summary>
		public virtual bool IsEndingWithETX {
			[Register ("isEndingWithETX", "()Z", "GetIsEndingWithETXHandler")]
			get {
				if (id_isEndingWithETX == IntPtr.Zero)
					id_isEndingWithETX = JNIEnv.GetMethodID (class_ref, "isEndingWithETX", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEndingWithETX);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEndingWithETX", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for IsKSNPresent.
		/// </summary>
		static Delegate cb_isKSNPresent;
#pragma warning disable 0169
		static Delegate GetIsKSNPresentHandler ()
		{
			if (cb_isKSNPresent == null)
				cb_isKSNPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsKSNPresent);
			return cb_isKSNPresent;
		}

		/// <summary>
		/// Bridges Java's isKSNPresent to the managed property.
		/// </summary>
		static bool n_IsKSNPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKSNPresent;
		}

		static IntPtr id_isKSNPresent;
		/// <summary>
		/// Relays Java isKSNPresent. Callers can check it before reading KSN, but this wrapper does
		/// not enforce that order.
		/// </summary>
		public virtual bool IsKSNPresent {
			[Register ("isKSNPresent", "()Z", "GetIsKSNPresentHandler")]
			get {
				if (id_isKSNPresent == IntPtr.Zero)
					id_isKSNPresent = JNIEnv.GetMethodID (class_ref, "isKSNPresent", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isKSNPresent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isKSNPresent", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for IsLRCCorrect.
		/// </summary>
		static Delegate cb_isLRCCorrect;
#pragma warning disable 0169
		static Delegate GetIsLRCCorrectHandler ()
		{
			if (cb_isLRCCorrect == null)
				cb_isLRCCorrect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLRCCorrect);
			return cb_isLRCCorrect;
		}

		/// <summary>
		/// Bridges Java's isLRCCorrect to the managed property.
		/// </summary>
		static bool n_IsLRCCorrect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLRCCorrect;
		}

		static IntPtr id_isLRCCorrect;
		/// <summary>
		/// Relays Java isLRCCorrect. The LRC string and the CalculateLRC byte are fetched by
		/// separate calls.
		/// </summary>
		public virtual bool IsLRCCorrect {
			[Register ("isLRCCorrect", "()Z", "GetIsLRCCorrectHandler")]
			get {
				if (id_isLRCCorrect == IntPtr.Zero)
					id_isLRCCorrect = JNIEnv.GetMethodID (class_ref, "isLRCCorrect", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isLRCCorrect);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLRCCorrect", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for IsSNPresent.
		/// </summary>
		static Delegate cb_isSNPresent;
#pragma warning disable 0169
		static Delegate GetIsSNPresentHandler ()
		{
			if (cb_isSNPresent == null)
				cb_isSNPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSNPresent);
			return cb_isSNPresent;
		}

		/// <summary>
		/// Bridges Java's isSNPresent to the managed property.
		/// </summary>
		static bool n_IsSNPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSNPresent;
		}

		static IntPtr id_isSNPresent;
		/// <summary>
		/// Relays Java isSNPresent. It is a separate call from SerialNumber.
		/// </summary>
		public virtual bool IsSNPresent {
			[Register ("isSNPresent", "()Z", "GetIsSNPresentHandler")]
			get {
				if (id_isSNPresent == IntPtr.Zero)
					id_isSNPresent = JNIEnv.GetMethodID (class_ref, "isSNPresent", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSNPresent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSNPresent", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for IsStartingWithSTX.
		/// </summary>
		static Delegate cb_isStartingWithSTX;
#pragma warning disable 0169
		static Delegate GetIsStartingWithSTXHandler ()
		{
			if (cb_isStartingWithSTX == null)
				cb_isStartingWithSTX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartingWithSTX);
			return cb_isStartingWithSTX;
		}

		/// <summary>
		/// Bridges Java's isStartingWithSTX to the managed property.
		/// </summary>
		static bool n_IsStartingWithSTX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartingWithSTX;
		}

		static IntPtr id_isStartingWithSTX;
		/// <summary>
		/// Relays Java isStartingWithSTX as a managed bool.
		/// </summary>
		public virtual bool IsStartingWithSTX {
			[Register ("isStartingWithSTX", "()Z", "GetIsStartingWithSTXHandler")]
			get {
				if (id_isStartingWithSTX == IntPtr.Zero)
					id_isStartingWithSTX = JNIEnv.GetMethodID (class_ref, "isStartingWithSTX", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isStartingWithSTX);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStartingWithSTX", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for IsT1DataPresent.
		/// </summary>
		static Delegate cb_isT1DataPresent;
#pragma warning disable 0169
		static Delegate GetIsT1DataPresentHandler ()
		{
			if (cb_isT1DataPresent == null)
				cb_isT1DataPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsT1DataPresent);
			return cb_isT1DataPresent;
		}

		/// <summary>
		/// Bridges Java's isT1DataPresent to the managed property.
		/// </summary>
		static bool n_IsT1DataPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsT1DataPresent;
		}

		static IntPtr id_isT1DataPresent;
		/// <summary>
		/// Relays Java isT1DataPresent. T1Data, T1DataAscii and Track1Length are each fetched by
		/// their own call.
		/// </summary>
		public virtual bool IsT1DataPresent {
			[Register ("isT1DataPresent", "()Z", "GetIsT1DataPresentHandler")]
			get {
				if (id_isT1DataPresent == IntPtr.Zero)
					id_isT1DataPresent = JNIEnv.GetMethodID (class_ref, "isT1DataPresent", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isT1DataPresent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isT1DataPresent", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for IsT2DataPresent.
		/// </summary>
		static Delegate cb_isT2DataPresent;
#pragma warning disable 0169
		static Delegate GetIsT2DataPresentHandler ()
		{
			if (cb_isT2DataPresent == null)
				cb_isT2DataPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsT2DataPresent);
			return cb_isT2DataPresent;
		}

		/// <summary>
		/// Bridges Java's isT2DataPresent to the managed property.
		/// </summary>
		static bool n_IsT2DataPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsT2DataPresent;
		}

		static IntPtr id_isT2DataPresent;
		/// <summary>
		/// Relays Java isT2DataPresent as a managed bool.
		/// </summary>
		public virtual bool IsT2DataPresent {
			[Register ("isT2DataPresent", "()Z", "GetIsT2DataPresentHandler")]
			get {
				if (id_isT2DataPresent == IntPtr.Zero)
					id_isT2DataPresent = JNIEnv.GetMethodID (class_ref, "isT2DataPresent", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isT2DataPresent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isT2DataPresent", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for KSN.
		/// </summary>
		static Delegate cb_getKSN;
#pragma warning disable 0169
		static Delegate GetGetKSNHandler ()
		{
			if (cb_getKSN == null)
				cb_getKSN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKSN);
			return cb_getKSN;
		}

		/// <summary>
		/// Bridges Java's getKSN to the managed KSN property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetKSN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KSN);
		}

		static IntPtr id_getKSN;
		/// <summary>
		/// Returns the Java getKSN string. It uses the same two-branch dispatch as the other string
		/// getters.
		/// </summary>
		public virtual string KSN {
			[Register ("getKSN", "()Ljava/lang/String;", "GetGetKSNHandler")]
			get {
				if (id_getKSN == IntPtr.Zero)
					id_getKSN = JNIEnv.GetMethodID (class_ref, "getKSN", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKSN), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKSN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for LRC.
		/// </summary>
		static Delegate cb_getLRC;
#pragma warning disable 0169
		static Delegate GetGetLRCHandler ()
		{
			if (cb_getLRC == null)
				cb_getLRC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLRC);
			return cb_getLRC;
		}

		/// <summary>
		/// Bridges Java's getLRC to the managed LRC property.
		/// </summary>
		static IntPtr n_GetLRC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LRC);
		}

		static IntPtr id_getLRC;
		/// <summary>
		/// String from Java getLRC. CalculateLRC returns a byte instead, so comparing the two means
		/// converting between forms.
		/// </summary>
		public virtual string LRC {
			[Register ("getLRC", "()Ljava/lang/String;", "GetGetLRCHandler")]
			get {
				if (id_getLRC == IntPtr.Zero)
					id_getLRC = JNIEnv.GetMethodID (class_ref, "getLRC", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLRC), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLRC", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for STX.
		/// </summary>
		static Delegate cb_getSTX;
#pragma warning disable 0169
		static Delegate GetGetSTXHandler ()
		{
			if (cb_getSTX == null)
				cb_getSTX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSTX);
			return cb_getSTX;
		}

		/// <summary>
		/// Bridges Java's getSTX to the managed STX property.
		/// </summary>
		static IntPtr n_GetSTX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.STX);
		}

		static IntPtr id_getSTX;
		/// <summary>
		/// Returns the Java getSTX string.
		/// </summary>
		public virtual string STX {
			[Register ("getSTX", "()Ljava/lang/String;", "GetGetSTXHandler")]
			get {
				if (id_getSTX == IntPtr.Zero)
					id_getSTX = JNIEnv.GetMethodID (class_ref, "getSTX", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSTX), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSTX", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for SerialNumber.
		/// </summary>
		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Bridges Java's getSerialNumber to the managed property.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}

		static IntPtr id_getSerialNumber;
		/// <summary>
		/// Returns the Java getSerialNumber string.
		/// </summary>
		public virtual string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for StringData.
		/// </summary>
		static Delegate cb_getStringData;
#pragma warning disable 0169
		static Delegate GetGetStringDataHandler ()
		{
			if (cb_getStringData == null)
				cb_getStringData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStringData);
			return cb_getStringData;
		}

		/// <summary>
		/// Bridges Java's getStringData to the managed property.
		/// </summary>
		static IntPtr n_GetStringData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StringData);
		}

		static IntPtr id_getStringData;
		/// <summary>
		/// Returns the Java getStringData string. GetByteData is the separate byte-array accessor.
		/// </summary>
		public virtual string StringData {
			[Register ("getStringData", "()Ljava/lang/String;", "GetGetStringDataHandler")]
			get {
				if (id_getStringData == IntPtr.Zero)
					id_getStringData = JNIEnv.GetMethodID (class_ref, "getStringData", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStringData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for T1Data.
		/// </summary>
		static Delegate cb_getT1Data;
#pragma warning disable 0169
		static Delegate GetGetT1DataHandler ()
		{
			if (cb_getT1Data == null)
				cb_getT1Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetT1Data);
			return cb_getT1Data;
		}

		/// <summary>
		/// Bridges Java's getT1Data to the managed property.
		/// </summary>
		static IntPtr n_GetT1Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.T1Data);
		}

		static IntPtr id_getT1Data;
		/// <summary>
		/// Returns the Java getT1Data string. T1DataAscii is a separate Java getter.
		/// </summary>
		public virtual string T1Data {
			[Register ("getT1Data", "()Ljava/lang/String;", "GetGetT1DataHandler")]
			get {
				if (id_getT1Data == IntPtr.Zero)
					id_getT1Data = JNIEnv.GetMethodID (class_ref, "getT1Data", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getT1Data), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getT1Data", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for T1DataAscii.
		/// </summary>
		static Delegate cb_getT1DataAscii;
#pragma warning disable 0169
		static Delegate GetGetT1DataAsciiHandler ()
		{
			if (cb_getT1DataAscii == null)
				cb_getT1DataAscii = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetT1DataAscii);
			return cb_getT1DataAscii;
		}

		/// <summary>
		/// Bridges Java's getT1DataAscii to the managed property.
		/// </summary>
		static IntPtr n_GetT1DataAscii (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.T1DataAscii);
		}

		static IntPtr id_getT1DataAscii;
		/// <summary>
		/// Returns the Java getT1DataAscii string.
		/// </summary>
		public virtual string T1DataAscii {
			[Register ("getT1DataAscii", "()Ljava/lang/String;", "GetGetT1DataAsciiHandler")]
			get {
				if (id_getT1DataAscii == IntPtr.Zero)
					id_getT1DataAscii = JNIEnv.GetMethodID (class_ref, "getT1DataAscii", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getT1DataAscii), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getT1DataAscii", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for T2Data.
		/// </summary>
		static Delegate cb_getT2Data;
#pragma warning disable 0169
		static Delegate GetGetT2DataHandler ()
		{
			if (cb_getT2Data == null)
				cb_getT2Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetT2Data);
			return cb_getT2Data;
		}

		/// <summary>
		/// Bridges Java's getT2Data to the managed property.
		/// </summary>
		static IntPtr n_GetT2Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.T2Data);
		}

		static IntPtr id_getT2Data;
		/// <summary>
		/// Returns the Java getT2Data string.
		/// </summary>
		public virtual string T2Data {
			[Register ("getT2Data", "()Ljava/lang/String;", "GetGetT2DataHandler")]
			get {
				if (id_getT2Data == IntPtr.Zero)
					id_getT2Data = JNIEnv.GetMethodID (class_ref, "getT2Data", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getT2Data), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getT2Data", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for T2DataAscii.
		/// </summary>
		static Delegate cb_getT2DataAscii;
#pragma warning disable 0169
		static Delegate GetGetT2DataAsciiHandler ()
		{
			if (cb_getT2DataAscii == null)
				cb_getT2DataAscii = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetT2DataAscii);
			return cb_getT2DataAscii;
		}

		/// <summary>
		/// Bridges Java's getT2DataAscii to the managed property.
		/// </summary>
		static IntPtr n_GetT2DataAscii (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.T2DataAscii);
		}

		static IntPtr id_getT2DataAscii;
		/// <summary>
		/// Returns the Java getT2DataAscii string.
		/// </summary>
		public virtual string T2DataAscii {
			[Register ("getT2DataAscii", "()Ljava/lang/String;", "GetGetT2DataAsciiHandler")]
			get {
				if (id_getT2DataAscii == IntPtr.Zero)
					id_getT2DataAscii = JNIEnv.GetMethodID (class_ref, "getT2DataAscii", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getT2DataAscii), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getT2DataAscii", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for Track1Length, typed to return int.
		/// </summary>
		static Delegate cb_getTrack1Length;
#pragma warning disable 0169
		static Delegate GetGetTrack1LengthHandler ()
		{
			if (cb_getTrack1Length == null)
				cb_getTrack1Length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrack1Length);
			return cb_getTrack1Length;
		}

		/// <summary>
		/// Passes the managed Track1Length int straight back to Java.
		/// </summary>
		static int n_GetTrack1Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track1Length;
		}

		static IntPtr id_getTrack1Length;
		/// <summary>
		/// Int from Java getTrack1Length. A Java int has the same 32-bit signed range as a managed
		/// int, so no narrowing happens.
		/// </summary>
		public virtual int Track1Length {
			[Register ("getTrack1Length", "()I", "GetGetTrack1LengthHandler")]
			get {
				if (id_getTrack1Length == IntPtr.Zero)
					id_getTrack1Length = JNIEnv.GetMethodID (class_ref, "getTrack1Length", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTrack1Length);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack1Length", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate slot for Track2Length.
		/// </summary>
		static Delegate cb_getTrack2Length;
#pragma warning disable 0169
		static Delegate GetGetTrack2LengthHandler ()
		{
			if (cb_getTrack2Length == null)
				cb_getTrack2Length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrack2Length);
			return cb_getTrack2Length;
		}

		/// <summary>
		/// Passes the managed Track2Length int straight back to Java.
		/// </summary>
		static int n_GetTrack2Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track2Length;
		}

		static IntPtr id_getTrack2Length;
		/// <summary>
		/// Int from Java getTrack2Length.
		/// </summary>
		public virtual int Track2Length {
			[Register ("getTrack2Length", "()I", "GetGetTrack2LengthHandler")]
			get {
				if (id_getTrack2Length == IntPtr.Zero)
					id_getTrack2Length = JNIEnv.GetMethodID (class_ref, "getTrack2Length", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTrack2Length);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack2Length", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate slot for Track3Length.
		/// </summary>
		static Delegate cb_getTrack3Length;
#pragma warning disable 0169
		static Delegate GetGetTrack3LengthHandler ()
		{
			if (cb_getTrack3Length == null)
				cb_getTrack3Length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrack3Length);
			return cb_getTrack3Length;
		}

		/// <summary>
		/// Passes the managed Track3Length int straight back to Java.
		/// </summary>
		static int n_GetTrack3Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track3Length;
		}

		static IntPtr id_getTrack3Length;
		/// <summary>
		/// Int from Java getTrack3Length. There is no matching Track3 data or presence getter here,
		/// only this length.
		/// </summary>
		public virtual int Track3Length {
			[Register ("getTrack3Length", "()I", "GetGetTrack3LengthHandler")]
			get {
				if (id_getTrack3Length == IntPtr.Zero)
					id_getTrack3Length = JNIEnv.GetMethodID (class_ref, "getTrack3Length", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTrack3Length);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack3Length", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate slot for TrackStatus.
		/// </summary>
		static Delegate cb_getTrackStatus;
#pragma warning disable 0169
		static Delegate GetGetTrackStatusHandler ()
		{
			if (cb_getTrackStatus == null)
				cb_getTrackStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackStatus);
			return cb_getTrackStatus;
		}

		/// <summary>
		/// Bridges Java's getTrackStatus to the managed property.
		/// </summary>
		static IntPtr n_GetTrackStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TrackStatus);
		}

		static IntPtr id_getTrackStatus;
		/// <summary>
		/// Returns the Java getTrackStatus string.
		/// </summary>
		public virtual string TrackStatus {
			[Register ("getTrackStatus", "()Ljava/lang/String;", "GetGetTrackStatusHandler")]
			get {
				if (id_getTrackStatus == IntPtr.Zero)
					id_getTrackStatus = JNIEnv.GetMethodID (class_ref, "getTrackStatus", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrackStatus), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for the single-byte ByteToString overload. Its Func type takes an
		/// sbyte, because a Java byte is signed.
		/// </summary>
		static Delegate cb_byteToString_B;
#pragma warning disable 0169
		static Delegate GetByteToString_BHandler ()
		{
			if (cb_byteToString_B == null)
				cb_byteToString_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_ByteToString_B);
			return cb_byteToString_B;
		}

		/// <summary>
		/// Receives the Java byte as an sbyte, calls the managed overload, and returns its string
		/// as a new Java string.
		/// </summary>
		static IntPtr n_ByteToString_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ByteToString (value));
		}

		static IntPtr id_byteToString_B;
		/// <summary>
		/// Overload taking one signed byte. It is kept apart from the byte[] overload by its "(B)"
		/// signature and its own cached ID. A raw value of 0xC8 must be passed as the sbyte -56,
		/// since sbyte covers -128 to 127.
		/// </summary>
		[Register ("byteToString", "(B)Ljava/lang/String;", "GetByteToString_BHandler")]
		public virtual unsafe string ByteToString (sbyte value)
		{
			if (id_byteToString_B == IntPtr.Zero)
				id_byteToString_B = JNIEnv.GetMethodID (class_ref, "byteToString", "(B)Ljava/lang/String;");
			// One argument slot holds the byte. It is built before dispatch so both branches share
			// it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// Same virtual-or-nonvirtual choice as the properties. Both branches hand the string's
			// local reference to GetString to release.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_byteToString_B, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "byteToString", "(B)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate slot for the byte-array ByteToString overload.
		/// </summary>
		static Delegate cb_byteToString_arrayB;
#pragma warning disable 0169
		static Delegate GetByteToString_arrayBHandler ()
		{
			if (cb_byteToString_arrayB == null)
				cb_byteToString_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ByteToString_arrayB);
			return cb_byteToString_arrayB;
		}

		/// <summary>
		/// Entry for Java calls to byteToString(byte[]) on a managed subclass. The Java array is
		/// copied into a managed array before the managed override runs.
		/// </summary>
		static IntPtr n_ByteToString_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming array reference owned by the Java caller, so the
			// bridge must not free it.
			byte[] value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.ByteToString (value));
			// Writes the managed array back into the Java array, so changes the managed override
			// made are visible to the Java caller. This is skipped when the copy is null.
			if (value != null) {
				JNIEnv.CopyArray (value, native_value);
			}
			return __ret;
		}

		static IntPtr id_byteToString_arrayB;
		/// <summary>
		/// Sends the bytes to Java byteToString(byte[]) and returns its string result. Any changes
		/// Java makes to the array are copied back into value.
		/// </summary>
		[Register ("byteToString", "([B)Ljava/lang/String;", "GetByteToString_arrayBHandler")]
		public virtual unsafe string ByteToString (byte[] value)
		{
			if (id_byteToString_arrayB == IntPtr.Zero)
				id_byteToString_arrayB = JNIEnv.GetMethodID (class_ref, "byteToString", "([B)Ljava/lang/String;");
			// Copies value into a fresh Java array, which the finally block later releases.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_byteToString_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "byteToString", "([B)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen even if the Java call throws, but only when value
				// is not null.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate slot for CalculateCheckSum. Its Func type returns sbyte, matching the
		/// "()B" signature.
		/// </summary>
		static Delegate cb_calculateCheckSum;
#pragma warning disable 0169
		static Delegate GetCalculateCheckSumHandler ()
		{
			if (cb_calculateCheckSum == null)
				cb_calculateCheckSum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_CalculateCheckSum);
			return cb_calculateCheckSum;
		}

		/// <summary>
		/// Returns the managed override's sbyte result to Java unchanged.
		/// </summary>
		static sbyte n_CalculateCheckSum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateCheckSum ();
		}

		static IntPtr id_calculateCheckSum;
		/// <summary>
		/// Calls Java calculateCheckSum and returns its byte as an sbyte. A Java result whose bit
		/// pattern is 0xF0 arrives as -16, so callers comparing it with unsigned values should cast
		/// it to byte (240).
		/// </summary>
		[Register ("calculateCheckSum", "()B", "GetCalculateCheckSumHandler")]
		public virtual sbyte CalculateCheckSum ()
		{
			if (id_calculateCheckSum == IntPtr.Zero)
				id_calculateCheckSum = JNIEnv.GetMethodID (class_ref, "calculateCheckSum", "()B");
			if (GetType () == ThresholdType)
				return JNIEnv.CallByteMethod  (Handle, id_calculateCheckSum);
			else
				return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateCheckSum", "()B"));
		}

		/// <summary>
		/// Callback delegate slot for CalculateLRC.
		/// </summary>
		static Delegate cb_calculateLRC;
#pragma warning disable 0169
		static Delegate GetCalculateLRCHandler ()
		{
			if (cb_calculateLRC == null)
				cb_calculateLRC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_CalculateLRC);
			return cb_calculateLRC;
		}

		/// <summary>
		/// Returns the managed override's sbyte result to Java unchanged.
		/// </summary>
		static sbyte n_CalculateLRC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateLRC ();
		}

		static IntPtr id_calculateLRC;
		/// <summary>
		/// Calls Java calculateLRC and returns its signed byte through CallByteMethod or its
		/// nonvirtual form. The same sign rule as CalculateCheckSum applies.
		/// </summary>
		[Register ("calculateLRC", "()B", "GetCalculateLRCHandler")]
		public virtual sbyte CalculateLRC ()
		{
			if (id_calculateLRC == IntPtr.Zero)
				id_calculateLRC = JNIEnv.GetMethodID (class_ref, "calculateLRC", "()B");
			if (GetType () == ThresholdType)
				return JNIEnv.CallByteMethod  (Handle, id_calculateLRC);
			else
				return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateLRC", "()B"));
		}

		/// <summary>
		/// Callback delegate slot for GetByteData. It returns IntPtr because the Java result is an
		/// array reference.
		/// </summary>
		static Delegate cb_getByteData;
#pragma warning disable 0169
		static Delegate GetGetByteDataHandler ()
		{
			if (cb_getByteData == null)
				cb_getByteData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetByteData);
			return cb_getByteData;
		}

		/// <summary>
		/// Converts the managed override's byte array into a new Java array for the Java caller.
		/// </summary>
		static IntPtr n_GetByteData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetByteData ());
		}

		static IntPtr id_getByteData;
		/// <summary>
		/// Calls Java getByteData and copies the returned Java array into a new managed byte[].
		/// </summary>
		[Register ("getByteData", "()[B", "GetGetByteDataHandler")]
		public virtual unsafe byte[] GetByteData ()
		{
			if (id_getByteData == IntPtr.Zero)
				id_getByteData = JNIEnv.GetMethodID (class_ref, "getByteData", "()[B");
			// TransferLocalRef lets GetArray release the returned local reference after copying.
			// Because the result is a copy, writing to it does not change the Java object's array.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getByteData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getByteData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Callback delegate slot for HexToBin. Both its argument and its return value travel as
		/// Java string references.
		/// </summary>
		static Delegate cb_hexToBin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHexToBin_Ljava_lang_String_Handler ()
		{
			if (cb_hexToBin_Ljava_lang_String_ == null)
				cb_hexToBin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HexToBin_Ljava_lang_String_);
			return cb_hexToBin_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls to hexToBin on a managed subclass. It reads the Java string
		/// argument, runs the managed override, and returns a new Java string.
		/// </summary>
		static IntPtr n_HexToBin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hex)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller. The bridge
			// only reads its characters and frees nothing.
			string hex = JNIEnv.GetString (native_hex, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.HexToBin (hex));
			return __ret;
		}

		static IntPtr id_hexToBin_Ljava_lang_String_;
		/// <summary>
		/// Passes hex to Java hexToBin and returns the Java result as a managed string. The
		/// conversion itself runs in Java.
		/// </summary>
		[Register ("hexToBin", "(Ljava/lang/String;)Ljava/lang/String;", "GetHexToBin_Ljava_lang_String_Handler")]
		public virtual unsafe string HexToBin (string hex)
		{
			if (id_hexToBin_Ljava_lang_String_ == IntPtr.Zero)
				id_hexToBin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hexToBin", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates the Java string argument. The finally block below releases it.
			IntPtr native_hex = JNIEnv.NewString (hex);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_hex);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_hexToBin_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hexToBin", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string on every exit, including when the Java call throws.
				// The result string was already released by GetString.
				JNIEnv.DeleteLocalRef (native_hex);
			}
		}

		/// <summary>
		/// Callback delegate slot for LengthOfEncryptedSection, typed to return int.
		/// </summary>
		static Delegate cb_lengthOfEncryptedSection;
#pragma warning disable 0169
		static Delegate GetLengthOfEncryptedSectionHandler ()
		{
			if (cb_lengthOfEncryptedSection == null)
				cb_lengthOfEncryptedSection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LengthOfEncryptedSection);
			return cb_lengthOfEncryptedSection;
		}

		/// <summary>
		/// Passes the managed override's int result straight back to Java.
		/// </summary>
		static int n_LengthOfEncryptedSection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LengthOfEncryptedSection ();
		}

		static IntPtr id_lengthOfEncryptedSection;
		/// <summary>
		/// Calls Java lengthOfEncryptedSection and returns its int. It is a separate call from
		/// EncryptedSection, so a caller reading both makes two JNI calls.
		/// </summary>
		[Register ("lengthOfEncryptedSection", "()I", "GetLengthOfEncryptedSectionHandler")]
		public virtual int LengthOfEncryptedSection ()
		{
			if (id_lengthOfEncryptedSection == IntPtr.Zero)
				id_lengthOfEncryptedSection = JNIEnv.GetMethodID (class_ref, "lengthOfEncryptedSection", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_lengthOfEncryptedSection);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lengthOfEncryptedSection", "()I"));
		}

	}
}

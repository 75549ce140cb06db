/*
 * Wraps the Java class com/mivoto/device/PostCardDataParse through JNI so that managed code can
 * create instances, read and write its fourteen String fields, and call its four boolean parse
 * methods that take byte arrays. Each property reads or writes the Java field directly, using a
 * field ID that is looked up on first use and then cached in a static shared by all instances.
 * Each parse method copies the managed byte[] into a new Java array, calls into Java, and copies
 * the array back so changes made on the Java side reach the caller. Each parse method is paired
 * with a static handler and an n_ callback, which let Java calls on a managed subclass reach its
 * managed override. The class reference from class_ref is the base for every field and method
 * lookup.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']"
	[global::Android.Runtime.Register ("com/mivoto/device/PostCardDataParse", DoNotGenerateAcw=true)]
	public class PostCardDataParse : global::Java.Lang.Object {
		/// <summary>
		/// Each of the fourteen jfieldId statics caches the JNI ID of one Java String field.
		/// IntPtr.Zero means the ID has not been looked up yet. Once set, every instance reuses the
		/// ID, because a field ID belongs to the class and not to an object.
		/// </summary>
		static IntPtr accountNumber_jfieldId;
		static IntPtr cardHolderName_jfieldId;
		static IntPtr expirationDate_jfieldId;
		static IntPtr firstCardNum_jfieldId;
		static IntPtr firstName_jfieldId;
		static IntPtr lastCardNum_jfieldId;
		static IntPtr middleInitial_jfieldId;
		static IntPtr redactedNum_jfieldId;
		static IntPtr serviceCode_jfieldId;
		static IntPtr suffix_jfieldId;
		static IntPtr surname_jfieldId;
		static IntPtr title_jfieldId;
		static IntPtr track1DiscretionaryData_jfieldId;
		static IntPtr track2DiscretionaryData_jfieldId;
		/// <summary>
		/// JNIEnv.FindClass fills this in on first use. From then on class_ref returns the stored
		/// reference, so the class is looked up by name only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/PostCardDataParse", ref java_class_handle);
			}
		}

		/// <summary>
		/// The four parse methods compare GetType() with ThresholdType to choose between a virtual
		/// and a non-virtual Java call, and they use ThresholdClass as the class for the
		/// non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (PostCardDataParse);
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that is already alive, such as
		/// the native__this handed to the n_ callbacks below. The transfer value says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected PostCardDataParse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='accountNumber']"
		[Register ("accountNumber")]
		public string AccountNumber {
			get {
				// The getter and setter share this cached ID, so whichever runs first pays for the
				// GetFieldID call.
				if (accountNumber_jfieldId == IntPtr.Zero)
					accountNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "accountNumber", "Ljava/lang/String;");
				// GetObjectField returns a new local reference to the Java string, or IntPtr.Zero
				// if the field is null. GetString with TransferLocalRef converts the string,
				// deletes that local reference, and returns null for IntPtr.Zero.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, accountNumber_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (accountNumber_jfieldId == IntPtr.Zero)
					accountNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "accountNumber", "Ljava/lang/String;");
				// NewString builds a Java copy of value, or returns IntPtr.Zero when value is
				// null, so assigning null stores a Java null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, accountNumber_jfieldId, native_value);
				} finally {
					// The field holds its own reference once SetField has run, so the local one
					// can go. Deleting it in finally stops repeated sets from filling the local
					// reference table, even when SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='cardHolderName']"
		[Register ("cardHolderName")]
		public string CardHolderName {
			get {
				// As with every property here, no managed copy is kept. A value that Java code
				// writes into the field shows up on the next get, and the reverse also holds.
				if (cardHolderName_jfieldId == IntPtr.Zero)
					cardHolderName_jfieldId = JNIEnv.GetFieldID (class_ref, "cardHolderName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, cardHolderName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (cardHolderName_jfieldId == IntPtr.Zero)
					cardHolderName_jfieldId = JNIEnv.GetFieldID (class_ref, "cardHolderName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, cardHolderName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='expirationDate']"
		[Register ("expirationDate")]
		public string ExpirationDate {
			get {
				// The managed side does no parsing or format check on this string; it returns
				// whatever the Java field holds.
				if (expirationDate_jfieldId == IntPtr.Zero)
					expirationDate_jfieldId = JNIEnv.GetFieldID (class_ref, "expirationDate", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, expirationDate_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (expirationDate_jfieldId == IntPtr.Zero)
					expirationDate_jfieldId = JNIEnv.GetFieldID (class_ref, "expirationDate", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, expirationDate_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='firstCardNum']"
		[Register ("firstCardNum")]
		public string FirstCardNum {
			get {
				if (firstCardNum_jfieldId == IntPtr.Zero)
					firstCardNum_jfieldId = JNIEnv.GetFieldID (class_ref, "firstCardNum", "Ljava/lang/String;");
				// Each get builds a new managed string from the field's current content, so two
				// reads can differ if Java changed the field between them.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, firstCardNum_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (firstCardNum_jfieldId == IntPtr.Zero)
					firstCardNum_jfieldId = JNIEnv.GetFieldID (class_ref, "firstCardNum", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, firstCardNum_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='firstName']"
		[Register ("firstName")]
		public string FirstName {
			get {
				if (firstName_jfieldId == IntPtr.Zero)
					firstName_jfieldId = JNIEnv.GetFieldID (class_ref, "firstName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, firstName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (firstName_jfieldId == IntPtr.Zero)
					firstName_jfieldId = JNIEnv.GetFieldID (class_ref, "firstName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, firstName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='lastCardNum']"
		[Register ("lastCardNum")]
		public string LastCardNum {
			get {
				if (lastCardNum_jfieldId == IntPtr.Zero)
					lastCardNum_jfieldId = JNIEnv.GetFieldID (class_ref, "lastCardNum", "Ljava/lang/String;");
				// The digits are passed through unchanged; no masking or length check happens on
				// the managed side.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, lastCardNum_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (lastCardNum_jfieldId == IntPtr.Zero)
					lastCardNum_jfieldId = JNIEnv.GetFieldID (class_ref, "lastCardNum", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, lastCardNum_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='middleInitial']"
		[Register ("middleInitial")]
		public string MiddleInitial {
			get {
				if (middleInitial_jfieldId == IntPtr.Zero)
					middleInitial_jfieldId = JNIEnv.GetFieldID (class_ref, "middleInitial", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, middleInitial_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (middleInitial_jfieldId == IntPtr.Zero)
					middleInitial_jfieldId = JNIEnv.GetFieldID (class_ref, "middleInitial", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, middleInitial_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='redactedNum']"
		[Register ("redactedNum")]
		public string RedactedNum {
			get {
				if (redactedNum_jfieldId == IntPtr.Zero)
					redactedNum_jfieldId = JNIEnv.GetFieldID (class_ref, "redactedNum", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, redactedNum_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (redactedNum_jfieldId == IntPtr.Zero)
					redactedNum_jfieldId = JNIEnv.GetFieldID (class_ref, "redactedNum", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, redactedNum_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='serviceCode']"
		[Register ("serviceCode")]
		public string ServiceCode {
			get {
				if (serviceCode_jfieldId == IntPtr.Zero)
					serviceCode_jfieldId = JNIEnv.GetFieldID (class_ref, "serviceCode", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, serviceCode_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (serviceCode_jfieldId == IntPtr.Zero)
					serviceCode_jfieldId = JNIEnv.GetFieldID (class_ref, "serviceCode", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, serviceCode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='suffix']"
		[Register ("suffix")]
		public string Suffix {
			get {
				// The field name given to GetFieldID must match the Java field exactly, including
				// case, or the first access of the property fails.
				if (suffix_jfieldId == IntPtr.Zero)
					suffix_jfieldId = JNIEnv.GetFieldID (class_ref, "suffix", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, suffix_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (suffix_jfieldId == IntPtr.Zero)
					suffix_jfieldId = JNIEnv.GetFieldID (class_ref, "suffix", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, suffix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='surname']"
		[Register ("surname")]
		public string Surname {
			get {
				// The lookup also needs the descriptor Ljava/lang/String; to match the field's
				// declared type, because JNI resolves a field by both name and descriptor.
				if (surname_jfieldId == IntPtr.Zero)
					surname_jfieldId = JNIEnv.GetFieldID (class_ref, "surname", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, surname_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (surname_jfieldId == IntPtr.Zero)
					surname_jfieldId = JNIEnv.GetFieldID (class_ref, "surname", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, surname_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='title']"
		[Register ("title")]
		public string Title {
			get {
				if (title_jfieldId == IntPtr.Zero)
					title_jfieldId = JNIEnv.GetFieldID (class_ref, "title", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, title_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (title_jfieldId == IntPtr.Zero)
					title_jfieldId = JNIEnv.GetFieldID (class_ref, "title", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, title_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='track1DiscretionaryData']"
		[Register ("track1DiscretionaryData")]
		public string Track1DiscretionaryData {
			get {
				// This ID is separate from the one for Track2DiscretionaryData, so each is looked
				// up on the first use of its own property.
				if (track1DiscretionaryData_jfieldId == IntPtr.Zero)
					track1DiscretionaryData_jfieldId = JNIEnv.GetFieldID (class_ref, "track1DiscretionaryData", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, track1DiscretionaryData_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (track1DiscretionaryData_jfieldId == IntPtr.Zero)
					track1DiscretionaryData_jfieldId = JNIEnv.GetFieldID (class_ref, "track1DiscretionaryData", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, track1DiscretionaryData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='track2DiscretionaryData']"
		[Register ("track2DiscretionaryData")]
		public string Track2DiscretionaryData {
			get {
				if (track2DiscretionaryData_jfieldId == IntPtr.Zero)
					track2DiscretionaryData_jfieldId = JNIEnv.GetFieldID (class_ref, "track2DiscretionaryData", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, track2DiscretionaryData_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (track2DiscretionaryData_jfieldId == IntPtr.Zero)
					track2DiscretionaryData_jfieldId = JNIEnv.GetFieldID (class_ref, "track2DiscretionaryData", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, track2DiscretionaryData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/constructor[@name='PostCardDataParse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PostCardDataParse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this managed peer is
			// only being attached to it, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own Java peer class so that Java calls on
				// its overrides reach managed code. Using class_ref here would create a plain
				// PostCardDataParse that never calls back.
				if (GetType () != typeof (PostCardDataParse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// "<init>" with "()V" is the Java no-argument constructor. Its ID is cached in
				// id_ctor and used only when the exact type is PostCardDataParse.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and SetHandle takes over that
				// local reference. Only after that does FinishCreateInstance run the constructor,
				// so the handle is already set when the Java constructor code runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;
		#pragma warning disable 169
		/// <summary>
		/// Holds the delegate that Java calls to reach n_ParseAAMVATrack1_arrayB. The static field
		/// keeps the delegate from being collected while Java holds its pointer, and it is created
		/// only once.
		/// </summary>
		static Delegate cb_parseAAMVATrack1_arrayB;
		#pragma warning restore 169

		static IntPtr id_parseAAMVATrack1_arrayB;

		/// <summary>
		/// The Register attribute of ParseAAMVATrack1 names this method. The runtime calls it when
		/// it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetParseAAMVATrack1_arrayBHandler ()
		{
			if (cb_parseAAMVATrack1_arrayB == null)
				cb_parseAAMVATrack1_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseAAMVATrack1_arrayB);
			return cb_parseAAMVATrack1_arrayB;
		}

		/// <summary>
		/// Runs when Java calls parseAAMVATrack1 on a subclass peer. It finds the managed object,
		/// copies the Java array into a new byte[], calls the virtual managed method, and returns
		/// its result to Java.
		/// </summary>
		static bool n_ParseAAMVATrack1_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_t1)
		{
			// Both arguments use DoNotTransfer because the calling JNI frame owns these
			// references, so the wrapper must not delete them.
			PostCardDataParse __this = global::Java.Lang.Object.GetObject<PostCardDataParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] t1 = (byte[]) JNIEnv.GetArray (native_t1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseAAMVATrack1 (t1);
			// Copying back makes byte changes done by the managed override visible in the caller's
			// Java array. A null Java array arrives as a null t1, and the copy is skipped.
			if (t1 != null)
				JNIEnv.CopyArray (t1, native_t1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/method[@name='parseAAMVATrack1' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseAAMVATrack1", "([B)Z", "GetParseAAMVATrack1_arrayBHandler")]
		public virtual unsafe bool ParseAAMVATrack1 (byte[] t1)
		{
			// This cached ID is looked up on class_ref and is used only in the exact-type branch
			// below.
			if (id_parseAAMVATrack1_arrayB == IntPtr.Zero)
				id_parseAAMVATrack1_arrayB = JNIEnv.GetMethodID (class_ref, "parseAAMVATrack1", "([B)Z");
			// NewArray copies t1 into a new Java byte[], or returns IntPtr.Zero for null. For
			// example, a 40-byte t1 gives a 40-element Java array.
			IntPtr native_t1 = JNIEnv.NewArray (t1);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_t1);
				bool __ret;
					// For the exact type this is a normal virtual call. For a subclass the call is
					// non-virtual and goes to ThresholdClass, so an override that calls
					// base.ParseAAMVATrack1 runs the Java code instead of dispatching back into
					// itself. In that branch the method ID is looked up again on each call.
					if (GetType () == ThresholdType)
						__ret =  JNIEnv.CallBooleanMethod (Handle, id_parseAAMVATrack1_arrayB, __args);
					else
						__ret =  JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseAAMVATrack1", "([B)Z"), __args);
				return __ret;
			} finally {
				// Whether the call returned or threw, all bytes of the Java array are copied back
				// into t1, so the caller sees changes made by Java; the local reference is then
				// released. With a null t1 there is nothing to copy or free.
				if (t1 != null) {
					JNIEnv.CopyArray (native_t1, t1);
					JNIEnv.DeleteLocalRef (native_t1);
				}
			}
		}

		#pragma warning disable 169
		/// <summary>
		/// Holds the callback delegate for parseAAMVATrack2, kept alive and created once in the
		/// same way as the Track1 one.
		/// </summary>
		static Delegate cb_parseAAMVATrack2_arrayB;
		#pragma warning restore 169

		static IntPtr id_parseAAMVATrack2_arrayB;

		/// <summary>
		/// The Register attribute of ParseAAMVATrack2 names this method as its handler.
		/// </summary>
		static Delegate GetParseAAMVATrack2_arrayBHandler ()
		{
			if (cb_parseAAMVATrack2_arrayB == null)
				cb_parseAAMVATrack2_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseAAMVATrack2_arrayB);
			return cb_parseAAMVATrack2_arrayB;
		}

		/// <summary>
		/// Routes Java calls of parseAAMVATrack2 on a subclass peer to the managed override, with
		/// the array copied in before the call and back after it.
		/// </summary>
		static bool n_ParseAAMVATrack2_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_t2)
		{
			PostCardDataParse __this = global::Java.Lang.Object.GetObject<PostCardDataParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] t2 = (byte[]) JNIEnv.GetArray (native_t2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseAAMVATrack2 (t2);
			if (t2 != null)
				JNIEnv.CopyArray (t2, native_t2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/method[@name='parseAAMVATrack2' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseAAMVATrack2", "([B)Z", "GetParseAAMVATrack2_arrayBHandler")]
		public virtual unsafe bool ParseAAMVATrack2 (byte[] t2)
		{
			if (id_parseAAMVATrack2_arrayB == IntPtr.Zero)
				id_parseAAMVATrack2_arrayB = JNIEnv.GetMethodID (class_ref, "parseAAMVATrack2", "([B)Z");
			// A null t2 becomes a null Java argument, and the finally block then skips both the
			// copy and the delete.
			IntPtr native_t2 = JNIEnv.NewArray (t2);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_t2);
				bool __ret;
					// The non-virtual branch keeps a managed override's base call from recursing
					// into itself.
					if (GetType () == ThresholdType)
						__ret =  JNIEnv.CallBooleanMethod (Handle, id_parseAAMVATrack2_arrayB, __args);
					else
						__ret =  JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseAAMVATrack2", "([B)Z"), __args);
				return __ret;
			} finally {
				// Copying back, even when the call threw, keeps t2 in step with any bytes the Java
				// method rewrote before it failed.
				if (t2 != null) {
					JNIEnv.CopyArray (native_t2, t2);
					JNIEnv.DeleteLocalRef (native_t2);
				}
			}
		}

		#pragma warning disable 169
		/// <summary>
		/// Holds the callback delegate for parseTrack1, cached so that Java's pointer to it stays
		/// valid.
		/// </summary>
		static Delegate cb_parseTrack1_arrayB;
		#pragma warning restore 169

		static IntPtr id_parseTrack1_arrayB;

		static Delegate GetParseTrack1_arrayBHandler ()
		{
			if (cb_parseTrack1_arrayB == null)
				cb_parseTrack1_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseTrack1_arrayB);
			return cb_parseTrack1_arrayB;
		}

		/// <summary>
		/// Lets Java calls of parseTrack1 on a subclass reach the managed ParseTrack1, passing back
		/// its boolean result.
		/// </summary>
		static bool n_ParseTrack1_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_t1)
		{
			PostCardDataParse __this = global::Java.Lang.Object.GetObject<PostCardDataParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] t1 = (byte[]) JNIEnv.GetArray (native_t1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseTrack1 (t1);
			if (t1 != null)
				JNIEnv.CopyArray (t1, native_t1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/method[@name='parseTrack1' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseTrack1", "([B)Z", "GetParseTrack1_arrayBHandler")]
		public virtual unsafe bool ParseTrack1 (byte[] t1)
		{
			// The ID is taken from class_ref once; the subclass path looks up its ID on
			// ThresholdClass instead.
			if (id_parseTrack1_arrayB == IntPtr.Zero)
				id_parseTrack1_arrayB = JNIEnv.GetMethodID (class_ref, "parseTrack1", "([B)Z");
			IntPtr native_t1 = JNIEnv.NewArray (t1);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_t1);
				bool __ret;
					// The choice between virtual and non-virtual calls follows the same rule as
					// the other parse methods, based on whether GetType() equals ThresholdType.
					if (GetType () == ThresholdType)
						__ret =  JNIEnv.CallBooleanMethod (Handle, id_parseTrack1_arrayB, __args);
					else
						__ret =  JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseTrack1", "([B)Z"), __args);
				return __ret;
			} finally {
				// The copy-back covers the whole array, so the length of t1 after the call is
				// unchanged and only its contents may differ.
				if (t1 != null) {
					JNIEnv.CopyArray (native_t1, t1);
					JNIEnv.DeleteLocalRef (native_t1);
				}
			}
		}

		#pragma warning disable 169
		/// <summary>
		/// Holds the callback delegate for parseTrack2, created on the first request from the
		/// runtime.
		/// </summary>
		static Delegate cb_parseTrack2_arrayB;
		#pragma warning restore 169

		static IntPtr id_parseTrack2_arrayB;

		static Delegate GetParseTrack2_arrayBHandler ()
		{
			if (cb_parseTrack2_arrayB == null)
				cb_parseTrack2_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseTrack2_arrayB);
			return cb_parseTrack2_arrayB;
		}

		/// <summary>
		/// Lets Java calls of parseTrack2 on a subclass reach the managed ParseTrack2, with t2
		/// copied both ways around the call.
		/// </summary>
		static bool n_ParseTrack2_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_t2)
		{
			PostCardDataParse __this = global::Java.Lang.Object.GetObject<PostCardDataParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] t2 = (byte[]) JNIEnv.GetArray (native_t2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseTrack2 (t2);
			if (t2 != null)
				JNIEnv.CopyArray (t2, native_t2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/method[@name='parseTrack2' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseTrack2", "([B)Z", "GetParseTrack2_arrayBHandler")]
		public virtual unsafe bool ParseTrack2 (byte[] t2)
		{
			if (id_parseTrack2_arrayB == IntPtr.Zero)
				id_parseTrack2_arrayB = JNIEnv.GetMethodID (class_ref, "parseTrack2", "([B)Z");
			// A new Java array is made on every call; nothing from an earlier call is reused.
			IntPtr native_t2 = JNIEnv.NewArray (t2);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_t2);
				bool __ret;
					// A subclass that overrides ParseTrack2 and calls base reaches the Java
					// parseTrack2 through this non-virtual call.
					if (GetType () == ThresholdType)
						__ret =  JNIEnv.CallBooleanMethod (Handle, id_parseTrack2_arrayB, __args);
					else
						__ret =  JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseTrack2", "([B)Z"), __args);
				return __ret;
			} finally {
				// The local reference is deleted only when one was created, which is the case only
				// when t2 is not null.
				if (t2 != null) {
					JNIEnv.CopyArray (native_t2, t2);
					JNIEnv.DeleteLocalRef (native_t2);
				}
			}
		}

	}
}

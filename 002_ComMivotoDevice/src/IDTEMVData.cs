/*
 * Wraps a Java transaction-result object so C# code can read and write its fields directly through
 * JNI. Each property looks up its Java field ID once and keeps it in a static. After that it reads
 * or writes the live field on the object behind Handle, so no value is ever held on the C# side.
 * Map fields pass through JavaDictionary and the swipe field through the IDTMSRData wrapper, and
 * each write releases its temporary local reference. The int constants mirror the Java class's
 * static codes, and the constructors either wrap an existing Java instance or create a new one
 * through the Java no-argument constructor.
 */
using System;
using System.Collections;
using Android.Runtime;

namespace Com.Mivoto.Device {
	/// <summary>
	/// Register maps this type to the Java class of that name; DoNotGenerateAcw tells the build not
	/// to produce an Android callable wrapper for it, because the Java class already exists.
	/// </summary>
	[Register ("com/mivoto/device/IDTEMVData", DoNotGenerateAcw=true)]
	public class IDTEMVData : Java.Lang.Object {
		
		/// <summary>
		/// C# const values are copied into calling assemblies when they compile, so callers compare
		/// Result against these numbers directly; each Register name ties a constant to the Java
		/// static of the same name.
		/// </summary>
		[Register ("ADVISE_REQUIRED")]
		public const int AdviseRequired = 134;
		
		[Register ("ADVISE_REVERSAL_REQUIRED")]
		public const int AdviseReversalRequired = 135;
		
		[Register ("AFL_INCORRECT")]
		public const int AflIncorrect = 20500;
		
		[Register ("AFL_LEN_OUT_OF_RANGE")]
		public const int AflLenOutOfRange = 20498;
		
		[Register ("AFL_NOT_RECEIVEDE")]
		public const int AflNotReceivede = 20497;
		
		[Register ("AIP_NOT_RECEIVED")]
		public const int AipNotReceived = 20496;
		
		[Register ("AMANDATORY_OBJECT_MISSING")]
		public const int AmandatoryObjectMissing = 20486;
		
		[Register ("AMOUNT_ERROR_GET")]
		public const int AmountErrorGet = 20488;
		
		[Register ("APPROVED")]
		public const int Approved = 2;
		
		/// <summary>
		/// Zero is also the default value of a Java int field, so a Result of 0 matches this code
		/// whether or not anything wrote it.
		/// </summary>
		[Register ("APPROVED_OFFLINE")]
		public const int ApprovedOffline = 0;
		
		[Register ("APP_NOT_SELECT")]
		public const int AppNotSelect = 20531;
		
		[Register ("APP_NO_MATCHING")]
		public const int AppNoMatching = 20485;
		
		[Register ("APP_NO_SUPPORT")]
		public const int AppNoSupport = 20530;
		
		[Register ("APP_NO_TERM")]
		public const int AppNoTerm = 20484;
		
		[Register ("APP_SELECTION_RETRY")]
		public const int AppSelectionRetry = 20487;
		
		[Register ("ARC_INVALID")]
		public const int ArcInvalid = 20521;
		
		[Register ("ARC_NOT_PRESENCED")]
		public const int ArcNotPresenced = 20520;
		
		[Register ("CALL_YOUR_BANK")]
		public const int CallYourBank = 5;
		
		[Register ("CARD_BLOCKED")]
		public const int CardBlocked = 20515;
		
		[Register ("CARD_COM_ERROR")]
		public const int CardComError = 20517;
		
		[Register ("CARD_DATA_ELEMENT_DUPLICATE")]
		public const int CardDataElementDuplicate = 20482;
		
		[Register ("CARD_REJECTED")]
		public const int CardRejected = 20489;
		
		[Register ("COMM_NO_ONLINE")]
		public const int CommNoOnline = 20528;
		
		[Register ("CRYPTOGRAM_TYPE_INCORRECT")]
		public const int CryptogramTypeIncorrect = 20504;
		
		[Register ("CTLS_TERMINATE_TRY_ANOTHER")]
		public const int CtlsTerminateTryAnother = 125;
		
		[Register ("CTLS_TERMINATE")]
		public const int CtlsTerminate = 126;
		
		[Register ("CTLS_TWO_CARDS")]
		public const int CtlsTwoCards = 122;
		
		[Register ("CVM_AIP_NOT_SUPPORTED")]
		public const int CvmAipNotSupported = 24578;
		
		[Register ("CVM_CODE_IS_NOT_SUPPORTED")]
		public const int CvmCodeIsNotSupported = 24581;
		
		[Register ("CVM_COND_CODE_IS_NOT_SUPPORTED")]
		public const int CvmCondCodeIsNotSupported = 24582;
		
		[Register ("CVM_NO_MORE")]
		public const int CvmNoMore = 24583;
		
		[Register ("CVM_TAG_8E_FORMAT_ERROR")]
		public const int CvmTag8eFormatError = 24580;
		
		[Register ("CVM_TAG_8E_MISSING")]
		public const int CvmTag8eMissing = 24579;
		
		[Register ("CVM_TYPE_UNKNOWN")]
		public const int CvmTypeUnknown = 24577;
		
		[Register ("DATA_FORMAT_INCORRECT")]
		public const int DataFormatIncorrect = 20483;
		
		[Register ("DECLINED")]
		public const int Declined = 3;
		
		[Register ("DECLINED_OFFLINE")]
		public const int DeclinedOffline = 1;
		
		[Register ("EFF_DATE_INCORRECT")]
		public const int EffDateIncorrect = 20502;
		
		[Register ("EXP_DATE_INCORRECT")]
		public const int ExpDateIncorrect = 20501;
		
		[Register ("FALLBACK_SITUATION")]
		public const int FallbackSituation = 12292;
		
		[Register ("FALLBACK_TO_CONTACT")]
		public const int FallbackToContact = 131;
		
		[Register ("FALLBACK_TO_OTHER")]
		public const int FallbackToOther = 132;
		
		[Register ("FILE_ARG_INVALID")]
		public const int FileArgInvalid = 4097;
		
		[Register ("FILE_OPEN_FAILED")]
		public const int FileOpenFailed = 4098;
		
		[Register ("FILE_OPERATION_FAILED")]
		public const int FileOperationFailed = 4099;
		
		[Register ("GO_ONLINE")]
		public const int GoOnline = 4;
		
		[Register ("GO_ONLINE_CTLS")]
		public const int GoOnlineCtls = 9;
		
		[Register ("HASH_INCORRECT")]
		public const int HashIncorrect = 20519;
		
		[Register ("ISS_COD_TBL_OUT_OF_RANGE")]
		public const int IssCodTblOutOfRange = 20503;
		
		[Register ("LANG_NOT_SELECT")]
		public const int LangNotSelect = 20532;
		
		[Register ("LEN_INCORRECT")]
		public const int LenIncorrect = 20516;
		
		[Register ("MEMORY_NOT_ENOUGH")]
		public const int MemoryNotEnough = 8193;
		
		[Register ("MSR_CARD_ERROR")]
		public const int MsrCardError = 12295;
		
		[Register ("MSR_SUCCESS")]
		public const int MsrSuccess = 17;
		
		[Register ("MSR_SWIPE_CAPTURED")]
		public const int MsrSwipeCaptured = 128;
		
		[Register ("NOT_ACCEPTED")]
		public const int NotAccepted = 6;
		
		[Register ("NO_ADVISE_REVERSAL_REQUIRED")]
		public const int NoAdviseReversalRequired = 136;
		
		[Register ("NO_TAG_FOUND")]
		public const int NoTagFound = 20514;
		
		[Register ("PARSING_TAGS_FAILED")]
		public const int ParsingTagsFailed = 20481;
		
		[Register ("PIN_BYPASSED_BEFORE")]
		public const int PinBypassedBefore = 24584;
		
		[Register ("PSE_BY_CARD_NOT_SUPPORTED")]
		public const int PseByCardNotSupported = 20505;
		
		[Register ("REQUEST_ONLINE_PIN")]
		public const int RequestOnlinePin = 129;
		
		[Register ("REQUEST_SIGNATURE")]
		public const int RequestSignature = 130;
		
		[Register ("REVERSAL_REQUIRED")]
		public const int ReversalRequired = 133;
		
		[Register ("SERVICE_NOT_ALLOWED")]
		public const int ServiceNotAllowed = 20513;
		
		[Register ("SFI_OUT_OF_RANGE")]
		public const int SfiOutOfRange = 20499;
		
		[Register ("SMARTCARD_ABSENT")]
		public const int SmartcardAbsent = 12293;
		
		[Register ("SMARTCARD_FAIL")]
		public const int SmartcardFail = 12290;
		
		[Register ("SMARTCARD_INIT_FAILED")]
		public const int SmartcardInitFailed = 12291;
		
		[Register ("SMARTCARD_OK")]
		public const int SmartcardOk = 12289;
		
		[Register ("SMARTCARD_TIMEOUT")]
		public const int SmartcardTimeout = 12294;
		
		[Register ("START_TRANS_SUCCESS")]
		public const int StartTransSuccess = 16;
		
		[Register ("TERM_DATA_NOT_PRESENCED")]
		public const int TermDataNotPresenced = 20533;
		
		[Register ("TIME_OUT")]
		public const int TimeOut = 8;
		
		[Register ("TRANSACTION_CANCELED")]
		public const int TransactionCanceled = 18;
		
		[Register ("TRAN_TYPE_INCORRECT")]
		public const int TranTypeIncorrect = 20529;
		
		[Register ("TSC_NOT_INCREASED")]
		public const int TscNotIncreased = 20518;
		
		[Register ("UNABLE_TO_REACH_HOST")]
		public const int UnableToReachHost = 255;
		
		[Register ("UNKONWN")]
		public const int Unkonwn = 65535;
		
		[Register ("USER_LANGUAGE_SELECTED")]
		public const int UserLanguageSelected = 20512;
		
		[Register ("USE_MAGSTRIPE")]
		public const int UseMagstripe = 7;
		
		/// <summary>
		/// Cached JNI field ID for cardType, where IntPtr.Zero means it has not been looked up yet;
		/// a field ID stays valid while the class is loaded, so one lookup serves every instance.
		/// </summary>
		static IntPtr cardType_jfieldId;

		[Register ("cardType")]
		public int CardType {
			get {
				// "I" is the JNI signature for a Java int; if the signature did not match the Java
				// field's type, the lookup would fail.
				if (cardType_jfieldId == IntPtr.Zero)
					cardType_jfieldId = JNIEnv.GetFieldID (class_ref, "cardType", "I");
				// Reads the Java field on every call, so a value changed on the Java side is seen
				// at once.
				return JNIEnv.GetIntField (Handle, cardType_jfieldId);
			}
			set {
				if (cardType_jfieldId == IntPtr.Zero)
					cardType_jfieldId = JNIEnv.GetFieldID (class_ref, "cardType", "I");
				// Writes straight into the Java object; no managed copy is kept that could go
				// stale.
				JNIEnv.SetField (Handle, cardType_jfieldId, value);
			}
		}
		
		static IntPtr emv_hasAdvise_jfieldId;

		/// <summary>
		/// "Z" is the JNI signature for a Java boolean, read and written just as cardType is.
		/// </summary>
		[Register ("emv_hasAdvise")]
		public bool EmvHasAdvise {
			get {
				if (emv_hasAdvise_jfieldId == IntPtr.Zero)
					emv_hasAdvise_jfieldId = JNIEnv.GetFieldID (class_ref, "emv_hasAdvise", "Z");
				return JNIEnv.GetBooleanField (Handle, emv_hasAdvise_jfieldId);
			}
			set {
				if (emv_hasAdvise_jfieldId == IntPtr.Zero)
					emv_hasAdvise_jfieldId = JNIEnv.GetFieldID (class_ref, "emv_hasAdvise", "Z");
				JNIEnv.SetField (Handle, emv_hasAdvise_jfieldId, value);
			}
		}
		
		static IntPtr emv_hasReversal_jfieldId;

		[Register ("emv_hasReversal")]
		public bool EmvHasReversal {
			get {
				if (emv_hasReversal_jfieldId == IntPtr.Zero)
					emv_hasReversal_jfieldId = JNIEnv.GetFieldID (class_ref, "emv_hasReversal", "Z");
				return JNIEnv.GetBooleanField (Handle, emv_hasReversal_jfieldId);
			}
			set {
				if (emv_hasReversal_jfieldId == IntPtr.Zero)
					emv_hasReversal_jfieldId = JNIEnv.GetFieldID (class_ref, "emv_hasReversal", "Z");
				JNIEnv.SetField (Handle, emv_hasReversal_jfieldId, value);
			}
		}
		
		static IntPtr encryptedTags_jfieldId;

		[Register ("encryptedTags")]
		public IDictionary EncryptedTags {
			get {
				if (encryptedTags_jfieldId == IntPtr.Zero)
					encryptedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "encryptedTags", "Ljava/util/Map;");
				// GetObjectField returns a local reference, or zero when the Java field holds
				// null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, encryptedTags_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, which then
				// owns it; each get builds a wrapper over whatever map the field holds at that
				// moment.
				return JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (encryptedTags_jfieldId == IntPtr.Zero)
					encryptedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "encryptedTags", "Ljava/util/Map;");
				// Converts the managed dictionary into a local JNI reference that refers to a
				// java.util.Map.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, encryptedTags_jfieldId, native_value);
				} finally {
					// Once SetField has run, the Java field holds its own reference, so the local
					// one can go; the finally block deletes it even if SetField throws, which
					// keeps repeated sets from filling the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static IntPtr encryptionMode_jfieldId;

		[Register ("encryptionMode")]
		public int EncryptionMode {
			get {
				if (encryptionMode_jfieldId == IntPtr.Zero)
					encryptionMode_jfieldId = JNIEnv.GetFieldID (class_ref, "encryptionMode", "I");
				return JNIEnv.GetIntField (Handle, encryptionMode_jfieldId);
			}
			set {
				if (encryptionMode_jfieldId == IntPtr.Zero)
					encryptionMode_jfieldId = JNIEnv.GetFieldID (class_ref, "encryptionMode", "I");
				JNIEnv.SetField (Handle, encryptionMode_jfieldId, value);
			}
		}
		
		static IntPtr maskedTags_jfieldId;

		[Register ("maskedTags")]
		public IDictionary MaskedTags {
			get {
				if (maskedTags_jfieldId == IntPtr.Zero)
					maskedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "maskedTags", "Ljava/util/Map;");
				// Same local-reference handoff as EncryptedTags, applied to the maskedTags field.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, maskedTags_jfieldId);
				return JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (maskedTags_jfieldId == IntPtr.Zero)
					maskedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "maskedTags", "Ljava/util/Map;");
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, maskedTags_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static IntPtr msr_cardData_jfieldId;

		/// <summary>
		/// Holds the swipe data as a Java object rather than a map, so it is wrapped through
		/// GetObject instead of JavaDictionary.
		/// </summary>
		[Register ("msr_cardData")]
		public Com.Mivoto.Device.IDTMSRData MsrCardData {
			get {
				if (msr_cardData_jfieldId == IntPtr.Zero)
					msr_cardData_jfieldId = JNIEnv.GetFieldID (class_ref, "msr_cardData", "Lcom/mivoto/device/IDTMSRData;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, msr_cardData_jfieldId);
				// GetObject returns a managed IDTMSRData for the Java object and takes over the
				// local reference.
				return GetObject<Com.Mivoto.Device.IDTMSRData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (msr_cardData_jfieldId == IntPtr.Zero)
					msr_cardData_jfieldId = JNIEnv.GetFieldID (class_ref, "msr_cardData", "Lcom/mivoto/device/IDTMSRData;");
				// Gets a local reference to the Java object behind the managed value; it is
				// deleted in the finally block for the same reason as in the map setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, msr_cardData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static IntPtr result_jfieldId;

		[Register ("result")]
		public int Result {
			get {
				if (result_jfieldId == IntPtr.Zero)
					result_jfieldId = JNIEnv.GetFieldID (class_ref, "result", "I");
				return JNIEnv.GetIntField (Handle, result_jfieldId);
			}
			set {
				if (result_jfieldId == IntPtr.Zero)
					result_jfieldId = JNIEnv.GetFieldID (class_ref, "result", "I");
				JNIEnv.SetField (Handle, result_jfieldId, value);
			}
		}
		
		static IntPtr unencryptedTags_jfieldId;

		[Register ("unencryptedTags")]
		public IDictionary UnencryptedTags {
			get {
				if (unencryptedTags_jfieldId == IntPtr.Zero)
					unencryptedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "unencryptedTags", "Ljava/util/Map;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, unencryptedTags_jfieldId);
				return JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (unencryptedTags_jfieldId == IntPtr.Zero)
					unencryptedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "unencryptedTags", "Ljava/util/Map;");
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, unencryptedTags_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Global handle of the Java class, stored by FindClass on first use and reused by every
		/// field and method lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass look the class up once and
				// return the stored handle on later calls.
				return JNIEnv.FindClass ("com/mivoto/device/IDTEMVData", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to tell whether an
		/// instance's runtime type is this type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDTEMVData); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer states whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected IDTEMVData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, looked up only on the exact-type
		/// path below.
		/// </summary>
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public IDTEMVData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this object, so
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass's own Java
				// type so its overrides can be reached from Java; creating it from class_ref would
				// give a plain IDTEMVData with no link to the subclass.
				if (GetType () != typeof (IDTEMVData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: looks up the constructor ID once, then creates the object from
				// this class directly.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so that SetHandle can register the managed peer before
				// the Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}

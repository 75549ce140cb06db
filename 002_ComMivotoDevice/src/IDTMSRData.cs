/*
 * Exposes the public fields of a Java object to .NET as read-write properties. Each get or set
 * goes through JNI to the field on the Java instance behind Handle, so the managed side keeps only
 * cached IDs and the class handle, not field values. Every property resolves its field ID from
 * class_ref on first use, by field name and JNI type signature, and caches it in a matching
 * static. Values are converted at the boundary on every access: byte arrays become IList<byte>,
 * Java maps become IDictionary, and strings and nested Java types are converted on each read.
 * Setters build a temporary local reference and release it once it is stored. The public
 * constructor creates a new Java object, while the protected one wraps a reference that already
 * exists.
 */
using System;

using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDTMSRData", DoNotGenerateAcw=true)]
	public class IDTMSRData : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java field "DE055Data". Zero means it has not been looked up
		/// yet. It is static because a field ID belongs to the Java class, not to any one instance,
		/// so every IDTMSRData shares it.
		/// </summary>
		static IntPtr DE055Data_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='DE055Data']"
		[Register ("DE055Data")]
		public global::System.Collections.Generic.IList<byte> DE055Data {
			get {
				// Lazy lookup. "[B" is the JNI signature for a Java byte[], and it must match the
				// Java field's declared type or the lookup fails. The check is not locked, so two
				// threads racing here both look up the same field and store the same ID.
				if (DE055Data_jfieldId == IntPtr.Zero)
					DE055Data_jfieldId = JNIEnv.GetFieldID (class_ref, "DE055Data", "[B");
				// GetObjectField returns a local reference. TransferLocalRef hands that reference
				// to the JavaArray<byte> wrapper, which then becomes responsible for releasing it,
				// so this getter deletes nothing itself.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, DE055Data_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DE055Data_jfieldId == IntPtr.Zero)
					DE055Data_jfieldId = JNIEnv.GetFieldID (class_ref, "DE055Data", "[B");
				// Converts the managed list into a Java byte[] and returns a local reference to
				// it. The Java field needs an actual Java object to point at.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// After SetField, the Java field holds its own reference to the array. That
					// reference keeps the array alive independently of local_value.
					JNIEnv.SetField (Handle, DE055Data_jfieldId, local_value);
				} finally {
					// Deleting the local reference in finally releases it even if SetField throws.
					// Without this, repeated sets could use up the JNI local reference table, and
					// deleting it does not affect the value now stored in the field.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the int field "DE055Len". No link is kept in this class between DE055Len
		/// and the length of DE055Data. Assigning one property leaves the other unchanged, so a
		/// caller that changes the bytes must set the length separately if it needs them to agree.
		/// </summary>
		static IntPtr DE055Len_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='DE055Len']"
		[Register ("DE055Len")]
		public int DE055Len {
			get {
				if (DE055Len_jfieldId == IntPtr.Zero)
					DE055Len_jfieldId = JNIEnv.GetFieldID (class_ref, "DE055Len", "I");
				// Primitive ints are read directly with GetIntField. No object reference is
				// created, so there is nothing to release, unlike the array properties.
				return JNIEnv.GetIntField (Handle, DE055Len_jfieldId);
			}
			set {
				if (DE055Len_jfieldId == IntPtr.Zero)
					DE055Len_jfieldId = JNIEnv.GetFieldID (class_ref, "DE055Len", "I");
				// The SetField overload for int writes the value in place. No try/finally is
				// needed because no local reference is created.
				JNIEnv.SetField (Handle, DE055Len_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the Java field "KSN". The Register attribute maps it to the managed name
		/// Ksn, and the lookup below uses the Java spelling, which has to match exactly including
		/// case.
		/// </summary>
		static IntPtr KSN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='KSN']"
		[Register ("KSN")]
		public global::System.Collections.Generic.IList<byte> Ksn {
			get {
				if (KSN_jfieldId == IntPtr.Zero)
					KSN_jfieldId = JNIEnv.GetFieldID (class_ref, "KSN", "[B");
				// Each read builds a new wrapper from the current field value. Assigning Ksn on
				// the Java side later is seen on the next read through this property.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, KSN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (KSN_jfieldId == IntPtr.Zero)
					KSN_jfieldId = JNIEnv.GetFieldID (class_ref, "KSN", "[B");
				// The same pattern as DE055Data: build the Java array, store it, then release the
				// temporary local reference.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, KSN_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the Java byte[] field "TLVData". It is paired in name with TLVLen, but as
		/// with DE055, the two are set independently here.
		/// </summary>
		static IntPtr TLVData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='TLVData']"
		[Register ("TLVData")]
		public global::System.Collections.Generic.IList<byte> TLVData {
			get {
				if (TLVData_jfieldId == IntPtr.Zero)
					TLVData_jfieldId = JNIEnv.GetFieldID (class_ref, "TLVData", "[B");
				// The byte array is read through the same TransferLocalRef path as the other array
				// getters, so ownership of the local reference moves to the wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, TLVData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TLVData_jfieldId == IntPtr.Zero)
					TLVData_jfieldId = JNIEnv.GetFieldID (class_ref, "TLVData", "[B");
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, TLVData_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the int field "TLVLen". The ID is resolved separately from TLVData's
		/// because each Java field has its own ID.
		/// </summary>
		static IntPtr TLVLen_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='TLVLen']"
		[Register ("TLVLen")]
		public int TLVLen {
			get {
				if (TLVLen_jfieldId == IntPtr.Zero)
					TLVLen_jfieldId = JNIEnv.GetFieldID (class_ref, "TLVLen", "I");
				return JNIEnv.GetIntField (Handle, TLVLen_jfieldId);
			}
			set {
				if (TLVLen_jfieldId == IntPtr.Zero)
					TLVLen_jfieldId = JNIEnv.GetFieldID (class_ref, "TLVLen", "I");
				// Writes the int straight into the Java object. Whatever value is given is stored
				// with no range check.
				JNIEnv.SetField (Handle, TLVLen_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for "captureEncodeStatus". Its signature "B" is a Java byte, which is signed,
		/// so it surfaces here as sbyte rather than byte.
		/// </summary>
		static IntPtr captureEncodeStatus_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='captureEncodeStatus']"
		[Register ("captureEncodeStatus")]
		public sbyte CaptureEncodeStatus {
			get {
				if (captureEncodeStatus_jfieldId == IntPtr.Zero)
					captureEncodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "captureEncodeStatus", "B");
				// Java bytes run from -128 to 127. A stored bit pattern of 0xFF therefore reads
				// back as -1, and callers treating the value as unsigned must cast, for example
				// (byte)-1 gives 255.
				return JNIEnv.GetByteField (Handle, captureEncodeStatus_jfieldId);
			}
			set {
				if (captureEncodeStatus_jfieldId == IntPtr.Zero)
					captureEncodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "captureEncodeStatus", "B");
				// The sbyte is written unchanged into the Java byte field. To store 0x80, pass
				// unchecked((sbyte)0x80), which is -128.
				JNIEnv.SetField (Handle, captureEncodeStatus_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for "captureEncryptType". Its signature names the nested Java type
		/// ReaderInfo$CAPTURE_ENCRYPT_TYPE, using '$' as JNI requires for nested classes.
		/// </summary>
		static IntPtr captureEncryptType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='captureEncryptType']"
		[Register ("captureEncryptType")]
		public global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptType {
			get {
				if (captureEncryptType_jfieldId == IntPtr.Zero)
					captureEncryptType_jfieldId = JNIEnv.GetFieldID (class_ref, "captureEncryptType", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, captureEncryptType_jfieldId);
				// GetObject wraps the returned Java object in its managed binding type
				// CAPTURE_ENCRYPT_TYPE and takes over the local reference via TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (captureEncryptType_jfieldId == IntPtr.Zero)
					captureEncryptType_jfieldId = JNIEnv.GetFieldID (class_ref, "captureEncryptType", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
				// For a bound Java object, ToLocalJniHandle yields a local reference to the Java
				// object it wraps. That reference is stored and then released in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, captureEncryptType_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the byte[] field "cardData". It is read and written through the same array
		/// conversion as the other byte[] properties.
		/// </summary>
		static IntPtr cardData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='cardData']"
		[Register ("cardData")]
		public global::System.Collections.Generic.IList<byte> CardData {
			get {
				if (cardData_jfieldId == IntPtr.Zero)
					cardData_jfieldId = JNIEnv.GetFieldID (class_ref, "cardData", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, cardData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (cardData_jfieldId == IntPtr.Zero)
					cardData_jfieldId = JNIEnv.GetFieldID (class_ref, "cardData", "[B");
				// A new Java array is made from the managed list on every assignment. Changing the
				// list afterwards does not change the stored field unless the property is set
				// again.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, cardData_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the Java byte field "cardDataFlag". It is exposed as sbyte for the same
		/// signed-byte reason as captureEncodeStatus.
		/// </summary>
		static IntPtr cardDataFlag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='cardDataFlag']"
		[Register ("cardDataFlag")]
		public sbyte CardDataFlag {
			get {
				if (cardDataFlag_jfieldId == IntPtr.Zero)
					cardDataFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "cardDataFlag", "B");
				// GetByteField returns the signed Java byte with no conversion.
				return JNIEnv.GetByteField (Handle, cardDataFlag_jfieldId);
			}
			set {
				if (cardDataFlag_jfieldId == IntPtr.Zero)
					cardDataFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "cardDataFlag", "B");
				JNIEnv.SetField (Handle, cardDataFlag_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for "cardType". Its managed type is ReaderInfo.CAPTURE_ENCODE_TYPE, taken from
		/// the JNI signature, so the property name and its value type differ.
		/// </summary>
		static IntPtr cardType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='cardType']"
		[Register ("cardType")]
		public global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CardType {
			get {
				if (cardType_jfieldId == IntPtr.Zero)
					cardType_jfieldId = JNIEnv.GetFieldID (class_ref, "cardType", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, cardType_jfieldId);
				// Wraps the Java object held in cardType as CAPTURE_ENCODE_TYPE, taking ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (cardType_jfieldId == IntPtr.Zero)
					cardType_jfieldId = JNIEnv.GetFieldID (class_ref, "cardType", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, cardType_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for "ctlsApplication", typed by the nested Java type
		/// ReaderInfo$CTLS_APPLICATION.
		/// </summary>
		static IntPtr ctlsApplication_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='ctlsApplication']"
		[Register ("ctlsApplication")]
		public global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplication {
			get {
				if (ctlsApplication_jfieldId == IntPtr.Zero)
					ctlsApplication_jfieldId = JNIEnv.GetFieldID (class_ref, "ctlsApplication", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ctlsApplication_jfieldId);
				// Wraps the current field value in the CTLS_APPLICATION binding type, following
				// the same ownership rule as the other object getters.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ctlsApplication_jfieldId == IntPtr.Zero)
					ctlsApplication_jfieldId = JNIEnv.GetFieldID (class_ref, "ctlsApplication", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ctlsApplication_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the byte[] field "encTrack1". The three encTrack fields are looked up and
		/// cached separately.
		/// </summary>
		static IntPtr encTrack1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='encTrack1']"
		[Register ("encTrack1")]
		public global::System.Collections.Generic.IList<byte> EncTrack1 {
			get {
				if (encTrack1_jfieldId == IntPtr.Zero)
					encTrack1_jfieldId = JNIEnv.GetFieldID (class_ref, "encTrack1", "[B");
				// The returned list reflects the Java array at the time of this read.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, encTrack1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (encTrack1_jfieldId == IntPtr.Zero)
					encTrack1_jfieldId = JNIEnv.GetFieldID (class_ref, "encTrack1", "[B");
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, encTrack1_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the byte[] field "encTrack2". It follows the same lazy lookup and
		/// conversion as encTrack1.
		/// </summary>
		static IntPtr encTrack2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='encTrack2']"
		[Register ("encTrack2")]
		public global::System.Collections.Generic.IList<byte> EncTrack2 {
			get {
				if (encTrack2_jfieldId == IntPtr.Zero)
					encTrack2_jfieldId = JNIEnv.GetFieldID (class_ref, "encTrack2", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, encTrack2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (encTrack2_jfieldId == IntPtr.Zero)
					encTrack2_jfieldId = JNIEnv.GetFieldID (class_ref, "encTrack2", "[B");
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, encTrack2_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the byte[] field "encTrack3". This is the last of the three parallel
		/// track-array properties.
		/// </summary>
		static IntPtr encTrack3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='encTrack3']"
		[Register ("encTrack3")]
		public global::System.Collections.Generic.IList<byte> EncTrack3 {
			get {
				if (encTrack3_jfieldId == IntPtr.Zero)
					encTrack3_jfieldId = JNIEnv.GetFieldID (class_ref, "encTrack3", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, encTrack3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (encTrack3_jfieldId == IntPtr.Zero)
					encTrack3_jfieldId = JNIEnv.GetFieldID (class_ref, "encTrack3", "[B");
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, encTrack3_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for "encryptedTags". Its signature is the java.util.Map interface, so any Java
		/// Map implementation can be held there.
		/// </summary>
		static IntPtr encryptedTags_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='encryptedTags']"
		[Register ("encryptedTags")]
		public global::System.Collections.IDictionary EncryptedTags {
			get {
				if (encryptedTags_jfieldId == IntPtr.Zero)
					encryptedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "encryptedTags", "Ljava/util/Map;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, encryptedTags_jfieldId);
				// JavaDictionary.FromJniHandle presents the Java Map as a non-generic IDictionary
				// and takes ownership of the local reference. Keys and values come back as
				// objects, so callers must cast them.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (encryptedTags_jfieldId == IntPtr.Zero)
					encryptedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "encryptedTags", "Ljava/util/Map;");
				// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a Java Map
				// reference so it can be stored in the field. The local reference is then released
				// in finally.
				IntPtr local_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, encryptedTags_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the Java field "event", exposed as Event. The managed property is
		/// capitalised, but the lookup must use the Java name.
		/// </summary>
		static IntPtr event_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='event']"
		[Register ("event")]
		public global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types Event {
			get {
				if (event_jfieldId == IntPtr.Zero)
					event_jfieldId = JNIEnv.GetFieldID (class_ref, "event", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, event_jfieldId);
				// Wraps the current value as ReaderInfo.EVENT_MSR_Types.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (event_jfieldId == IntPtr.Zero)
					event_jfieldId = JNIEnv.GetFieldID (class_ref, "event", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, event_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for "hasDE055". It is a Java byte ("B"), not a boolean, so it is read as sbyte
		/// and any of its 256 values can be stored.
		/// </summary>
		static IntPtr hasDE055_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='hasDE055']"
		[Register ("hasDE055")]
		public sbyte HasDE055 {
			get {
				if (hasDE055_jfieldId == IntPtr.Zero)
					hasDE055_jfieldId = JNIEnv.GetFieldID (class_ref, "hasDE055", "B");
				// The value is returned unchanged. This class gives it no true/false meaning.
				return JNIEnv.GetByteField (Handle, hasDE055_jfieldId);
			}
			set {
				if (hasDE055_jfieldId == IntPtr.Zero)
					hasDE055_jfieldId = JNIEnv.GetFieldID (class_ref, "hasDE055", "B");
				JNIEnv.SetField (Handle, hasDE055_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for "iccPresent". Its signature "Z" is a Java boolean, which maps directly to
		/// bool.
		/// </summary>
		static IntPtr iccPresent_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='iccPresent']"
		[Register ("iccPresent")]
		public bool IccPresent {
			get {
				if (iccPresent_jfieldId == IntPtr.Zero)
					iccPresent_jfieldId = JNIEnv.GetFieldID (class_ref, "iccPresent", "Z");
				// GetBooleanField converts the JNI boolean into a .NET bool.
				return JNIEnv.GetBooleanField (Handle, iccPresent_jfieldId);
			}
			set {
				if (iccPresent_jfieldId == IntPtr.Zero)
					iccPresent_jfieldId = JNIEnv.GetFieldID (class_ref, "iccPresent", "Z");
				JNIEnv.SetField (Handle, iccPresent_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for "isCTLS", another "Z" boolean field.
		/// </summary>
		static IntPtr isCTLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='isCTLS']"
		[Register ("isCTLS")]
		public bool IsCTLS {
			get {
				if (isCTLS_jfieldId == IntPtr.Zero)
					isCTLS_jfieldId = JNIEnv.GetFieldID (class_ref, "isCTLS", "Z");
				return JNIEnv.GetBooleanField (Handle, isCTLS_jfieldId);
			}
			set {
				if (isCTLS_jfieldId == IntPtr.Zero)
					isCTLS_jfieldId = JNIEnv.GetFieldID (class_ref, "isCTLS", "Z");
				// Writes the bool into the Java boolean field.
				JNIEnv.SetField (Handle, isCTLS_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for "maskedTags", a java.util.Map field handled like encryptedTags.
		/// </summary>
		static IntPtr maskedTags_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='maskedTags']"
		[Register ("maskedTags")]
		public global::System.Collections.IDictionary MaskedTags {
			get {
				if (maskedTags_jfieldId == IntPtr.Zero)
					maskedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "maskedTags", "Ljava/util/Map;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, maskedTags_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (maskedTags_jfieldId == IntPtr.Zero)
					maskedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "maskedTags", "Ljava/util/Map;");
				// Builds a Java Map from the managed dictionary, stores it, then releases the
				// temporary local reference.
				IntPtr local_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, maskedTags_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the byte[] field "optionalBytes".
		/// </summary>
		static IntPtr optionalBytes_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='optionalBytes']"
		[Register ("optionalBytes")]
		public global::System.Collections.Generic.IList<byte> OptionalBytes {
			get {
				if (optionalBytes_jfieldId == IntPtr.Zero)
					optionalBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "optionalBytes", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, optionalBytes_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (optionalBytes_jfieldId == IntPtr.Zero)
					optionalBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "optionalBytes", "[B");
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, optionalBytes_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the byte[] field "rawTrackData".
		/// </summary>
		static IntPtr rawTrackData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='rawTrackData']"
		[Register ("rawTrackData")]
		public global::System.Collections.Generic.IList<byte> RawTrackData {
			get {
				if (rawTrackData_jfieldId == IntPtr.Zero)
					rawTrackData_jfieldId = JNIEnv.GetFieldID (class_ref, "rawTrackData", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, rawTrackData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rawTrackData_jfieldId == IntPtr.Zero)
					rawTrackData_jfieldId = JNIEnv.GetFieldID (class_ref, "rawTrackData", "[B");
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, rawTrackData_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the int field "result". This class gives no meaning to particular values.
		/// </summary>
		static IntPtr result_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='result']"
		[Register ("result")]
		public int Result {
			get {
				if (result_jfieldId == IntPtr.Zero)
					result_jfieldId = JNIEnv.GetFieldID (class_ref, "result", "I");
				// Reads the Java int as-is. Negative values are possible because Java int is
				// signed, exactly as C# int is.
				return JNIEnv.GetIntField (Handle, result_jfieldId);
			}
			set {
				if (result_jfieldId == IntPtr.Zero)
					result_jfieldId = JNIEnv.GetFieldID (class_ref, "result", "I");
				JNIEnv.SetField (Handle, result_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the byte[] field "serialNumber". It is a byte list, not a string, so any
		/// text decoding is left to the caller.
		/// </summary>
		static IntPtr serialNumber_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='serialNumber']"
		[Register ("serialNumber")]
		public global::System.Collections.Generic.IList<byte> SerialNumber {
			get {
				if (serialNumber_jfieldId == IntPtr.Zero)
					serialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "serialNumber", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, serialNumber_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (serialNumber_jfieldId == IntPtr.Zero)
					serialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "serialNumber", "[B");
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, serialNumber_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for "t1DecodeStatus", a signed Java byte. It is one of three parallel status
		/// fields, t1 to t3.
		/// </summary>
		static IntPtr t1DecodeStatus_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='t1DecodeStatus']"
		[Register ("t1DecodeStatus")]
		public sbyte T1DecodeStatus {
			get {
				if (t1DecodeStatus_jfieldId == IntPtr.Zero)
					t1DecodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "t1DecodeStatus", "B");
				// The same signed-byte read as the other "B" fields. A stored 0x80 comes back as
				// -128.
				return JNIEnv.GetByteField (Handle, t1DecodeStatus_jfieldId);
			}
			set {
				if (t1DecodeStatus_jfieldId == IntPtr.Zero)
					t1DecodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "t1DecodeStatus", "B");
				JNIEnv.SetField (Handle, t1DecodeStatus_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for "t2DecodeStatus", cached separately from t1 and t3.
		/// </summary>
		static IntPtr t2DecodeStatus_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='t2DecodeStatus']"
		[Register ("t2DecodeStatus")]
		public sbyte T2DecodeStatus {
			get {
				if (t2DecodeStatus_jfieldId == IntPtr.Zero)
					t2DecodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "t2DecodeStatus", "B");
				return JNIEnv.GetByteField (Handle, t2DecodeStatus_jfieldId);
			}
			set {
				if (t2DecodeStatus_jfieldId == IntPtr.Zero)
					t2DecodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "t2DecodeStatus", "B");
				JNIEnv.SetField (Handle, t2DecodeStatus_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for "t3DecodeStatus".
		/// </summary>
		static IntPtr t3DecodeStatus_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='t3DecodeStatus']"
		[Register ("t3DecodeStatus")]
		public sbyte T3DecodeStatus {
			get {
				if (t3DecodeStatus_jfieldId == IntPtr.Zero)
					t3DecodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "t3DecodeStatus", "B");
				return JNIEnv.GetByteField (Handle, t3DecodeStatus_jfieldId);
			}
			set {
				if (t3DecodeStatus_jfieldId == IntPtr.Zero)
					t3DecodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "t3DecodeStatus", "B");
				JNIEnv.SetField (Handle, t3DecodeStatus_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for "track1". Its signature "Ljava/lang/String;" makes this a Java String field
		/// exposed as a .NET string.
		/// </summary>
		static IntPtr track1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='track1']"
		[Register ("track1")]
		public string Track1 {
			get {
				if (track1_jfieldId == IntPtr.Zero)
					track1_jfieldId = JNIEnv.GetFieldID (class_ref, "track1", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, track1_jfieldId);
				// GetString copies the Java string's characters into a .NET string and releases
				// the local reference it was given.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (track1_jfieldId == IntPtr.Zero)
					track1_jfieldId = JNIEnv.GetFieldID (class_ref, "track1", "Ljava/lang/String;");
				// NewString creates a Java String from the managed value and returns a local
				// reference. The field then points at that Java object.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, track1_jfieldId, local_value);
				} finally {
					// Releases the temporary String reference. The Java field keeps its own
					// reference, so the stored text stays.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the int field "track1Length". As with the other length fields, assigning
		/// Track1 does not update it.
		/// </summary>
		static IntPtr track1Length_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='track1Length']"
		[Register ("track1Length")]
		public int Track1Length {
			get {
				if (track1Length_jfieldId == IntPtr.Zero)
					track1Length_jfieldId = JNIEnv.GetFieldID (class_ref, "track1Length", "I");
				return JNIEnv.GetIntField (Handle, track1Length_jfieldId);
			}
			set {
				if (track1Length_jfieldId == IntPtr.Zero)
					track1Length_jfieldId = JNIEnv.GetFieldID (class_ref, "track1Length", "I");
				JNIEnv.SetField (Handle, track1Length_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the String field "track2", handled exactly like track1.
		/// </summary>
		static IntPtr track2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='track2']"
		[Register ("track2")]
		public string Track2 {
			get {
				if (track2_jfieldId == IntPtr.Zero)
					track2_jfieldId = JNIEnv.GetFieldID (class_ref, "track2", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, track2_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (track2_jfieldId == IntPtr.Zero)
					track2_jfieldId = JNIEnv.GetFieldID (class_ref, "track2", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, track2_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the int field "track2Length".
		/// </summary>
		static IntPtr track2Length_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='track2Length']"
		[Register ("track2Length")]
		public int Track2Length {
			get {
				if (track2Length_jfieldId == IntPtr.Zero)
					track2Length_jfieldId = JNIEnv.GetFieldID (class_ref, "track2Length", "I");
				return JNIEnv.GetIntField (Handle, track2Length_jfieldId);
			}
			set {
				if (track2Length_jfieldId == IntPtr.Zero)
					track2Length_jfieldId = JNIEnv.GetFieldID (class_ref, "track2Length", "I");
				JNIEnv.SetField (Handle, track2Length_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the String field "track3".
		/// </summary>
		static IntPtr track3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='track3']"
		[Register ("track3")]
		public string Track3 {
			get {
				if (track3_jfieldId == IntPtr.Zero)
					track3_jfieldId = JNIEnv.GetFieldID (class_ref, "track3", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, track3_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (track3_jfieldId == IntPtr.Zero)
					track3_jfieldId = JNIEnv.GetFieldID (class_ref, "track3", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, track3_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the int field "track3Length".
		/// </summary>
		static IntPtr track3Length_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='track3Length']"
		[Register ("track3Length")]
		public int Track3Length {
			get {
				if (track3Length_jfieldId == IntPtr.Zero)
					track3Length_jfieldId = JNIEnv.GetFieldID (class_ref, "track3Length", "I");
				return JNIEnv.GetIntField (Handle, track3Length_jfieldId);
			}
			set {
				if (track3Length_jfieldId == IntPtr.Zero)
					track3Length_jfieldId = JNIEnv.GetFieldID (class_ref, "track3Length", "I");
				JNIEnv.SetField (Handle, track3Length_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for "unencryptedTags". It is the third Map-typed field, using the same
		/// JavaDictionary conversion in both directions.
		/// </summary>
		static IntPtr unencryptedTags_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='unencryptedTags']"
		[Register ("unencryptedTags")]
		public global::System.Collections.IDictionary UnencryptedTags {
			get {
				if (unencryptedTags_jfieldId == IntPtr.Zero)
					unencryptedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "unencryptedTags", "Ljava/util/Map;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, unencryptedTags_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (unencryptedTags_jfieldId == IntPtr.Zero)
					unencryptedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "unencryptedTags", "Ljava/util/Map;");
				IntPtr local_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, unencryptedTags_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached handle of the Java class, filled in by FindClass through the ref parameter. Once
		/// it is set, later calls reuse it instead of looking the class up by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in this class resolves against this class reference. It
		/// therefore has to resolve to the Java class com/mivoto/device/IDTMSRData before any
		/// property access can work.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/IDTMSRData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart to ThresholdClass. Together they tie the binding type to its
		/// Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDTMSRData); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected IDTMSRData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, used only when the exact
		/// IDTMSRData type is constructed.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/constructor[@name='IDTMSRData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public IDTMSRData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached by the time this body runs, a Java object already
			// exists. Creating a second one would orphan it, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses take this branch. Their Java counterpart is a different class, so the
			// object is created from the runtime type instead of from class_ref.
			if (GetType () != typeof (IDTMSRData)) {
				// StartCreateInstance allocates the Java object, and SetHandle attaches it to this
				// wrapper, taking ownership of the returned local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object that is already attached. The
				// managed peer is therefore bound before any Java constructor code runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Lazy lookup of "<init>", the JNI name for a constructor. "()V" selects the overload
			// that takes no arguments and returns void.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocates an instance of exactly IDTMSRData and binds it to this wrapper before its
			// constructor runs, as in the subclass branch.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Finishes construction by invoking the cached constructor ID on the already bound
			// handle.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}

/*
 * Wraps a Java ExtendedData object so .NET code can read and write its six string fields and call
 * its six string setters through JNI. Each property and setter looks up its JNI field or method ID
 * on first use and caches it in a static, with IntPtr.Zero meaning not yet looked up. Every lookup
 * goes through class_ref. Each call converts between .NET and Java strings and deletes any local
 * reference it made in a finally block. The string constructor creates the Java object, and the
 * static n_ methods let Java call back into the virtual .NET setters.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.IO;

namespace Com.Cardinalcommerce.Cardinalmobilesdk.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ExtendedData']"
	[global::Android.Runtime.Register("com/cardinalcommerce/cardinalmobilesdk/models/ExtendedData", DoNotGenerateAcw=true)]
	public class ExtendedData : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Cached JNI field IDs, one per Java field. Each stays IntPtr.Zero until its property's
		/// getter or setter first runs, and that accessor fills it. A field ID stays valid for the
		/// class, so two threads that look it up at once both store the same value.
		/// </summary>
		static IntPtr cavv_jfieldId;
		static IntPtr eciFlag_jfieldId;
		static IntPtr enrolled_jfieldId;
		static IntPtr paResStatus_jfieldId;
		static IntPtr signatureVerification_jfieldId;
		static IntPtr xid_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ExtendedData']/field[@name='cavv']"
		[Register ("cavv")]
		public string Cavv {
			// GetObjectField returns a new local reference. Passing TransferLocalRef hands that
			// reference to GetString, which copies the text and releases it, so repeated reads do
			// not pile up local references.
			get {
				if (cavv_jfieldId == IntPtr.Zero)
					cavv_jfieldId = JNIEnv.GetFieldID (class_ref, "cavv", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, cavv_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// NewString makes a Java string local reference from value. After SetField the Java
			// object holds its own reference to that string, so the local one is deleted in the
			// finally, even if SetField throws.
			set {
				if (cavv_jfieldId == IntPtr.Zero)
					cavv_jfieldId = JNIEnv.GetFieldID (class_ref, "cavv", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, cavv_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ExtendedData']/field[@name='eciFlag']"
		[Register ("eciFlag")]
		public string EciFlag {
			// Same lookup, read and release steps as Cavv, against the Java field eciFlag.
			get {
				if (eciFlag_jfieldId == IntPtr.Zero)
					eciFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "eciFlag", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, eciFlag_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Same steps as the Cavv setter. The temporary Java string is always deleted after the
			// store.
			set {
				if (eciFlag_jfieldId == IntPtr.Zero)
					eciFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "eciFlag", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, eciFlag_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ExtendedData']/field[@name='enrolled']"
		[Register ("enrolled")]
		public string Enrolled {
			// Reads the Java field enrolled as a string, caching its field ID on first use.
			get {
				if (enrolled_jfieldId == IntPtr.Zero)
					enrolled_jfieldId = JNIEnv.GetFieldID (class_ref, "enrolled", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, enrolled_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes enrolled. The field ID is checked here as well, because the setter may run
			// before the getter ever has.
			set {
				if (enrolled_jfieldId == IntPtr.Zero)
					enrolled_jfieldId = JNIEnv.GetFieldID (class_ref, "enrolled", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, enrolled_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ExtendedData']/field[@name='paResStatus']"
		[Register ("paResStatus")]
		public string PaResStatus {
			// Reads paResStatus. The string is copied out and its local reference released.
			get {
				if (paResStatus_jfieldId == IntPtr.Zero)
					paResStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "paResStatus", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, paResStatus_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes paResStatus, freeing the temporary Java string on every path.
			set {
				if (paResStatus_jfieldId == IntPtr.Zero)
					paResStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "paResStatus", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, paResStatus_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ExtendedData']/field[@name='signatureVerification']"
		[Register ("signatureVerification")]
		public string SignatureVerification {
			// Reads signatureVerification by the same cached-ID path as the other fields.
			get {
				if (signatureVerification_jfieldId == IntPtr.Zero)
					signatureVerification_jfieldId = JNIEnv.GetFieldID (class_ref, "signatureVerification", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, signatureVerification_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes signatureVerification, freeing the temporary Java string whether or not
			// SetField succeeds.
			set {
				if (signatureVerification_jfieldId == IntPtr.Zero)
					signatureVerification_jfieldId = JNIEnv.GetFieldID (class_ref, "signatureVerification", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, signatureVerification_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ExtendedData']/field[@name='xid']"
		[Register ("xid")]
		public string Xid {
			// Reads xid by the same cached-ID path as the other fields.
			get {
				if (xid_jfieldId == IntPtr.Zero)
					xid_jfieldId = JNIEnv.GetFieldID (class_ref, "xid", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, xid_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes xid, freeing the temporary Java string on every path.
			set {
				if (xid_jfieldId == IntPtr.Zero)
					xid_jfieldId = JNIEnv.GetFieldID (class_ref, "xid", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, xid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache slot for the Java class reference. It hides the base class's field of the same
		/// name, so this class keeps its own cached reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on first use and returns the
		/// cached reference after that. Every field and method lookup in this class starts here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cardinalcommerce/cardinalmobilesdk/models/ExtendedData", ref java_class_handle);
			}
		}

		/// <summary>
		/// The setters compare GetType() with ThresholdType to choose between a virtual call and a
		/// non-virtual call on this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExtendedData); }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java object handle. The transfer value says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ExtendedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes one String. It is looked up only on the
		/// exact-type path below.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ExtendedData']/constructor[@name='ExtendedData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ExtendedData (string extendedDataString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle. A non-zero Handle here means a Java
			// object is already attached to this wrapper, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try so the finally can release it on every path. It becomes the
			// single constructor argument in __args.
			IntPtr native_extendedDataString = JNIEnv.NewString (extendedDataString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_extendedDataString);
				// For a .NET subclass, the Java object must be created for the subclass's own
				// type. So creation goes through GetType() and the signature, not this class's
				// cached constructor ID.
				if (GetType () != typeof (ExtendedData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// Exact-type path. Creation is split into StartCreateInstance and
				// FinishCreateInstance so the new handle is set on this wrapper before the Java
				// constructor runs on it.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Releases the argument's local reference on both paths, and also when creation
				// throws.
				JNIEnv.DeleteLocalRef (native_extendedDataString);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setCavv callback, built once so the same instance is returned
		/// on every request and stays reachable.
		/// </summary>
		static Delegate cb_setCavv_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name only, from the third argument of the Register attribute on SetCavv.
		/// No C# code calls it.
		/// </summary>
		static Delegate GetSetCavv_Ljava_lang_String_Handler ()
		{
			if (cb_setCavv_Ljava_lang_String_ == null)
				cb_setCavv_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCavv_Ljava_lang_String_);
			return cb_setCavv_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET entry for setCavv. It finds the existing wrapper for the Java object
		/// without taking ownership. It copies the string with DoNotTransfer because the caller
		/// owns that reference. It then calls the virtual SetCavv, so a .NET override runs.
		/// </summary>
		static void n_SetCavv_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cavv)
		{
			global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cavv = JNIEnv.GetString (native_cavv, JniHandleOwnership.DoNotTransfer);
			__this.SetCavv (cavv);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCavv, looked up against class_ref on first call.
		/// </summary>
		static IntPtr id_setCavv_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ExtendedData']/method[@name='setCavv' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCavv", "(Ljava/lang/String;)V", "GetSetCavv_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCavv (string cavv)
		{
			// Only the virtual branch uses this cached ID. The non-virtual branch looks up the ID
			// on ThresholdClass on every call.
			if (id_setCavv_Ljava_lang_String_ == IntPtr.Zero)
				id_setCavv_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCavv", "(Ljava/lang/String;)V");
			IntPtr native_cavv = JNIEnv.NewString (cavv);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_cavv);
				// For a subclass, a virtual Java call could reach the subclass's Java override,
				// which calls back through n_SetCavv into the .NET override. If that override then
				// calls base.SetCavv, the calls would loop. The non-virtual call runs this class's
				// Java setCavv directly and breaks that cycle.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCavv_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCavv", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Freed whichever branch ran, and also if the Java call throws.
				JNIEnv.DeleteLocalRef (native_cavv);
			}
		}

		/// <summary>
		/// Cached delegate for setEciFlag callbacks from Java, created once by the handler below.
		/// </summary>
		static Delegate cb_setEciFlag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetEciFlag and resolved by that name.
		/// </summary>
		static Delegate GetSetEciFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setEciFlag_Ljava_lang_String_ == null)
				cb_setEciFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEciFlag_Ljava_lang_String_);
			return cb_setEciFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps Java's call to setEciFlag onto the virtual .NET SetEciFlag, borrowing both the
		/// object and the string references without taking ownership.
		/// </summary>
		static void n_SetEciFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eciFlag)
		{
			global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eciFlag = JNIEnv.GetString (native_eciFlag, JniHandleOwnership.DoNotTransfer);
			__this.SetEciFlag (eciFlag);
		}
#pragma warning restore 0169

		static IntPtr id_setEciFlag_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ExtendedData']/method[@name='setEciFlag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEciFlag", "(Ljava/lang/String;)V", "GetSetEciFlag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEciFlag (string eciFlag)
		{
			// Method ID cached once for the virtual branch.
			if (id_setEciFlag_Ljava_lang_String_ == IntPtr.Zero)
				id_setEciFlag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEciFlag", "(Ljava/lang/String;)V");
			IntPtr native_eciFlag = JNIEnv.NewString (eciFlag);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_eciFlag);
				// The same virtual or non-virtual choice as SetCavv, which keeps an overriding
				// subclass from recursing through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEciFlag_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEciFlag", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eciFlag);
			}
		}

		/// <summary>
		/// Cached delegate for setEnrolled callbacks, kept in a static.
		/// </summary>
		static Delegate cb_setEnrolled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEnrolled_Ljava_lang_String_Handler ()
		{
			if (cb_setEnrolled_Ljava_lang_String_ == null)
				cb_setEnrolled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnrolled_Ljava_lang_String_);
			return cb_setEnrolled_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET entry for setEnrolled. The string is copied with DoNotTransfer because Java
		/// still owns that reference.
		/// </summary>
		static void n_SetEnrolled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enrolled)
		{
			global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string enrolled = JNIEnv.GetString (native_enrolled, JniHandleOwnership.DoNotTransfer);
			__this.SetEnrolled (enrolled);
		}
#pragma warning restore 0169

		static IntPtr id_setEnrolled_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ExtendedData']/method[@name='setEnrolled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnrolled", "(Ljava/lang/String;)V", "GetSetEnrolled_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEnrolled (string enrolled)
		{
			// Cached against class_ref on first call.
			if (id_setEnrolled_Ljava_lang_String_ == IntPtr.Zero)
				id_setEnrolled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEnrolled", "(Ljava/lang/String;)V");
			IntPtr native_enrolled = JNIEnv.NewString (enrolled);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_enrolled);
				// Dispatches virtually only when the object is exactly this type, otherwise
				// non-virtually on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnrolled_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnrolled", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_enrolled);
			}
		}

		/// <summary>
		/// Cached delegate for setPaResStatus callbacks.
		/// </summary>
		static Delegate cb_setPaResStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPaResStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setPaResStatus_Ljava_lang_String_ == null)
				cb_setPaResStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaResStatus_Ljava_lang_String_);
			return cb_setPaResStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps Java's call to setPaResStatus onto the virtual .NET SetPaResStatus.
		/// </summary>
		static void n_SetPaResStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paResStatus)
		{
			global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string paResStatus = JNIEnv.GetString (native_paResStatus, JniHandleOwnership.DoNotTransfer);
			__this.SetPaResStatus (paResStatus);
		}
#pragma warning restore 0169

		static IntPtr id_setPaResStatus_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ExtendedData']/method[@name='setPaResStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPaResStatus", "(Ljava/lang/String;)V", "GetSetPaResStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPaResStatus (string paResStatus)
		{
			// Method ID lookup happens once and is reused on the virtual branch.
			if (id_setPaResStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_setPaResStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaResStatus", "(Ljava/lang/String;)V");
			IntPtr native_paResStatus = JNIEnv.NewString (paResStatus);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_paResStatus);
				// Non-virtual dispatch for subclasses, as in SetCavv.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPaResStatus_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaResStatus", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paResStatus);
			}
		}

		/// <summary>
		/// Cached delegate for setSignatureVerification callbacks.
		/// </summary>
		static Delegate cb_setSignatureVerification_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignatureVerification_Ljava_lang_String_Handler ()
		{
			if (cb_setSignatureVerification_Ljava_lang_String_ == null)
				cb_setSignatureVerification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignatureVerification_Ljava_lang_String_);
			return cb_setSignatureVerification_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps Java's call to setSignatureVerification onto the virtual .NET
		/// SetSignatureVerification, copying the string without freeing Java's reference.
		/// </summary>
		static void n_SetSignatureVerification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureVerification)
		{
			global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string signatureVerification = JNIEnv.GetString (native_signatureVerification, JniHandleOwnership.DoNotTransfer);
			__this.SetSignatureVerification (signatureVerification);
		}
#pragma warning restore 0169

		static IntPtr id_setSignatureVerification_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ExtendedData']/method[@name='setSignatureVerification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSignatureVerification", "(Ljava/lang/String;)V", "GetSetSignatureVerification_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSignatureVerification (string signatureVerification)
		{
			// Cached against class_ref on first call.
			if (id_setSignatureVerification_Ljava_lang_String_ == IntPtr.Zero)
				id_setSignatureVerification_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSignatureVerification", "(Ljava/lang/String;)V");
			IntPtr native_signatureVerification = JNIEnv.NewString (signatureVerification);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_signatureVerification);
				// Virtual call for the exact type, non-virtual for subclasses, to avoid the
				// callback loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSignatureVerification_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignatureVerification", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_signatureVerification);
			}
		}

		/// <summary>
		/// Cached delegate for setXid callbacks.
		/// </summary>
		static Delegate cb_setXid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXid_Ljava_lang_String_Handler ()
		{
			if (cb_setXid_Ljava_lang_String_ == null)
				cb_setXid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXid_Ljava_lang_String_);
			return cb_setXid_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps Java's call to setXid onto the virtual .NET SetXid.
		/// </summary>
		static void n_SetXid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xid)
		{
			global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string xid = JNIEnv.GetString (native_xid, JniHandleOwnership.DoNotTransfer);
			__this.SetXid (xid);
		}
#pragma warning restore 0169

		static IntPtr id_setXid_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ExtendedData']/method[@name='setXid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setXid", "(Ljava/lang/String;)V", "GetSetXid_Ljava_lang_String_Handler")]
		public virtual unsafe void SetXid (string xid)
		{
			// Method ID cached once for the virtual branch.
			if (id_setXid_Ljava_lang_String_ == IntPtr.Zero)
				id_setXid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXid", "(Ljava/lang/String;)V");
			IntPtr native_xid = JNIEnv.NewString (xid);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_xid);
				// Same dispatch rule as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setXid_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXid", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the temporary Java string on every path.
				JNIEnv.DeleteLocalRef (native_xid);
			}
		}

	}
}

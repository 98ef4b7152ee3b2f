/*
 * Wraps a second Java enum, and its constants are reached from C# only through JNI calls against
 * one cached Java class. A caller picks a constant either by property, such as Visa01, or by its
 * exact Java name through ValueOf, and Values lists them all. Each property, ValueOf and Values
 * resolve their JNI ID lazily into a static field that all later calls share. Every result comes
 * back as a local reference that GetObject or GetArray takes over, so no call leaves a JNI
 * reference behind.
 */
using System;
using Android.Runtime;

namespace Com.Cardinalcommerce.Shared.Models.Enums
{
	[global::Android.Runtime.RegisterAttribute("com/cardinalcommerce/shared/models/enums/DirectoryServerID", DoNotGenerateAcw=true)]
	public sealed class DirectoryServerID : global::Java.Lang.Enum
	{
		/// <summary>
		/// Field ID for AMEX_STAGING. The lookup takes no lock, so two threads reaching it first at
		/// the same time may both call GetStaticFieldID and store an ID for the same Java field.
		/// </summary>
		static IntPtr AMEX_STAGING_jfieldId;
		[global::Android.Runtime.Register ("AMEX_STAGING")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID AmexStaging {
			get {
				// IntPtr.Zero is the unresolved marker. The signature string must name this enum
				// type, or GetStaticFieldID fails to find the field.
				if (AMEX_STAGING_jfieldId == IntPtr.Zero)
					AMEX_STAGING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMEX_STAGING", "Lcom/cardinalcommerce/shared/models/enums/DirectoryServerID;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AMEX_STAGING_jfieldId);
				// The wrapper takes ownership of __ret through TransferLocalRef. Reading the
				// property many times in a loop still costs one JNI field read per iteration.
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The managed property is Default while the Register name and Java field stay DEFAULT.
		/// Renaming one side without the other breaks the lookup at run time, not at compile time.
		/// </summary>
		static IntPtr DEFAULT_jfieldId;
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID Default {
			get {
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/cardinalcommerce/shared/models/enums/DirectoryServerID;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr EMVCO1_jfieldId;
		[global::Android.Runtime.Register ("EMVCO1")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID Emvco1 {
			get {
				if (EMVCO1_jfieldId == IntPtr.Zero)
					EMVCO1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMVCO1", "Lcom/cardinalcommerce/shared/models/enums/DirectoryServerID;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMVCO1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr EMVCO2_jfieldId;
		[global::Android.Runtime.Register ("EMVCO2")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID Emvco2 {
			get {
				if (EMVCO2_jfieldId == IntPtr.Zero)
					EMVCO2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMVCO2", "Lcom/cardinalcommerce/shared/models/enums/DirectoryServerID;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMVCO2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// For MASTER_CARD, the property name drops the underscore, but the Java field name passed
		/// to GetStaticFieldID must keep it.
		/// </summary>
		static IntPtr MASTER_CARD_jfieldId;
		[global::Android.Runtime.Register ("MASTER_CARD")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID MasterCard {
			get {
				if (MASTER_CARD_jfieldId == IntPtr.Zero)
					MASTER_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MASTER_CARD", "Lcom/cardinalcommerce/shared/models/enums/DirectoryServerID;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MASTER_CARD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The four VISA properties differ only in the Java field name they read. A typo in that
		/// name fails only at run time.
		/// </summary>
		static IntPtr VISA01_jfieldId;
		[global::Android.Runtime.Register ("VISA01")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID Visa01 {
			get {
				if (VISA01_jfieldId == IntPtr.Zero)
					VISA01_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VISA01", "Lcom/cardinalcommerce/shared/models/enums/DirectoryServerID;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VISA01_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr VISA02_jfieldId;
		[global::Android.Runtime.Register ("VISA02")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID Visa02 {
			get {
				if (VISA02_jfieldId == IntPtr.Zero)
					VISA02_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VISA02", "Lcom/cardinalcommerce/shared/models/enums/DirectoryServerID;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VISA02_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr VISA03_jfieldId;
		[global::Android.Runtime.Register ("VISA03")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID Visa03 {
			get {
				if (VISA03_jfieldId == IntPtr.Zero)
					VISA03_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VISA03", "Lcom/cardinalcommerce/shared/models/enums/DirectoryServerID;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VISA03_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr VISA04_jfieldId;
		[global::Android.Runtime.Register ("VISA04")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID Visa04 {
			get {
				if (VISA04_jfieldId == IntPtr.Zero)
					VISA04_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VISA04", "Lcom/cardinalcommerce/shared/models/enums/DirectoryServerID;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VISA04_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the class reference for every static field, valueOf and values lookup in this
		/// class, so the Java class is searched for once.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cardinalcommerce/shared/models/enums/DirectoryServerID", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to know which Java
		/// class and managed type this wrapper corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DirectoryServerID); }
		}

		/// <summary>
		/// Internal and called through GetObject, so new values cannot be created from C#.
		/// Instances always come from the Java enum's own constants.
		/// </summary>
		internal DirectoryServerID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.models.enums']/class[@name='DirectoryServerID']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/cardinalcommerce/shared/models/enums/DirectoryServerID;", "")]
		public static unsafe global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID? ValueOf (string? name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cardinalcommerce/shared/models/enums/DirectoryServerID;");
			// Java's valueOf needs the exact, case-sensitive constant name. ValueOf("VISA01")
			// yields the same constant as Visa01, while "visa01" makes the Java call throw, and
			// the finally block still frees native_name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot stack array holds the single argument. It needs no cleanup and
				// disappears when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.models.enums']/class[@name='DirectoryServerID']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/cardinalcommerce/shared/models/enums/DirectoryServerID;", "")]
		public static unsafe global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cardinalcommerce/shared/models/enums/DirectoryServerID;");
			try {
				// values() returns every constant in declaration order. GetArray converts them
				// into DirectoryServerID wrappers in that order and frees the Java array
				// reference.
				return (global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cardinalcommerce.Shared.Models.Enums.DirectoryServerID));
			} finally {
			}
		}

	}
}

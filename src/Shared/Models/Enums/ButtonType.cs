/*
 * Presents a Java enum to C# as a sealed wrapper class. Each static property reads one Java enum
 * constant through JNI, and ValueOf and Values call the Java enum's own static methods. Every JNI
 * member ID is looked up on first use and kept in a static field, where IntPtr.Zero means it has
 * not been resolved yet. All lookups go through class_ref, and GetObject turns each returned
 * reference into a managed wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Cardinalcommerce.Shared.Models.Enums
{
	[global::Android.Runtime.RegisterAttribute("com/cardinalcommerce/shared/models/enums/ButtonType", DoNotGenerateAcw=true)]
	public sealed class ButtonType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached field ID for CANCEL. Each constant below repeats this pattern, so a new constant
		/// needs its own ID field and a Register name and signature that match the Java field
		/// exactly.
		/// </summary>
		static IntPtr CANCEL_jfieldId;
		[global::Android.Runtime.Register ("CANCEL")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType Cancel {
			get {
				// Only the ID lookup is done once. The Java field is read again on every access,
				// so each property get crosses JNI.
				if (CANCEL_jfieldId == IntPtr.Zero)
					CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCEL", "Lcom/cardinalcommerce/shared/models/enums/ButtonType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CANCEL_jfieldId);
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// wrapper, so nothing is deleted here. The null-forgiving operator holds because a
				// Java enum constant is set when its class initializes.
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr CONTINUE_jfieldId;
		[global::Android.Runtime.Register ("CONTINUE")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType Continue {
			get {
				if (CONTINUE_jfieldId == IntPtr.Zero)
					CONTINUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTINUE", "Lcom/cardinalcommerce/shared/models/enums/ButtonType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTINUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr NEXT_jfieldId;
		[global::Android.Runtime.Register ("NEXT")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType Next {
			get {
				if (NEXT_jfieldId == IntPtr.Zero)
					NEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEXT", "Lcom/cardinalcommerce/shared/models/enums/ButtonType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEXT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr RESEND_jfieldId;
		[global::Android.Runtime.Register ("RESEND")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType Resend {
			get {
				if (RESEND_jfieldId == IntPtr.Zero)
					RESEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESEND", "Lcom/cardinalcommerce/shared/models/enums/ButtonType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESEND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr VERIFY_jfieldId;
		[global::Android.Runtime.Register ("VERIFY")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType Verify {
			get {
				if (VERIFY_jfieldId == IntPtr.Zero)
					VERIFY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERIFY", "Lcom/cardinalcommerce/shared/models/enums/ButtonType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERIFY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first call and returns
		/// it afterwards. The 'new' modifier hides the base member, so lookups here target this
		/// enum's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cardinalcommerce/shared/models/enums/ButtonType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ButtonType); }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap an existing Java reference. Because it is
		/// internal, callers get instances only from the properties, ValueOf or Values.
		/// </summary>
		internal ButtonType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.models.enums']/class[@name='ButtonType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/cardinalcommerce/shared/models/enums/ButtonType;", "")]
		public static unsafe global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType? ValueOf (string? name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cardinalcommerce/shared/models/enums/ButtonType;");
			// The Java string made here is a local reference that the finally block deletes even
			// if valueOf throws, for example on a name that matches no constant. ValueOf("NEXT")
			// returns the same Java constant as the Next property.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.models.enums']/class[@name='ButtonType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/cardinalcommerce/shared/models/enums/ButtonType;", "")]
		public static unsafe global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cardinalcommerce/shared/models/enums/ButtonType;");
			try {
				// The Java array from values() is copied into a managed ButtonType[], and its
				// local reference is released through TransferLocalRef.
				return (global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType));
			} finally {
			}
		}

	}
}

/*
 * Binds a Java enum with five constants to managed code: each static property looks up the
 * matching Java static field by name and wraps the object it holds. The Java class handle is found
 * once through class_ref and stored in java_class_handle. Every property, ValueOf and Values
 * depend on that handle before their own cached field or method ID can be resolved. IDs start at
 * IntPtr.Zero and are filled on first use, so the first read of each constant costs an extra JNI
 * lookup and later reads do not.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Cardinalcommerce.Cardinalmobilesdk.Enums
{
    [Register ("com/cardinalcommerce/cardinalmobilesdk/enums/CardinalRenderType", DoNotGenerateAcw=true)]
    public sealed class CardinalRenderType : Java.Lang.Enum
    {
        /// <summary>
        /// Like the other *_jfieldId fields, set once by its property and reused; the signature
        /// string passed with the lookup must name this enum type, or the JNI lookup fails.
        /// </summary>
        static IntPtr HTML_jfieldId;
        static IntPtr MULTI_SELECT_jfieldId;
        static IntPtr OOB_jfieldId;
        static IntPtr OTP_jfieldId;
        static IntPtr SINGLE_SELECT_jfieldId;
        internal static IntPtr java_class_handle;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        [Register ("HTML")]
        public static Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalRenderType Html {
            get {
                if (HTML_jfieldId == IntPtr.Zero)
                    HTML_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTML", "Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalRenderType;");
                // Each read fetches the field again; only the field ID is cached, not the value.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HTML_jfieldId);
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalRenderType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register ("MULTI_SELECT")]
        public static Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalRenderType MultiSelect {
            get {
                if (MULTI_SELECT_jfieldId == IntPtr.Zero)
                    MULTI_SELECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MULTI_SELECT", "Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalRenderType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MULTI_SELECT_jfieldId);
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalRenderType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register ("OOB")]
        public static Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalRenderType Oob {
            get {
                if (OOB_jfieldId == IntPtr.Zero)
                    OOB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OOB", "Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalRenderType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OOB_jfieldId);
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalRenderType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register ("OTP")]
        public static Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalRenderType Otp {
            get {
                if (OTP_jfieldId == IntPtr.Zero)
                    OTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTP", "Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalRenderType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTP_jfieldId);
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalRenderType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register ("SINGLE_SELECT")]
        public static Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalRenderType SingleSelect {
            get {
                if (SINGLE_SELECT_jfieldId == IntPtr.Zero)
                    SINGLE_SELECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SINGLE_SELECT", "Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalRenderType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SINGLE_SELECT_jfieldId);
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalRenderType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// FindClass with a ref argument resolves the class on the first call, stores a global
        /// reference in java_class_handle and returns that stored handle on later calls.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/cardinalcommerce/cardinalmobilesdk/enums/CardinalRenderType", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and the
        /// managed type this binding represents.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (CardinalRenderType); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether the wrapper takes over the
        /// reference (TransferLocalRef) or only borrows it (DoNotTransfer).
        /// </summary>
        internal CardinalRenderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalRenderType;", "")]
        public static unsafe CardinalRenderType ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalRenderType;");
            // NewString creates a Java string as a local reference that this method owns and must
            // free; a null name gives a Java null, which the Java valueOf rejects with
            // NullPointerException.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // stackalloc keeps the single argument on the stack, so nothing besides the string
                // needs freeing.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                // ValueOf("OTP") returns the same Java constant as Otp; an unknown name such as
                // "Otp" makes the Java valueOf throw IllegalArgumentException, which surfaces as a
                // managed exception after the finally block runs.
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalRenderType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }
        
        [Register ("values", "()[Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalRenderType;", "")]
        public static CardinalRenderType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalRenderType;");
            // Returns a fresh managed array with one wrapper per constant; its order comes from
            // the Java declaration, not from the alphabetical order of the properties above.
            return (CardinalRenderType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CardinalRenderType));
        }
    }
}

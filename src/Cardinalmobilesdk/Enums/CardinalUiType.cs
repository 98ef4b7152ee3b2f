/*
 * Makes a three-constant Java enum usable from managed code: Both, Html and Native each read their
 * Java static field by name and return a wrapper, while ValueOf and Values call the enum's static
 * methods. All JNI work starts from class_ref, which resolves the Java class once into
 * java_class_handle. Each field or method ID is then looked up on first use and kept in its own
 * static field.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Cardinalcommerce.Cardinalmobilesdk.Enums
{
    [Register ("com/cardinalcommerce/cardinalmobilesdk/enums/CardinalUiType", DoNotGenerateAcw=true)]
    public sealed class CardinalUiType : Java.Lang.Enum
    {
        /// <summary>
        /// The three field IDs are independent: reading Html never fills BOTH_jfieldId or
        /// NATIVE_jfieldId.
        /// </summary>
        static IntPtr BOTH_jfieldId;
        static IntPtr HTML_jfieldId;
        static IntPtr NATIVE_jfieldId;
        /// <summary>
        /// Filled by FindClass in class_ref on first use and read back on every later call.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        [Register ("BOTH")]
        public static Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalUiType Both {
            get {
                if (BOTH_jfieldId == IntPtr.Zero)
                    BOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTH", "Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalUiType;");
                // TransferLocalRef hands the local reference to GetObject, which releases it once
                // the wrapper holds its own reference.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTH_jfieldId);
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalUiType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register ("HTML")]
        public static Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalUiType Html {
            get {
                if (HTML_jfieldId == IntPtr.Zero)
                    HTML_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTML", "Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalUiType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HTML_jfieldId);
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalUiType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register ("NATIVE")]
        public static CardinalUiType Native {
            get {
                if (NATIVE_jfieldId == IntPtr.Zero)
                    NATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE", "Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalUiType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NATIVE_jfieldId);
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalUiType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/cardinalcommerce/cardinalmobilesdk/enums/CardinalUiType", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (CardinalUiType); }
        }

        internal CardinalUiType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalUiType;", "")]
        public static unsafe Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalUiType ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalUiType;");
            // A null name becomes a Java null, and the Java string is freed in the finally block
            // whether valueOf returns or throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                // ValueOf("NATIVE") matches Native; "Native" or "native" matches no constant, and
                // the Java valueOf throws IllegalArgumentException.
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalUiType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }
        
        [Register ("values", "()[Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalUiType;", "")]
        public static CardinalUiType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalUiType;");
            // Each call builds a new managed array from a new Java array, so the caller may change
            // it freely; its length equals the number of Java constants.
            return (CardinalUiType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CardinalUiType));
        }
    }
}

/*
 * Exposes the four constants of a Java enum to managed code, each as a static property that reads
 * the Java static field of the same name and returns a managed wrapper. Every JNI lookup goes
 * through class_ref, which resolves the Java class once and keeps its handle in java_class_handle.
 * Field and method IDs are then cached in static fields on first use, with IntPtr.Zero meaning not
 * yet looked up. ValueOf and Values forward to the Java enum's own static methods, so names, order
 * and errors are those of the Java side.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Cardinalcommerce.Cardinalmobilesdk.Enums
{
    /// <summary>
    /// DoNotGenerateAcw keeps the build from emitting a Java wrapper class, since the Java enum
    /// already exists and this type only wraps its instances.
    /// </summary>
    [Register ("com/cardinalcommerce/cardinalmobilesdk/enums/CardinalEnvironment", DoNotGenerateAcw=true)]
    public sealed class CardinalEnvironment : Java.Lang.Enum
    {
        /// <summary>
        /// Stays zero until Production is first read, then is reused; a repeated lookup for the
        /// same field of the same class yields the same ID.
        /// </summary>
        static IntPtr PRODUCTION_jfieldId;
        static IntPtr QA_jfieldId;
        static IntPtr SANDBOX_jfieldId;
        static IntPtr STAGING_jfieldId;
        internal static IntPtr java_class_handle;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        [Register ("PRODUCTION")]
        public static CardinalEnvironment Production {
            get {
                if (PRODUCTION_jfieldId == IntPtr.Zero)
                    PRODUCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCTION", "Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalEnvironment;");
                // GetStaticObjectField returns a JNI local reference; TransferLocalRef hands it to
                // GetObject, which takes ownership and releases it, so no DeleteLocalRef is needed
                // here.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRODUCTION_jfieldId);
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalEnvironment> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register ("QA")]
        public static CardinalEnvironment Qa {
            get {
                if (QA_jfieldId == IntPtr.Zero)
                    QA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QA", "Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalEnvironment;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QA_jfieldId);
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalEnvironment> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register ("SANDBOX")]
        public static CardinalEnvironment Sandbox {
            get {
                if (SANDBOX_jfieldId == IntPtr.Zero)
                    SANDBOX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SANDBOX", "Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalEnvironment;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SANDBOX_jfieldId);
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalEnvironment> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register ("STAGING")]
        public static CardinalEnvironment Staging {
            get {
                if (STAGING_jfieldId == IntPtr.Zero)
                    STAGING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STAGING", "Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalEnvironment;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STAGING_jfieldId);
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalEnvironment> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/cardinalcommerce/cardinalmobilesdk/enums/CardinalEnvironment", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (CardinalEnvironment); }
        }

        /// <summary>
        /// Wraps an existing Java handle; with no public constructor, instances come only from the
        /// Java side.
        /// </summary>
        internal CardinalEnvironment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        /// <summary>
        /// The name must match a Java constant exactly: ValueOf("QA") yields the same Java object
        /// as Qa, while ValueOf("qa") makes the Java valueOf throw IllegalArgumentException and a
        /// null name makes it throw NullPointerException, each surfacing as a managed Java
        /// exception.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalEnvironment;", "")]
        public static unsafe CardinalEnvironment ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalEnvironment;");
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                return Java.Lang.Object.GetObject<Com.Cardinalcommerce.Cardinalmobilesdk.Enums.CardinalEnvironment> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when valueOf throws, so the Java string made by NewString is released
                // on every path.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }
        
        [Register ("values", "()[Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalEnvironment;", "")]
        public static CardinalEnvironment[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cardinalcommerce/cardinalmobilesdk/enums/CardinalEnvironment;");
            // The Java call returns a fresh array in declaration order; GetArray copies it into a
            // new managed array of wrappers and frees the local reference, so changes to the
            // result do not reach Java.
            return (CardinalEnvironment[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CardinalEnvironment));
        }
    }
}

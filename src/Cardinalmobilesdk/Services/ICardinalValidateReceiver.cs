/*
 * Binds a Java receiver interface whose single callback takes an Android Context, a
 * ValidateResponse and a string. Java calls into a managed implementation through the handler
 * named in the Register connector: its cached delegate runs the n_ method, which wraps each JNI
 * handle without taking ownership and forwards to OnValidated. A Java-side implementation is
 * instead wrapped by ICardinalValidateReceiverInvoker. Its OnValidated packs the three arguments
 * into JValues, calls the Java method through a once-resolved method ID and releases what it
 * created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cardinalcommerce.Cardinalmobilesdk.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.services']/interface[@name='CardinalValidateReceiver']"
	[Register ("com/cardinalcommerce/cardinalmobilesdk/services/CardinalValidateReceiver", "", "Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalValidateReceiverInvoker")]
	public interface ICardinalValidateReceiver : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.services']/interface[@name='CardinalValidateReceiver']/method[@name='onValidated' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cardinalcommerce.cardinalmobilesdk.models.ValidateResponse'] and parameter[3][@type='java.lang.String']]"
		[Register ("onValidated", "(Landroid/content/Context;Lcom/cardinalcommerce/cardinalmobilesdk/models/ValidateResponse;Ljava/lang/String;)V", "GetOnValidated_Landroid_content_Context_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_Handler:Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalValidateReceiverInvoker, GARMEREL.Edu.Dalberio.Droid.Bindings.Debito")]
		void OnValidated (global::Android.Content.Context? p0, global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ValidateResponse p1, string? p2);
	}

	[global::Android.Runtime.Register ("com/cardinalcommerce/cardinalmobilesdk/services/CardinalValidateReceiver", DoNotGenerateAcw=true)]
	internal partial class ICardinalValidateReceiverInvoker : global::Java.Lang.Object, ICardinalValidateReceiver {

		/// <summary>
		/// Filled on the first class_ref read and reused afterwards; new hides the base class field
		/// of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cardinalcommerce/cardinalmobilesdk/services/CardinalValidateReceiver", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICardinalValidateReceiverInvoker); }
		}

		/// <summary>
		/// Used by the runtime when a Java object implementing the interface reaches managed code
		/// without a managed peer, as named in the interface's Register attribute.
		/// </summary>
		public ICardinalValidateReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onValidated_Landroid_content_Context_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValidated_Landroid_content_Context_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_Handler ()
		{
			// The delegate type has five IntPtr parameters: the JNI environment, the receiver and
			// the three arguments, in the order of the Java signature.
			if (cb_onValidated_Landroid_content_Context_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_ == null)
				cb_onValidated_Landroid_content_Context_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnValidated_Landroid_content_Context_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_);
			return cb_onValidated_Landroid_content_Context_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_;
		}

		static void n_OnValidated_Landroid_content_Context_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalValidateReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Context and ValidateResponse come back as managed wrappers over borrowed references;
			// a Java null becomes a null argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ValidateResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnValidated (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onValidated_Landroid_content_Context_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_;
		public unsafe void OnValidated (global::Android.Content.Context? p0, global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ValidateResponse p1, string? p2)
		{
			if (id_onValidated_Landroid_content_Context_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_onValidated_Landroid_content_Context_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidated", "(Landroid/content/Context;Lcom/cardinalcommerce/cardinalmobilesdk/models/ValidateResponse;Ljava/lang/String;)V");
			// Only the string is created here, so only native_p2 is freed; p0 and p1 travel as
			// their existing handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The slots follow the Java signature order (Context, ValidateResponse, String);
				// swapping them would hand Java arguments of the wrong type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onValidated_Landroid_content_Context_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// Both wrappers are kept reachable until the call has returned, so a collection
				// cannot release either Java handle mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}

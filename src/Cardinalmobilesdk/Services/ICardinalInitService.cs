/*
 * Binds a Java callback interface with two methods so that calls can cross JNI in both directions.
 * Managed code that implements ICardinalInitService is called from Java through the Register
 * connectors, which name a static handler on ICardinalInitServiceInvoker. That handler builds a
 * cached delegate to an n_ method, which turns raw JNI handles into managed objects and calls the
 * implementation. In the other direction, when Java hands over its own implementation, the invoker
 * wraps the Java object and its public methods convert the arguments and call the Java method by a
 * cached method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cardinalcommerce.Cardinalmobilesdk.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.services']/interface[@name='CardinalInitService']"
	[Register ("com/cardinalcommerce/cardinalmobilesdk/services/CardinalInitService", "", "Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalInitServiceInvoker")]
	public interface ICardinalInitService : IJavaObject, IDisposable {
		/// <summary>
		/// The third argument points the runtime at GetOnSetupCompleted_Ljava_lang_String_Handler
		/// on the invoker, which supplies the delegate Java reaches when it calls onSetupCompleted
		/// on a managed implementation.
		/// </summary>
		[Register ("onSetupCompleted", "(Ljava/lang/String;)V", "GetOnSetupCompleted_Ljava_lang_String_Handler:Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalInitServiceInvoker, GARMEREL.Edu.Dalberio.Droid.Bindings.Debito")] 
		void OnSetupCompleted (string? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.services']/interface[@name='CardinalInitService']/method[@name='onValidated' and count(parameter)=2 and parameter[1][@type='com.cardinalcommerce.cardinalmobilesdk.models.ValidateResponse'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValidated", "(Lcom/cardinalcommerce/cardinalmobilesdk/models/ValidateResponse;Ljava/lang/String;)V", "GetOnValidated_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_Handler:Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalInitServiceInvoker, GARMEREL.Edu.Dalberio.Droid.Bindings.Debito")]
		void OnValidated (global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ValidateResponse p0, string? p1);
	}

	[global::Android.Runtime.Register ("com/cardinalcommerce/cardinalmobilesdk/services/CardinalInitService", DoNotGenerateAcw=true)]
	internal partial class ICardinalInitServiceInvoker : global::Java.Lang.Object, ICardinalInitService {

		/// <summary>
		/// new hides the base class field of the same name; this one caches only the handle for the
		/// Java interface.
		/// </summary>
		internal static new IntPtr java_class_handle;
		static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cardinalcommerce/cardinalmobilesdk/services/CardinalInitService", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICardinalInitServiceInvoker); }
		}

		public ICardinalInitServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Built once by the handler below and kept in a static field, so the delegate stays
		/// reachable while Java can still call through it.
		/// </summary>
		static Delegate cb_onSetupCompleted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the Register connector on OnSetupCompleted, never from C#
		/// code.
		/// </summary>
		static Delegate GetOnSetupCompleted_Ljava_lang_String_Handler ()
		{
			if (cb_onSetupCompleted_Ljava_lang_String_ == null)
				cb_onSetupCompleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSetupCompleted_Ljava_lang_String_);
			return cb_onSetupCompleted_Ljava_lang_String_;
		}

		static void n_OnSetupCompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the JNI arguments are borrowed from the Java caller; the !
			// marks the receiver as non-null, as a Java instance call always has one.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalInitService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string arrives as a null p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSetupCompleted (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onSetupCompleted_Ljava_lang_String_;
		public unsafe void OnSetupCompleted (string? p0)
		{
			if (id_onSetupCompleted_Ljava_lang_String_ == IntPtr.Zero)
				id_onSetupCompleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSetupCompleted", "(Ljava/lang/String;)V");
			// The Java string is a local reference owned here, so the finally block frees it even
			// if the Java method throws; a null p0 passes as a Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetupCompleted_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onValidated_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValidated_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onValidated_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_ == null)
				cb_onValidated_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnValidated_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_);
			return cb_onValidated_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_;
		}

		static void n_OnValidated_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalInitService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ValidateResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValidated (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onValidated_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_;
		public unsafe void OnValidated (global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ValidateResponse p0, string? p1)
		{
			if (id_onValidated_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_onValidated_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidated", "(Lcom/cardinalcommerce/cardinalmobilesdk/models/ValidateResponse;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// p0 is passed by its existing handle, so no new reference is made for it and only
				// native_p1 needs freeing.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onValidated_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the p0 wrapper reachable until the Java call returns, so a collection
				// cannot release its handle while Java still uses it.
				GC.KeepAlive (p0);
			}
		}
	}
}

/*
 * Binds a Java interface with a single no-argument callback, onComplete. A managed implementation
 * is reached from Java through GetOnCompleteHandler, whose cached delegate turns the JNI receiver
 * into the managed object and calls OnComplete. A Java implementation is wrapped by the invoker,
 * whose OnComplete calls the Java method through a method ID looked up once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cardinalcommerce.Cardinalmobilesdk.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.services']/interface[@name='CardinalProcessBinService']"
	[Register ("com/cardinalcommerce/cardinalmobilesdk/services/CardinalProcessBinService", "", "Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalProcessBinServiceInvoker")]
	public interface ICardinalProcessBinService : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.services']/interface[@name='CardinalProcessBinService']/method[@name='onComplete' and count(parameter)=0]"
		[Register ("onComplete", "()V", "GetOnCompleteHandler:Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalProcessBinServiceInvoker, GARMEREL.Edu.Dalberio.Droid.Bindings.Debito")]
		void OnComplete ();
	}

	[global::Android.Runtime.Register ("com/cardinalcommerce/cardinalmobilesdk/services/CardinalProcessBinService", DoNotGenerateAcw=true)]
	internal partial class ICardinalProcessBinServiceInvoker : global::Java.Lang.Object, ICardinalProcessBinService {

		internal static new IntPtr java_class_handle;
		static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cardinalcommerce/cardinalmobilesdk/services/CardinalProcessBinService", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICardinalProcessBinServiceInvoker); }
		}

		public ICardinalProcessBinServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Kept in a static field so the delegate given to JNI is created once and stays reachable.
		/// </summary>
		static Delegate cb_onComplete;
#pragma warning disable 0169
		static Delegate GetOnCompleteHandler ()
		{
			if (cb_onComplete == null)
				cb_onComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnComplete);
			return cb_onComplete;
		}

		static void n_OnComplete (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is borrowed from the Java caller, hence DoNotTransfer; there are no
			// arguments to convert.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalProcessBinService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnComplete ();
		}
#pragma warning restore 0169

		static IntPtr id_onComplete;
		public unsafe void OnComplete ()
		{
			// The ID is looked up against the interface class and Handle is the wrapped Java
			// object, so the call dispatches to whichever class implements onComplete on the Java
			// side.
			if (id_onComplete == IntPtr.Zero)
				id_onComplete = JNIEnv.GetMethodID (class_ref, "onComplete", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onComplete);
			} finally {
			}
		}
	}
}

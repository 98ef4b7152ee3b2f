/*
 * Binds the Java TextBoxCustomization class for .NET code. The class reference is found on first
 * use and cached in java_class_handle, and ThresholdClass and ThresholdType report that class and
 * this managed type. The protected constructor wraps a Java object that already exists. The public
 * one allocates a new Java object, attaches it with SetHandle and only then runs its Java
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Cardinalcommerce.Shared.Userinterfaces
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='TextBoxCustomization']"
	[global::Android.Runtime.Register ("com/cardinalcommerce/shared/userinterfaces/TextBoxCustomization", DoNotGenerateAcw=true)]
	public class TextBoxCustomization : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		internal static new global::System.IntPtr java_class_handle;
		internal static new global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/cardinalcommerce/shared/userinterfaces/TextBoxCustomization", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextBoxCustomization); }
		}

		protected TextBoxCustomization (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='TextBoxCustomization']/constructor[@name='TextBoxCustomization' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextBoxCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object was already attached before this body ran, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the object is built from the runtime type and the
				// signature "()V" instead of from this class's cached constructor ID.
				if (GetType () != typeof (TextBoxCustomization)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", global::System.Array.Empty<global::Android.Runtime.JValue>()),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", global::System.Array.Empty<global::Android.Runtime.JValue>());
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, global::System.Array.Empty<global::Android.Runtime.JValue>()),
						JniHandleOwnership.TransferLocalRef);
				// This runs after SetHandle because it reads Handle to call the Java constructor
				// on the object just allocated.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, global::System.Array.Empty<global::Android.Runtime.JValue>());
			} finally {
			}
		}
	}
}

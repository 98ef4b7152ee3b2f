/*
 * Wraps the Java ValidateResponse class, which is serializable on the Java side, for .NET code.
 * Its only constructor takes an existing reference, so it stands for Java objects made elsewhere
 * and never creates a new Java object itself.
 */
using System;
using Android.Runtime;

namespace Com.Cardinalcommerce.Cardinalmobilesdk.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.models']/class[@name='ValidateResponse']"
	[global::Android.Runtime.Register ("com/cardinalcommerce/cardinalmobilesdk/models/ValidateResponse", DoNotGenerateAcw=true)]
	public class ValidateResponse : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		internal static new global::System.IntPtr java_class_handle;
		/// <summary>
		/// The class is looked up on the first read and kept in java_class_handle, and every later
		/// read, including ThresholdClass, returns that cached handle.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/cardinalcommerce/cardinalmobilesdk/models/ValidateResponse", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ValidateResponse); }
		}

		protected ValidateResponse (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

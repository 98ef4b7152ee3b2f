/*
 * Wraps a Java object that exposes two read-only strings, ID and Message, to C#. A managed
 * subclass can override either property, and Java calls to getID or getMessage then reach the
 * override through the registered handler and static callback. When C# reads a property, the
 * getter calls the Java method virtually on the exact type and non-virtually on a subclass. The
 * non-virtual call keeps a subclass's call to the base property from coming back to its own
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Cardinalcommerce.Shared.Models
{
	[global::Android.Runtime.RegisterAttribute("com/cardinalcommerce/shared/models/Warning", DoNotGenerateAcw=true)]
	public class Warning : global::Java.Lang.Object
	{
		internal static new global::System.IntPtr java_class_handle;
		internal static new global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/cardinalcommerce/shared/models/Warning", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Warning); }
		}

		protected Warning (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor. It is used only when the object being
		/// built is exactly Warning.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cardinalcommerce.shared.models']/class[@name='Warning']/constructor[@name='Warning' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Warning () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached before this body runs. In that case no second
			// Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// A managed subclass has its own Java type, so the instance is created from
				// GetType() to make its overrides visible from Java. A plain Warning uses the
				// cached constructor ID on class_ref instead.
				if (GetType () != typeof (Warning)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Java calls this static entry when getID is invoked on an object backed by a managed
		/// subclass. It turns the raw Java handle back into the managed object.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this, so taking over that
			// reference would release a handle the caller still needs.
			global::Com.Cardinalcommerce.Shared.Models.Warning __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Warning> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading ID here dispatches to the subclass's C# override. The managed string goes
			// back to Java as a new Java string.
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.models']/class[@name='Warning']/method[@name='getID' and count(parameter)=0]"
		public virtual unsafe string? ID {
			[global::Android.Runtime.Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				try {
					// If the object is exactly Warning, a virtual Java call with the cached ID is
					// enough. For a subclass, a non-virtual call runs Warning's own Java getID, so
					// an override calling base.ID does not loop back through n_GetID. This path
					// looks up the method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cardinalcommerce.Shared.Models.Warning __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Warning> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Works the same way as n_GetID, but for getMessage. The object's Message value,
			// possibly overridden in a subclass, goes back to Java as a new Java string.
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		static IntPtr id_getMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.models']/class[@name='Warning']/method[@name='getMessage' and count(parameter)=0]"
		public virtual unsafe string? Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				try {
					// Chooses between a virtual and a non-virtual call for the same reason as the
					// ID getter, so an override can read base.Message without recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

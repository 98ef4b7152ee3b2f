/*
 * Exposes a Java UI customization class to managed code: static and instance fields, a
 * constructor, three style properties, and per-button lookups and updates, each forwarded over JNI
 * to the Java object behind Handle. Every Java class, field and method ID is looked up once on
 * first use and cached in a static field. Each member calls the Java object directly when it is
 * this exact type. When a managed subclass is in play, the member instead calls the Java
 * implementation non-virtually. The Java side reaches back through the n_ callbacks; the
 * Get…Handler methods named in each Register attribute create and cache those callbacks.
 */
using Android.Runtime;
using Com.Cardinalcommerce.Shared.Models.Enums;
using Java.IO;
using Java.Interop;
using System;


namespace Com.Cardinalcommerce.Shared.Userinterfaces
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='UiCustomization']"
	[Register("com/cardinalcommerce/shared/userinterfaces/UiCustomization", DoNotGenerateAcw=true)]
	public class UiCustomization : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI field ID for the static ButtonType field; zero until the first get or set resolves
		/// it, then reused by both accessors.
		/// </summary>
		static IntPtr ButtonType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='UiCustomization']/field[@name='ButtonType']"
		[Register ("ButtonType")]
		public static global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType ButtonType {
			get {
				// Resolves the ID lazily so class lookup happens only when the field is first
				// touched; the descriptor string must match the Java field's declared type exactly
				// or the lookup fails.
				if (ButtonType_jfieldId == IntPtr.Zero)
					ButtonType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ButtonType", "Lcom/cardinalcommerce/shared/models/enums/ButtonType;");
				// GetStaticObjectField returns a new local reference owned by this frame.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ButtonType_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// no DeleteLocalRef is needed on this path.
				return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ButtonType_jfieldId == IntPtr.Zero)
					ButtonType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ButtonType", "Lcom/cardinalcommerce/shared/models/enums/ButtonType;");
				// ToLocalJniHandle produces a fresh local reference for the value, which this
				// setter owns and must release.
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, ButtonType_jfieldId, __ptr);
				} finally {
					// Deleting in finally releases the local reference even when SetStaticField
					// throws; local reference slots are limited per native frame.
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		/// <summary>
		/// Cached JNI ID of the instance field holding the Java HashMap; shared by the getter and
		/// setter below.
		/// </summary>
		static IntPtr buttonTypeButtonCustomizationHashMap_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='UiCustomization']/field[@name='buttonTypeButtonCustomizationHashMap']"
		[Register ("buttonTypeButtonCustomizationHashMap")]
		public global::System.Collections.IDictionary ButtonTypeButtonCustomizationHashMap {
			get {
				if (buttonTypeButtonCustomizationHashMap_jfieldId == IntPtr.Zero)
					buttonTypeButtonCustomizationHashMap_jfieldId = JNIEnv.GetFieldID (class_ref, "buttonTypeButtonCustomizationHashMap", "Ljava/util/HashMap;");
				// Unlike the static field above, this reads from the Java object behind Handle, so
				// each managed instance sees its own map.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, buttonTypeButtonCustomizationHashMap_jfieldId);
				// Wraps the returned java.util.HashMap reference as an IDictionary and takes
				// ownership of the local reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (buttonTypeButtonCustomizationHashMap_jfieldId == IntPtr.Zero)
					buttonTypeButtonCustomizationHashMap_jfieldId = JNIEnv.GetFieldID (class_ref, "buttonTypeButtonCustomizationHashMap", "Ljava/util/HashMap;");
				// Converts the managed dictionary into a local JNI reference that the field can
				// store; this setter owns it and releases it in finally.
				IntPtr __ptr = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, buttonTypeButtonCustomizationHashMap_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use; later reads of
		/// class_ref return it without a new lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup in this class resolves against this class reference, so every member
		/// depends on FindClass succeeding for this Java class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cardinalcommerce/shared/userinterfaces/UiCustomization", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementations are called non-virtually when the running object is
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member: equal means a plain instance that may use
		/// virtual JNI calls, otherwise a subclass whose overrides must not be re-entered.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UiCustomization); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer says
		/// whether the wrapper takes over that reference or must leave it to the caller.
		/// </summary>
		protected UiCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor, "()V" being the JNI descriptor for no
		/// parameters and a void return.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='UiCustomization']/constructor[@name='UiCustomization' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UiCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this object, so creating
			// another would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs the Java class registered for its own type, so creation
				// is keyed on GetType() rather than on class_ref.
				if (GetType () != typeof (UiCustomization)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", global::System.Array.Empty<global::Android.Runtime.JValue>()),
							JniHandleOwnership.TransferLocalRef);
					// Binding the handle before FinishCreateInstance runs the Java constructor
					// lets virtual calls made from that constructor find this managed object;
					// returning skips the base-class path below.
					JNIEnv.FinishCreateInstance (Handle, "()V", global::System.Array.Empty<global::Android.Runtime.JValue>());
					return;
				}

				// Only this exact type reaches here, so the cached constructor ID from class_ref
				// is valid.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, global::System.Array.Empty<global::Android.Runtime.JValue>()),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the instance whose handle was just
				// stored; the empty try/finally adds no cleanup.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, global::System.Array.Empty<global::Android.Runtime.JValue>());
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getLabelCustomization callback; created once and
		/// reused for every registration.
		/// </summary>
		static Delegate cb_getLabelCustomization;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the LabelCustomization getter, which is how this
		/// method is located when the Java callback is bound.
		/// </summary>
		static Delegate GetGetLabelCustomizationHandler ()
		{
			if (cb_getLabelCustomization == null)
				cb_getLabelCustomization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelCustomization);
			return cb_getLabelCustomization;
		}

		/// <summary>
		/// Entry point when Java calls getLabelCustomization on an object backed by a managed
		/// subclass; it routes the call to the managed property so an override runs.
		/// </summary>
		static IntPtr n_GetLabelCustomization (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the managed peer is
			// only looked up.
			global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference so the Java caller receives an object it can use after
			// this frame returns.
			return JNIEnv.ToLocalJniHandle (__this.LabelCustomization);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLabelCustomization callback; the suffix encodes the Java
		/// parameter type so overloads cannot collide.
		/// </summary>
		static Delegate cb_setLabelCustomization_Lcom_cardinalcommerce_shared_userinterfaces_LabelCustomization_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on the LabelCustomization setter; the delegate type
		/// takes the environment, the target and one object argument.
		/// </summary>
		static Delegate GetSetLabelCustomization_Lcom_cardinalcommerce_shared_userinterfaces_LabelCustomization_Handler ()
		{
			if (cb_setLabelCustomization_Lcom_cardinalcommerce_shared_userinterfaces_LabelCustomization_ == null)
				cb_setLabelCustomization_Lcom_cardinalcommerce_shared_userinterfaces_LabelCustomization_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelCustomization_Lcom_cardinalcommerce_shared_userinterfaces_LabelCustomization_);
			return cb_setLabelCustomization_Lcom_cardinalcommerce_shared_userinterfaces_LabelCustomization_;
		}

		/// <summary>
		/// Handles Java calls to setLabelCustomization on a managed subclass by assigning the
		/// managed property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetLabelCustomization_Lcom_cardinalcommerce_shared_userinterfaces_LabelCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelCustomization)
		{
			global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, hence DoNotTransfer; the wrapper
			// does not delete it.
			global::Com.Cardinalcommerce.Shared.Userinterfaces.LabelCustomization value = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.LabelCustomization> (native_labelCustomization, JniHandleOwnership.DoNotTransfer);
			__this.LabelCustomization = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the Java getter and setter behind LabelCustomization, filled on
		/// first access.
		/// </summary>
		static IntPtr id_getLabelCustomization;
		static IntPtr id_setLabelCustomization_Lcom_cardinalcommerce_shared_userinterfaces_LabelCustomization_;
		/// <summary>
		/// Both accessors are virtual so subclasses can override them; the n_ callbacks above make
		/// Java callers see those overrides too.
		/// </summary>
		public virtual unsafe global::Com.Cardinalcommerce.Shared.Userinterfaces.LabelCustomization LabelCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getLabelCustomization' and count(parameter)=0]"
			[Register ("getLabelCustomization", "()Lcom/cardinalcommerce/shared/userinterfaces/LabelCustomization;", "GetGetLabelCustomizationHandler")]
			get {
				// The cached ID comes from class_ref and is used only on the virtual path; the
				// non-virtual path looks its ID up from ThresholdClass on every call.
				if (id_getLabelCustomization == IntPtr.Zero)
					id_getLabelCustomization = JNIEnv.GetMethodID (class_ref, "getLabelCustomization", "()Lcom/cardinalcommerce/shared/userinterfaces/LabelCustomization;");
				try {

					// A plain instance calls the method virtually; a subclass calls the Java base
					// implementation non-virtually, because a virtual call would reach the Java
					// override that leads back into the managed override, recursing without end.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.LabelCustomization> (JNIEnv.CallObjectMethod (Handle, id_getLabelCustomization), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.LabelCustomization> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelCustomization", "()Lcom/cardinalcommerce/shared/userinterfaces/LabelCustomization;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='setLabelCustomization' and count(parameter)=1 and parameter[1][@type='com.cardinalcommerce.shared.userinterfaces.LabelCustomization']]"
			[Register ("setLabelCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/LabelCustomization;)V", "GetSetLabelCustomization_Lcom_cardinalcommerce_shared_userinterfaces_LabelCustomization_Handler")]
			set {
				if (id_setLabelCustomization_Lcom_cardinalcommerce_shared_userinterfaces_LabelCustomization_ == IntPtr.Zero)
					id_setLabelCustomization_Lcom_cardinalcommerce_shared_userinterfaces_LabelCustomization_ = JNIEnv.GetMethodID (class_ref, "setLabelCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/LabelCustomization;)V");
				try {
					// One JValue slot per Java parameter, allocated on the stack for the duration
					// of the call only.
					JValue* __args = stackalloc JValue [1];
					// The JValue holds the wrapper's Java handle rather than a new reference, so
					// no local reference needs deleting afterward.
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter: plain instances call virtually, subclasses
					// call the Java base setter non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLabelCustomization_Lcom_cardinalcommerce_shared_userinterfaces_LabelCustomization_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/LabelCustomization;)V"), __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has returned, so its
					// Java reference stays valid while Java reads the argument.
					GC.KeepAlive (value); 
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTextBoxCustomization callback, built once by the handler
		/// below.
		/// </summary>
		static Delegate cb_getTextBoxCustomization;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the TextBoxCustomization getter.
		/// </summary>
		static Delegate GetGetTextBoxCustomizationHandler ()
		{
			if (cb_getTextBoxCustomization == null)
				cb_getTextBoxCustomization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextBoxCustomization);
			return cb_getTextBoxCustomization;
		}

		/// <summary>
		/// Routes a Java call on a managed subclass to the managed TextBoxCustomization property,
		/// returning a local reference to the result.
		/// </summary>
		static IntPtr n_GetTextBoxCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextBoxCustomization);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTextBoxCustomization callback, keyed by its parameter type in
		/// the name.
		/// </summary>
		static Delegate cb_setTextBoxCustomization_Lcom_cardinalcommerce_shared_userinterfaces_TextBoxCustomization_;
#pragma warning disable 0169
		static Delegate GetSetTextBoxCustomization_Lcom_cardinalcommerce_shared_userinterfaces_TextBoxCustomization_Handler ()
		{
			if (cb_setTextBoxCustomization_Lcom_cardinalcommerce_shared_userinterfaces_TextBoxCustomization_ == null)
				cb_setTextBoxCustomization_Lcom_cardinalcommerce_shared_userinterfaces_TextBoxCustomization_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextBoxCustomization_Lcom_cardinalcommerce_shared_userinterfaces_TextBoxCustomization_);
			return cb_setTextBoxCustomization_Lcom_cardinalcommerce_shared_userinterfaces_TextBoxCustomization_;
		}

		/// <summary>
		/// Handles Java calls to setTextBoxCustomization by resolving both references without
		/// taking ownership and assigning the managed property.
		/// </summary>
		static void n_SetTextBoxCustomization_Lcom_cardinalcommerce_shared_userinterfaces_TextBoxCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textBoxCustomization)
		{
			global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cardinalcommerce.Shared.Userinterfaces.TextBoxCustomization value = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.TextBoxCustomization> (native_textBoxCustomization, JniHandleOwnership.DoNotTransfer);
			__this.TextBoxCustomization = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method IDs for the text box getter and setter, resolved from class_ref on
		/// first use.
		/// </summary>
		static IntPtr id_getTextBoxCustomization;
		static IntPtr id_setTextBoxCustomization_Lcom_cardinalcommerce_shared_userinterfaces_TextBoxCustomization_;
		/// <summary>
		/// Follows the LabelCustomization pattern, only with the text box type and Java method
		/// names.
		/// </summary>
		public virtual unsafe global::Com.Cardinalcommerce.Shared.Userinterfaces.TextBoxCustomization TextBoxCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getTextBoxCustomization' and count(parameter)=0]"
			[Register ("getTextBoxCustomization", "()Lcom/cardinalcommerce/shared/userinterfaces/TextBoxCustomization;", "GetGetTextBoxCustomizationHandler")]
			get {
				// Lazily resolved, and used only when GetType() equals ThresholdType.
				if (id_getTextBoxCustomization == IntPtr.Zero)
					id_getTextBoxCustomization = JNIEnv.GetMethodID (class_ref, "getTextBoxCustomization", "()Lcom/cardinalcommerce/shared/userinterfaces/TextBoxCustomization;");
				try {

					// Subclasses call the Java base getter non-virtually to avoid re-entering
					// their own override through the callback.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.TextBoxCustomization> (JNIEnv.CallObjectMethod (Handle, id_getTextBoxCustomization), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.TextBoxCustomization> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextBoxCustomization", "()Lcom/cardinalcommerce/shared/userinterfaces/TextBoxCustomization;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='setTextBoxCustomization' and count(parameter)=1 and parameter[1][@type='com.cardinalcommerce.shared.userinterfaces.TextBoxCustomization']]"
			[Register ("setTextBoxCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/TextBoxCustomization;)V", "GetSetTextBoxCustomization_Lcom_cardinalcommerce_shared_userinterfaces_TextBoxCustomization_Handler")]
			set {
				if (id_setTextBoxCustomization_Lcom_cardinalcommerce_shared_userinterfaces_TextBoxCustomization_ == IntPtr.Zero)
					id_setTextBoxCustomization_Lcom_cardinalcommerce_shared_userinterfaces_TextBoxCustomization_ = JNIEnv.GetMethodID (class_ref, "setTextBoxCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/TextBoxCustomization;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The single argument is passed by its existing Java handle; KeepAlive in
					// finally keeps that handle alive through the call.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTextBoxCustomization_Lcom_cardinalcommerce_shared_userinterfaces_TextBoxCustomization_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextBoxCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/TextBoxCustomization;)V"), __args);
				} finally {
					// Prevents collection of the wrapper, and release of its Java reference,
					// before the Java setter returns.
					GC.KeepAlive (value); 
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getToolbarCustomization callback.
		/// </summary>
		static Delegate cb_getToolbarCustomization;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the Register attribute on the ToolbarCustomization getter.
		/// </summary>
		static Delegate GetGetToolbarCustomizationHandler ()
		{
			if (cb_getToolbarCustomization == null)
				cb_getToolbarCustomization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolbarCustomization);
			return cb_getToolbarCustomization;
		}

		/// <summary>
		/// Lets Java callers on a managed subclass reach the managed ToolbarCustomization getter;
		/// the result is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetToolbarCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolbarCustomization);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setToolbarCustomization callback.
		/// </summary>
		static Delegate cb_setToolbarCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ToolbarCustomization_;
#pragma warning disable 0169
		static Delegate GetSetToolbarCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ToolbarCustomization_Handler ()
		{
			if (cb_setToolbarCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ToolbarCustomization_ == null)
				cb_setToolbarCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ToolbarCustomization_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToolbarCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ToolbarCustomization_);
			return cb_setToolbarCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ToolbarCustomization_;
		}

		/// <summary>
		/// Assigns the Java-supplied toolbar object to the managed property, borrowing both
		/// incoming references.
		/// </summary>
		static void n_SetToolbarCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ToolbarCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarCustomization)
		{
			global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cardinalcommerce.Shared.Userinterfaces.ToolbarCustomization value = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.ToolbarCustomization> (native_toolbarCustomization, JniHandleOwnership.DoNotTransfer);
			__this.ToolbarCustomization = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method IDs for the toolbar accessors.
		/// </summary>
		static IntPtr id_getToolbarCustomization;
		static IntPtr id_setToolbarCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ToolbarCustomization_;
		/// <summary>
		/// Same structure as the other two style properties, targeting the toolbar getter and
		/// setter in Java.
		/// </summary>
		public virtual unsafe global::Com.Cardinalcommerce.Shared.Userinterfaces.ToolbarCustomization ToolbarCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getToolbarCustomization' and count(parameter)=0]"
			[Register ("getToolbarCustomization", "()Lcom/cardinalcommerce/shared/userinterfaces/ToolbarCustomization;", "GetGetToolbarCustomizationHandler")]
			get {
				if (id_getToolbarCustomization == IntPtr.Zero)
					id_getToolbarCustomization = JNIEnv.GetMethodID (class_ref, "getToolbarCustomization", "()Lcom/cardinalcommerce/shared/userinterfaces/ToolbarCustomization;");
				try {

					// Virtual call for plain instances, non-virtual base call for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.ToolbarCustomization> (JNIEnv.CallObjectMethod (Handle, id_getToolbarCustomization), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.ToolbarCustomization> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getToolbarCustomization", "()Lcom/cardinalcommerce/shared/userinterfaces/ToolbarCustomization;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='setToolbarCustomization' and count(parameter)=1 and parameter[1][@type='com.cardinalcommerce.shared.userinterfaces.ToolbarCustomization']]"
			[Register ("setToolbarCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/ToolbarCustomization;)V", "GetSetToolbarCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ToolbarCustomization_Handler")]
			set {
				if (id_setToolbarCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ToolbarCustomization_ == IntPtr.Zero)
					id_setToolbarCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ToolbarCustomization_ = JNIEnv.GetMethodID (class_ref, "setToolbarCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/ToolbarCustomization;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// One argument, the toolbar wrapper's handle, kept alive by the finally block
					// below.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setToolbarCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ToolbarCustomization_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToolbarCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/ToolbarCustomization;)V"), __args);
				} finally {
					GC.KeepAlive (value); 
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getButtonCustomization overload that takes a ButtonType object.
		/// </summary>
		static Delegate cb_getButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_;
#pragma warning disable 0169
		/// <summary>
		/// Uses a three-pointer-in, one-pointer-out delegate shape: environment, target, argument,
		/// and the returned reference.
		/// </summary>
		static Delegate GetGetButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_Handler ()
		{
			if (cb_getButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_ == null)
				cb_getButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_);
			return cb_getButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_;
		}

		/// <summary>
		/// Handles Java calls to the ButtonType overload on a managed subclass by calling the
		/// managed overload with the same object.
		/// </summary>
		static IntPtr n_GetButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonType)
		{
			global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ButtonType argument without taking its reference, since the Java
			// caller still owns it.
			global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType buttonType = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType> (native_buttonType, JniHandleOwnership.DoNotTransfer);
			// Any override of GetButtonCustomization(ButtonType) decides the result; it goes back
			// to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetButtonCustomization (buttonType));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the ButtonType overload; the full descriptor separates it from the String
		/// overload of the same Java name.
		/// </summary>
		static IntPtr id_getButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getButtonCustomization' and count(parameter)=1 and parameter[1][@type='com.cardinalcommerce.shared.models.enums.ButtonType']]"
		[Register ("getButtonCustomization", "(Lcom/cardinalcommerce/shared/models/enums/ButtonType;)Lcom/cardinalcommerce/shared/userinterfaces/ButtonCustomization;", "GetGetButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_Handler")]
		public virtual unsafe global::Com.Cardinalcommerce.Shared.Userinterfaces.ButtonCustomization GetButtonCustomization (global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType buttonType)
		{
			// The descriptor fixes both the parameter and return types; looking up by name alone
			// could not tell the two Java overloads apart.
			if (id_getButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_ == IntPtr.Zero)
				id_getButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_ = JNIEnv.GetMethodID (class_ref, "getButtonCustomization", "(Lcom/cardinalcommerce/shared/models/enums/ButtonType;)Lcom/cardinalcommerce/shared/userinterfaces/ButtonCustomization;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The ButtonType argument is passed by its Java handle; the wrapper is kept
				// reachable in finally.
				__args [0] = new JValue (buttonType);

				// Dispatch follows the same virtual or non-virtual rule, and the returned local
				// reference is handed to the ButtonCustomization wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.ButtonCustomization> (JNIEnv.CallObjectMethod  (Handle, id_getButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.ButtonCustomization> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonCustomization", "(Lcom/cardinalcommerce/shared/models/enums/ButtonType;)Lcom/cardinalcommerce/shared/userinterfaces/ButtonCustomization;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
					// Holds the ButtonType wrapper until the Java call completes so its handle is
					// still valid.
					GC.KeepAlive (buttonType);
			}
		}

		/// <summary>
		/// Cached delegate for the getButtonCustomization overload that takes a string key.
		/// </summary>
		static Delegate cb_getButtonCustomization_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetButtonCustomization_Ljava_lang_String_Handler ()
		{
			if (cb_getButtonCustomization_Ljava_lang_String_ == null)
				cb_getButtonCustomization_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetButtonCustomization_Ljava_lang_String_);
			return cb_getButtonCustomization_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to the String overload on a managed subclass, converting the Java
		/// string to a managed string first.
		/// </summary>
		static IntPtr n_GetButtonCustomization_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonType)
		{
			global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			string buttonType = JNIEnv.GetString (native_buttonType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetButtonCustomization (buttonType));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the String overload of getButtonCustomization.
		/// </summary>
		static IntPtr id_getButtonCustomization_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getButtonCustomization' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getButtonCustomization", "(Ljava/lang/String;)Lcom/cardinalcommerce/shared/userinterfaces/ButtonCustomization;", "GetGetButtonCustomization_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cardinalcommerce.Shared.Userinterfaces.ButtonCustomization GetButtonCustomization (string buttonType)
		{
			if (id_getButtonCustomization_Ljava_lang_String_ == IntPtr.Zero)
				id_getButtonCustomization_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getButtonCustomization", "(Ljava/lang/String;)Lcom/cardinalcommerce/shared/userinterfaces/ButtonCustomization;");
			// Creates a new local Java string from the managed argument; this method owns it and
			// must delete it.
			IntPtr native_buttonType = JNIEnv.NewString (buttonType);
			try {
				JValue* __args = stackalloc JValue [1];
				// Unlike the object overloads, the slot holds the freshly created string
				// reference, which is released in finally.
				__args [0] = new JValue (native_buttonType);

				// Chooses virtual or non-virtual dispatch as elsewhere; either way the returned
				// local reference is wrapped and owned by the result.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.ButtonCustomization> (JNIEnv.CallObjectMethod  (Handle, id_getButtonCustomization_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.ButtonCustomization> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonCustomization", "(Ljava/lang/String;)Lcom/cardinalcommerce/shared/userinterfaces/ButtonCustomization;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even when the call throws, so repeated lookups
				// do not build up local references.
				JNIEnv.DeleteLocalRef (native_buttonType);
			}
		}

		/// <summary>
		/// Cached delegate for the setButtonCustomization overload keyed by a ButtonType object.
		/// </summary>
		static Delegate cb_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape carries four pointers: environment, target, the customization and the
		/// button type.
		/// </summary>
		static Delegate GetSetButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_Handler ()
		{
			if (cb_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_ == null)
				cb_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_);
			return cb_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_;
		}

		/// <summary>
		/// Handles Java calls to this setter overload on a managed subclass, passing both wrapped
		/// arguments to the managed overload.
		/// </summary>
		static void n_SetButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonCustomization, IntPtr native_buttonType)
		{
			global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cardinalcommerce.Shared.Userinterfaces.ButtonCustomization buttonCustomization = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.ButtonCustomization> (native_buttonCustomization, JniHandleOwnership.DoNotTransfer);
			global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType buttonType = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType> (native_buttonType, JniHandleOwnership.DoNotTransfer);
			// Argument order matches the Java signature: customization first, button type second.
			__this.SetButtonCustomization (buttonCustomization, buttonType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the two-argument setter taking a ButtonType object.
		/// </summary>
		static IntPtr id_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='setButtonCustomization' and count(parameter)=2 and parameter[1][@type='com.cardinalcommerce.shared.userinterfaces.ButtonCustomization'] and parameter[2][@type='com.cardinalcommerce.shared.models.enums.ButtonType']]"
		[Register ("setButtonCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/ButtonCustomization;Lcom/cardinalcommerce/shared/models/enums/ButtonType;)V", "GetSetButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_Handler")]
		public virtual unsafe void SetButtonCustomization (global::Com.Cardinalcommerce.Shared.Userinterfaces.ButtonCustomization buttonCustomization, global::Com.Cardinalcommerce.Shared.Models.Enums.ButtonType buttonType)
		{
			// The descriptor lists both parameters in order and a void return; swapping them would
			// resolve no method.
			if (id_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_ == IntPtr.Zero)
				id_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_ = JNIEnv.GetMethodID (class_ref, "setButtonCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/ButtonCustomization;Lcom/cardinalcommerce/shared/models/enums/ButtonType;)V");
			try {
				// Two stack slots, one per Java parameter, in signature order.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the customization handle and slot 1 the button type handle; for
				// example, calling SetButtonCustomization(c, t) puts c at index 0 and t at index
				// 1, matching the descriptor.
				__args [0] = new JValue (buttonCustomization);
				__args [1] = new JValue (buttonType);
				// Subclasses call the Java base setter non-virtually so a managed override is not
				// re-entered through the callback.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Lcom_cardinalcommerce_shared_models_enums_ButtonType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtonCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/ButtonCustomization;Lcom/cardinalcommerce/shared/models/enums/ButtonType;)V"), __args);
			} finally {
				// Both wrappers are kept alive because both of their handles are read by Java
				// during the call.
				GC.KeepAlive (buttonCustomization);
				GC.KeepAlive (buttonType);
			}
		}

		/// <summary>
		/// Cached delegate for the setButtonCustomization overload keyed by a string.
		/// </summary>
		static Delegate cb_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_Handler ()
		{
			if (cb_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_ == null)
				cb_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_);
			return cb_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to the string-keyed setter on a managed subclass, converting the Java
		/// string into a managed string first.
		/// </summary>
		static void n_SetButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonCustomization, IntPtr native_buttonType)
		{
			global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cardinalcommerce.Shared.Userinterfaces.ButtonCustomization buttonCustomization = global::Java.Lang.Object.GetObject<global::Com.Cardinalcommerce.Shared.Userinterfaces.ButtonCustomization> (native_buttonCustomization, JniHandleOwnership.DoNotTransfer);
			// Copies the key into a managed string; the Java caller keeps its own reference.
			string buttonType = JNIEnv.GetString (native_buttonType, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonCustomization (buttonCustomization, buttonType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the two-argument setter taking a String key.
		/// </summary>
		static IntPtr id_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='setButtonCustomization' and count(parameter)=2 and parameter[1][@type='com.cardinalcommerce.shared.userinterfaces.ButtonCustomization'] and parameter[2][@type='java.lang.String']]"
		[Register ("setButtonCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/ButtonCustomization;Ljava/lang/String;)V", "GetSetButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_Handler")]
		public virtual unsafe void SetButtonCustomization (global::Com.Cardinalcommerce.Shared.Userinterfaces.ButtonCustomization buttonCustomization, string buttonType)
		{
			if (id_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_ == IntPtr.Zero)
				id_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setButtonCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/ButtonCustomization;Ljava/lang/String;)V");
			// The key becomes a new local Java string owned by this method; the customization
			// argument needs no conversion.
			IntPtr native_buttonType = JNIEnv.NewString (buttonType);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (buttonCustomization);
				// Slot 1 holds the temporary string reference, while slot 0 borrows the
				// customization wrapper's handle.
				__args [1] = new JValue (native_buttonType);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setButtonCustomization_Lcom_cardinalcommerce_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtonCustomization", "(Lcom/cardinalcommerce/shared/userinterfaces/ButtonCustomization;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the temporary string, the only reference this method created.
				JNIEnv.DeleteLocalRef (native_buttonType);
				// The customization wrapper is kept reachable instead, since Java used its handle
				// during the call.
				GC.KeepAlive (buttonCustomization);
			}
		}

	}
}

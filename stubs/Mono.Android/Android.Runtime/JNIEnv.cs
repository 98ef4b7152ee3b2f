// Host stand-in (Mono.Android): the JNIEnv members the bindings call, each a real JNI call through
// the function table of the calling thread's JNIEnv*. A pending Java exception is cleared and
// raised as Java.Lang.Throwable with the text of its toString().
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Text;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		static readonly ConcurrentDictionary<string, IntPtr> classes = new ConcurrentDictionary<string, IntPtr> ();
		static IntPtr id_toString, id_identityHashCode;

		static IntPtr Fn (IntPtr env, int index) => (*(IntPtr**) env) [index];

		static byte[] Utf8 (string value) => Encoding.UTF8.GetBytes (value + "\0");

		/// <summary>Raises a pending Java exception as Java.Lang.Throwable.</summary>
		static void Check (IntPtr env)
		{
			// Mono.Android rethrows a pending exception as the managed peer of that Java
			// exception's own type. This stub instead makes a new Java.Lang.Throwable from the
			// text alone, so a catch for a more specific Java exception type never matches here.
			if (((delegate* unmanaged<IntPtr, byte>) Fn (env, 228)) (env) == 0)
				return;
			IntPtr e = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (env, 15)) (env);
			((delegate* unmanaged<IntPtr, void>) Fn (env, 17)) (env);
			string? text = JavaToString (e);
			DeleteLocalRef (e);
			throw new Java.Lang.Throwable (text);
		}

		/// <summary>The object's Java toString().</summary>
		internal static string? JavaToString (IntPtr jobject)
		{
			if (id_toString == IntPtr.Zero)
				id_toString = GetMethodID (ClassRef ("java/lang/Object"), "toString", "()Ljava/lang/String;");
			return GetString (CallObjectMethod (jobject, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>A global reference to the class, kept for the life of the process.</summary>
		internal static IntPtr ClassRef (string jniName) => classes.GetOrAdd (jniName, FindClass);

		/// <summary>A new global reference to the class; the caller owns it.</summary>
		public static IntPtr FindClass (string classname)
		{
			IntPtr env = JniRuntime.Env;
			IntPtr local;
			fixed (byte* name = Utf8 (classname))
				local = ((delegate* unmanaged<IntPtr, byte*, IntPtr>) Fn (env, 6)) (env, name);
			Check (env);
			IntPtr global = NewGlobalRef (local);
			DeleteLocalRef (local);
			return global;
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = ClassRef (classname);
			return cachedJniClassHandle;
		}

		static IntPtr GetID (int index, IntPtr kls, string name, string signature)
		{
			IntPtr env = JniRuntime.Env;
			IntPtr id;
			fixed (byte* n = Utf8 (name), s = Utf8 (signature))
				id = ((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Fn (env, index)) (env, kls, n, s);
			Check (env);
			return id;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => GetID (33, kls, name, signature);

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => GetID (94, kls, name, signature);

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => GetID (113, kls, name, signature);

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => GetID (144, kls, name, signature);

		static IntPtr Ref (int index, IntPtr jobject)
		{
			IntPtr env = JniRuntime.Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (env, index)) (env, jobject);
		}

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : Ref (21, jobject);

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				Ref (22, jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				Ref (23, jobject);
		}

		internal static IntPtr NewLocalRef (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : Ref (25, jobject);

		internal static IntPtr GetObjectClass (IntPtr jobject) => Ref (31, jobject);

		internal static bool IsSameObject (IntPtr a, IntPtr b)
		{
			IntPtr env = JniRuntime.Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (env, 24)) (env, a, b) != 0;
		}

		/// <summary>Releases a reference handed over with this ownership.</summary>
		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (handle);
		}

		/// <summary>java.lang.System.identityHashCode, the key of the peer registry.</summary>
		internal static int IdentityHashCode (IntPtr jobject)
		{
			IntPtr system = ClassRef ("java/lang/System");
			if (id_identityHashCode == IntPtr.Zero)
				id_identityHashCode = GetStaticMethodID (system, "identityHashCode", "(Ljava/lang/Object;)I");
			IntPtr env = JniRuntime.Env;
			var arg = new JValue (jobject);
			int hash = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Fn (env, 131)) (env, system, id_identityHashCode, &arg);
			Check (env);
			return hash;
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			IntPtr env = JniRuntime.Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (env, 95)) (env, jobject, jfieldID);
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			IntPtr env = JniRuntime.Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (env, 145)) (env, jclass, jfieldID);
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val)
		{
			IntPtr env = JniRuntime.Env;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) Fn (env, 104)) (env, jobject, jfieldID, val);
		}

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val)
		{
			IntPtr env = JniRuntime.Env;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) Fn (env, 154)) (env, jclass, jfieldID, val);
		}

		static IntPtr CallObject (int index, IntPtr target, IntPtr jmethod, JValue* args)
		{
			IntPtr env = JniRuntime.Env;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (env, index)) (env, target, jmethod, args);
			Check (env);
			return r;
		}

		static void CallVoid (int index, IntPtr target, IntPtr jmethod, JValue* args)
		{
			IntPtr env = JniRuntime.Env;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (env, index)) (env, target, jmethod, args);
			Check (env);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObject (36, jobject, jmethod, null);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => CallObject (36, jobject, jmethod, parms);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => CallVoid (63, jobject, jmethod, parms);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				CallVoid (63, jobject, jmethod, p);
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualObjectMethod (jobject, jclass, jmethod, null);

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = JniRuntime.Env;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (env, 66)) (env, jobject, jclass, jmethod, parms);
			Check (env);
			return r;
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = JniRuntime.Env;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (env, 93)) (env, jobject, jclass, jmethod, parms);
			Check (env);
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallObject (116, jclass, jmethod, null);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallObject (116, jclass, jmethod, parms);

		public static IntPtr NewString (string? text)
		{
			if (text == null)
				return IntPtr.Zero;
			IntPtr env = JniRuntime.Env;
			IntPtr r;
			fixed (char* chars = text)
				r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (env, 163)) (env, chars, text.Length);
			Check (env);
			return r;
		}

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			IntPtr env = JniRuntime.Env;
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (env, 164)) (env, value);
			string text = new string ('\0', length);
			fixed (char* chars = text)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (env, 220)) (env, value, 0, length, chars);
			Release (value, transfer);
			return text;
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		internal static int GetArrayLength (IntPtr array)
		{
			IntPtr env = JniRuntime.Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (env, 171)) (env, array);
		}

		internal static IntPtr GetObjectArrayElement (IntPtr array, int index)
		{
			IntPtr env = JniRuntime.Env;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (env, 173)) (env, array, index);
			Check (env);
			return r;
		}

		/// <summary>An elementType[] of the Java array's elements, each wrapped by the GetObject rules.</summary>
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			// This stub reads only object arrays, through GetObjectArrayElement. Mono.Android also
			// converts arrays of primitives such as int[] or byte[], which this stub cannot.
			if (array_ptr == IntPtr.Zero)
				return null;
			var result = Array.CreateInstance (element_type, GetArrayLength (array_ptr));
			for (int i = 0; i < result.Length; i++)
				result.SetValue (Java.Lang.Object.GetObject (GetObjectArrayElement (array_ptr, i), JniHandleOwnership.TransferLocalRef, element_type), i);
			Release (array_ptr, transfer);
			return result;
		}

		internal static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallObject (30, jclass, jmethod, parms);

		internal static IntPtr AllocObject (IntPtr jclass)
		{
			IntPtr env = JniRuntime.Env;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (env, 27)) (env, jclass);
			Check (env);
			return r;
		}

		internal static void ThrowNew (string jniClassName, string message)
		{
			IntPtr env = JniRuntime.Env;
			fixed (byte* m = Utf8 (message))
				((delegate* unmanaged<IntPtr, IntPtr, byte*, int>) Fn (env, 14)) (env, ClassRef (jniClassName), m);
		}

		internal static void RegisterNative (string jniClassName, string name, string signature, IntPtr function)
		{
			IntPtr env = JniRuntime.Env;
			fixed (byte* n = Utf8 (name), s = Utf8 (signature)) {
				IntPtr* method = stackalloc IntPtr [3] { (IntPtr) n, (IntPtr) s, function }; // JNINativeMethod
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>) Fn (env, 215)) (env, ClassRef (jniClassName), method, 1);
			}
			Check (env);
		}

		/// <summary>
		/// The JNI names of the registered interfaces a type implements, when the nearest base type
		/// carrying [Register] is java/lang/Object: such a type's instance is a Java proxy.
		/// </summary>
		internal static string[] ProxyInterfaces (Type type, out string jniClassName)
		{
			Type t = type;
			RegisterAttribute? register;
			while ((register = t.GetCustomAttribute<RegisterAttribute> (false)) == null)
				t = t.BaseType!;
			jniClassName = register.Name;
			if (jniClassName != "java/lang/Object")
				return Array.Empty<string> ();
			return type.GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				.OfType<string> ()
				.ToArray ();
		}

		/// <summary>
		/// Allocates the Java object for an instance of type: a proxy (already constructed) over its
		/// registered interfaces, else an instance of the Java class of its nearest registered base.
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			// Mono.Android allocates the Java callable wrapper class generated for the managed
			// type. This stub does something else: a type whose nearest registered base is
			// java/lang/Object becomes an interface proxy with no Java constructor run, and any
			// other subclass gets an instance of its registered base class. Java calls on that
			// instance then reach the base class's methods, not managed overrides.
			string[] interfaces = ProxyInterfaces (type, out string jniClassName);
			if (interfaces.Length > 0)
				return ManagedPeer.CreateProxy (interfaces);
			return AllocObject (ClassRef (jniClassName));
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (type, jniCtorSignature, p);
		}

		public static IntPtr StartCreateInstance (IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters) => AllocObject (jniClass);

		public static IntPtr StartCreateInstance (IntPtr jniClass, IntPtr constructorId, params JValue[] constructorParameters) => AllocObject (jniClass);

		/// <summary>Runs the Java constructor of that signature on the object; nothing for a proxy.</summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var peer = Java.Lang.Object.PeerOf (instance, typeof (Java.Lang.Object));
			if (peer != null && ProxyInterfaces (peer.GetType (), out _).Length > 0)
				return;
			IntPtr jclass = GetObjectClass (instance);
			try {
				CallNonvirtualVoidMethod (instance, jclass, GetMethodID (jclass, "<init>", jniCtorSignature), constructorParameters);
			} finally {
				DeleteLocalRef (jclass);
			}
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters)
		{
			CallNonvirtualVoidMethod (instance, jniClass, constructorId, constructorParameters);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jniClass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				CallNonvirtualVoidMethod (instance, jniClass, constructorId, p);
		}
	}
}

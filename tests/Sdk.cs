using System;
using Android.Runtime;

namespace GARMEREL.Edu.Dalberio.Droid.Bindings.Debito.Tests
{
	/// <summary>Does the SDK's part through JNIEnv: makes Java objects and calls C# services as the SDK would.</summary>
	static class Sdk
	{
		/// <summary>A new Java object (local reference) of that class, built by the constructor of that signature.</summary>
		public static IntPtr New (string jniClass, string signature, params JValue[] args)
		{
			IntPtr cls = JNIEnv.FindClass (jniClass);
			IntPtr ctor = JNIEnv.GetMethodID (cls, "<init>", signature);
			IntPtr obj = JNIEnv.StartCreateInstance (cls, ctor, args);
			JNIEnv.FinishCreateInstance (obj, cls, ctor, args);
			JNIEnv.DeleteGlobalRef (cls);
			return obj;
		}

		/// <summary>Calls a void method of a Java interface on the object, as the SDK calls its services.</summary>
		public static void Call (IJavaObject target, string jniInterface, string name, string signature, params JValue[] args)
		{
			IntPtr cls = JNIEnv.FindClass (jniInterface);
			try {
				JNIEnv.CallVoidMethod (target.Handle, JNIEnv.GetMethodID (cls, name, signature), args);
			} finally {
				JNIEnv.DeleteGlobalRef (cls);
			}
		}
	}
}

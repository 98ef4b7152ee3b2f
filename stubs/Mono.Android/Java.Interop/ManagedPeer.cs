// Host stand-in (Mono.Android): lets Java call interfaces implemented in C#. The Java helper
// mono.android.ManagedPeer makes a proxy for such a C# object and passes each call to n_invoke,
// bound here to Invoke, which calls the handler that the method's [Register] connector names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	static unsafe class ManagedPeer
	{
		const string JavaClass = "mono/android/ManagedPeer";
		static readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate> ();
		static IntPtr id_create;

		internal static void RegisterNatives ()
		{
			JNIEnv.RegisterNative (JavaClass, "n_invoke",
					"(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;",
					(IntPtr) (delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &Invoke);
		}

		/// <summary>A new proxy (local reference) over the interfaces of these JNI names.</summary>
		internal static IntPtr CreateProxy (string[] interfaces)
		{
			IntPtr peerClass = JNIEnv.ClassRef (JavaClass);
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (peerClass, "create", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr names = JNIEnv.NewString (string.Join (",", interfaces));
			try {
				JValue arg = new JValue (names);
				return JNIEnv.CallStaticObjectMethod (peerClass, id_create, &arg);
			} finally {
				JNIEnv.DeleteLocalRef (names);
			}
		}

		[System.Runtime.InteropServices.UnmanagedCallersOnly]
		static IntPtr Invoke (IntPtr jnienv, IntPtr self, IntPtr proxy, IntPtr iface, IntPtr name, IntPtr signature, IntPtr args)
		{
			try {
				var peer = Java.Lang.Object.PeerOf (proxy, typeof (Java.Lang.Object))
					?? throw new InvalidOperationException ("No managed peer is registered for this proxy.");
				string? ifaceName = JNIEnv.GetString (iface, JniHandleOwnership.DoNotTransfer);
				string? methodName = JNIEnv.GetString (name, JniHandleOwnership.DoNotTransfer);
				string? methodSignature = JNIEnv.GetString (signature, JniHandleOwnership.DoNotTransfer);
				var register = peer.GetType ().GetInterfaces ()
					.Where (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name == ifaceName)
					.SelectMany (i => i.GetMethods ())
					.Select (m => m.GetCustomAttribute<RegisterAttribute> (false))
					.FirstOrDefault (r => r != null && r.Name == methodName && r.Signature == methodSignature)
					?? throw new MissingMethodException ($"{peer.GetType ()} has no [Register] method {ifaceName}.{methodName}{methodSignature}.");
				var arguments = new object [JNIEnv.GetArrayLength (args) + 2];
				arguments [0] = jnienv;
				arguments [1] = proxy;
				for (int i = 2; i < arguments.Length; i++)
					arguments [i] = JNIEnv.GetObjectArrayElement (args, i - 2);
				return Handler (register.Connector!).DynamicInvoke (arguments) is IntPtr result ? result : IntPtr.Zero;
			} catch (Exception e) {
				if (e is TargetInvocationException { InnerException: { } inner })
					e = inner;
				JNIEnv.ThrowNew ("java/lang/RuntimeException", e.Message);
				return IntPtr.Zero;
			}
		}

		/// <summary>The delegate from the static getter that "GetXHandler:Namespace.Type, Assembly" names, made once.</summary>
		static Delegate Handler (string connector)
		{
			lock (handlers) {
				if (!handlers.TryGetValue (connector, out var handler)) {
					string[] parts = connector.Split (':', 2);
					var getter = Type.GetType (parts [1], true)!.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!;
					handlers [connector] = handler = (Delegate) getter.Invoke (null, null)!;
				}
				return handler;
			}
		}
	}
}

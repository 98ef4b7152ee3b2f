// Host stand-in (Mono.Android): the small types the bindings pass around.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	/// <summary>What a wrapper does with the JNI reference it is handed.</summary>
	public enum JniHandleOwnership
	{
		/// <summary>The reference stays the caller's; the wrapper makes its own global reference.</summary>
		DoNotTransfer = 0,
		/// <summary>The wrapper makes its own global reference and deletes the local one.</summary>
		TransferLocalRef = 1,
		/// <summary>The wrapper keeps the global reference as it is.</summary>
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>One JNI argument (jvalue); only object references are passed here.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[FieldOffset (0)]
		IntPtr l;

		public JValue (IntPtr value)
		{
			l = value;
		}

		public JValue (IJavaObject? value)
		{
			l = value == null ? IntPtr.Zero : value.Handle;
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>Exceptions are caught where Java calls in (Java.Interop.ManagedPeer), so the delegate is returned as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}

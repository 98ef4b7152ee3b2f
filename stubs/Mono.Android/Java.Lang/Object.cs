// Host stand-in (Mono.Android): the managed peer of a Java object. One peer per Java object and
// type: a registry keyed by System.identityHashCode, confirmed with IsSameObject, holds strong
// references (this stand-in never frees a peer unless it is disposed).
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IDisposable
	{
		static readonly Dictionary<int, List<Object>> peers = new Dictionary<int, List<Object>> ();
		static IntPtr object_class;

		IntPtr handle;

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object", ref object_class);

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>A C# class deriving from this one gets its Java object as the bindings' constructors do.</summary>
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		/// <summary>Keeps a global reference to the Java object and registers this peer for it.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			int key = JNIEnv.IdentityHashCode (handle);
			lock (peers) {
				if (!peers.TryGetValue (key, out var list))
					peers [key] = list = new List<Object> ();
				list.Add (this);
			}
		}

		/// <summary>The registered peer of that Java object which is a <paramref name="type"/>, if any.</summary>
		internal static Object? PeerOf (IntPtr jobject, Type type)
		{
			int key = JNIEnv.IdentityHashCode (jobject);
			lock (peers) {
				if (peers.TryGetValue (key, out var list))
					foreach (var peer in list)
						if (type.IsInstanceOfType (peer) && JNIEnv.IsSameObject (peer.handle, jobject))
							return peer;
			}
			return null;
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T?) GetObject (handle, transfer, typeof (T));
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T?) GetObject (handle, transfer, typeof (T));
		}

		/// <summary>
		/// The registered peer that is a <paramref name="type"/>; else a new wrapper: for an interface
		/// its invoker (the third argument of its [Register]), else the type itself.
		/// </summary>
		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = PeerOf (handle, type);
			if (peer != null) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			Type wrapper = type.IsInterface
				? type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> (false)!.Connector!, true)!
				: type;
			return Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		public override string? ToString ()
		{
			return JNIEnv.JavaToString (Handle);
		}

		/// <summary>
		/// Equal when both stand for the same Java object, so two wrappers of one Java object (a map
		/// key read back and an enum constant) find each other; the SDK's classes keep Java's
		/// identity equals() and hashCode().
		/// </summary>
		public override bool Equals (object? obj)
		{
			return obj is IJavaObject other && JNIEnv.IsSameObject (Handle, other.Handle);
		}

		public override int GetHashCode ()
		{
			return JNIEnv.IdentityHashCode (Handle);
		}

		/// <summary>Unregisters this peer and deletes its global reference.</summary>
		public void Dispose ()
		{
			if (handle == IntPtr.Zero)
				return;
			int key = JNIEnv.IdentityHashCode (handle);
			lock (peers) {
				if (peers.TryGetValue (key, out var list))
					list.RemoveAll (peer => ReferenceEquals (peer, this));
			}
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}
}

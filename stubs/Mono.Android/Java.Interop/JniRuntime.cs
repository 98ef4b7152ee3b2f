// Host stand-in (Mono.Android): starts a HotSpot JVM inside this .NET process, once, and hands
// out each thread's JNIEnv*. A process hosting it must run with DOTNET_EnableAlternateStackCheck=1.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public static unsafe class JniRuntime
	{
		const int JniVersion = 0x00010008;
		const string AndroidJsonJar = "/usr/share/java/com.android.json.jar";

		static readonly object gate = new object ();
		static IntPtr vm;
		[ThreadStatic]
		static IntPtr env;

		struct JavaVMInitArgs
		{
			public int version;
			public int nOptions;
			public IntPtr options;
			public byte ignoreUnrecognized;
		}

		/// <summary>The calling thread's JNIEnv*; the first call in the process starts the JVM.</summary>
		public static IntPtr Env {
			get {
				if (env == IntPtr.Zero)
					env = Attach ();
				return env;
			}
		}

		static IntPtr Attach ()
		{
			lock (gate) {
				if (vm == IntPtr.Zero)
					return Start ();
			}
			IntPtr e;
			IntPtr* invoke = *(IntPtr**) vm;
			// GetEnv, else AttachCurrentThreadAsDaemon
			if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>) invoke [6]) (vm, &e, JniVersion) == 0)
				return e;
			if (((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) invoke [7]) (vm, &e, IntPtr.Zero) != 0)
				throw new InvalidOperationException ("AttachCurrentThreadAsDaemon failed");
			return e;
		}

		static IntPtr Start ()
		{
			string libjvm = Path.Combine (JavaHome (), "lib", "server", "libjvm.so");
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (NativeLibrary.Load (libjvm), "JNI_CreateJavaVM");
			string jar = Path.Combine (Path.GetDirectoryName (typeof (JniRuntime).Assembly.Location)!, "Mono.Android.jar");
			IntPtr classPath = Marshal.StringToCoTaskMemUTF8 ("-Djava.class.path=" + jar + ":" + AndroidJsonJar);
			try {
				IntPtr* option = stackalloc IntPtr [2] { classPath, IntPtr.Zero }; // JavaVMOption
				var args = new JavaVMInitArgs { version = JniVersion, nOptions = 1, options = (IntPtr) option };
				IntPtr jvm, e;
				int rc = create (&jvm, &e, &args);
				if (rc != 0)
					throw new InvalidOperationException ($"JNI_CreateJavaVM failed ({rc}) with {libjvm}");
				vm = jvm;
				env = e;
				ManagedPeer.RegisterNatives ();
				return e;
			} finally {
				Marshal.FreeCoTaskMem (classPath);
			}
		}

		/// <summary>$JAVA_HOME, else the JDK that /usr/bin/java links to.</summary>
		static string JavaHome ()
		{
			string? home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (home))
				return home;
			var java = new FileInfo ("/usr/bin/java");
			string bin = Path.GetDirectoryName ((java.ResolveLinkTarget (true) ?? java).FullName)!;
			return Path.GetDirectoryName (bin)!;
		}
	}
}

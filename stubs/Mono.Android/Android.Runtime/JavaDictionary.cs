// Host stand-in (Mono.Android): copies between a Java map and a System.Collections.IDictionary.
using System;
using System.Collections;

namespace Android.Runtime
{
	public static unsafe class JavaDictionary
	{
		static IntPtr id_entrySet, id_toArray, id_getKey, id_getValue, id_ctor, id_put;

		/// <summary>A Hashtable of the map's entries, keys and values wrapped by the GetObject rules.</summary>
		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (id_entrySet == IntPtr.Zero) {
				// id_entrySet last: another thread that sees it set sees the others too
				id_toArray = JNIEnv.GetMethodID (JNIEnv.ClassRef ("java/util/Collection"), "toArray", "()[Ljava/lang/Object;");
				id_getKey = JNIEnv.GetMethodID (JNIEnv.ClassRef ("java/util/Map$Entry"), "getKey", "()Ljava/lang/Object;");
				id_getValue = JNIEnv.GetMethodID (JNIEnv.ClassRef ("java/util/Map$Entry"), "getValue", "()Ljava/lang/Object;");
				id_entrySet = JNIEnv.GetMethodID (JNIEnv.ClassRef ("java/util/Map"), "entrySet", "()Ljava/util/Set;");
			}
			// Mono.Android returns a JavaDictionary that wraps the Java map itself. This stub
			// returns a copy, so later changes on either side are not seen by the other.
			var result = new Hashtable ();
			IntPtr set = JNIEnv.CallObjectMethod (handle, id_entrySet);
			IntPtr entries = JNIEnv.CallObjectMethod (set, id_toArray);
			JNIEnv.DeleteLocalRef (set);
			int count = JNIEnv.GetArrayLength (entries);
			for (int i = 0; i < count; i++) {
				IntPtr entry = JNIEnv.GetObjectArrayElement (entries, i);
				object key = Java.Lang.Object.GetObject (JNIEnv.CallObjectMethod (entry, id_getKey), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object))!;
				result [key] = Java.Lang.Object.GetObject (JNIEnv.CallObjectMethod (entry, id_getValue), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
				JNIEnv.DeleteLocalRef (entry);
			}
			JNIEnv.DeleteLocalRef (entries);
			JNIEnv.Release (handle, transfer);
			return result;
		}

		/// <summary>A new java.util.HashMap (local reference) holding the dictionary's entries.</summary>
		public static IntPtr ToLocalJniHandle (IDictionary? dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			IntPtr hashMap = JNIEnv.ClassRef ("java/util/HashMap");
			if (id_ctor == IntPtr.Zero) {
				id_put = JNIEnv.GetMethodID (hashMap, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
				id_ctor = JNIEnv.GetMethodID (hashMap, "<init>", "()V");
			}
			IntPtr map = JNIEnv.NewObject (hashMap, id_ctor, null);
			JValue* args = stackalloc JValue [2];
			foreach (DictionaryEntry entry in dictionary) {
				IntPtr key = ToLocal (entry.Key), value = ToLocal (entry.Value);
				args [0] = new JValue (key);
				args [1] = new JValue (value);
				JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (map, id_put, args));
				JNIEnv.DeleteLocalRef (key);
				JNIEnv.DeleteLocalRef (value);
			}
			return map;
		}

		static IntPtr ToLocal (object? value) => value is string text ? JNIEnv.NewString (text) : JNIEnv.ToLocalJniHandle ((IJavaObject?) value);
	}
}

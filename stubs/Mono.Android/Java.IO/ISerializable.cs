// Host stand-in (Mono.Android): java.io.Serializable as the bindings see it.
using Android.Runtime;

namespace Java.IO
{
	public interface ISerializable : IJavaObject
	{
	}
}

// Host stand-in (Mono.Android): a Java exception, raised in C# with the text of its toString().
namespace Java.Lang
{
	public class Throwable : System.Exception
	{
		public Throwable (string? message) : base (message)
		{
		}
	}
}

// Stand-in for Mono.Android's Java.Lang.Throwable and the Java exceptions and errors the JNI stand-in raises.
namespace Java.Lang
{
	public class Throwable : System.Exception
	{
		public Throwable (string message) : base (message) { }
	}

	public class Exception : Throwable
	{
		public Exception (string message) : base (message) { }
	}

	public class Error : Throwable
	{
		public Error (string message) : base (message) { }
	}

	/// <summary>A call of a Java method or constructor that no stand-in plays.</summary>
	public class NoSuchMethodError : Error
	{
		public NoSuchMethodError (string message) : base (message) { }
	}

	/// <summary>A read of a static field that no stand-in provides.</summary>
	public class NoSuchFieldError : Error
	{
		public NoSuchFieldError (string message) : base (message) { }
	}

	public class NullPointerException : Exception
	{
		public NullPointerException (string message) : base (message) { }
	}

	/// <summary>An index out of range (EditText.SetSelection).</summary>
	public class IndexOutOfBoundsException : Exception
	{
		public IndexOutOfBoundsException (string message) : base (message) { }
	}
}

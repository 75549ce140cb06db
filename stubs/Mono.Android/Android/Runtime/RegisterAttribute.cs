// Stand-in for Mono.Android's Android.Runtime.RegisterAttribute: the Java name (and for members the JNI signature and connector) of a binding type or member.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method |
		AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		/// <summary>"HandlerGetter" or "HandlerGetter:Type, Assembly": where Java's calls into managed overrides come in.</summary>
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}
}

// Host stand-in (Mono.Android): names the Java type or member that a binding stands for.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		/// <summary>The JNI name (a/b/C) of a type, or the Java name of a member.</summary>
		public string Name { get; }

		/// <summary>The member's JNI signature.</summary>
		public string? Signature { get; set; }

		/// <summary>For a method, "GetXHandler[:Namespace.Type, Assembly]"; for an interface, its invoker type.</summary>
		public string? Connector { get; set; }

		public bool DoNotGenerateAcw { get; set; }
	}
}

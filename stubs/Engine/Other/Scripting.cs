// Stand-in for the engine's UnityEngine.Scripting attributes (code-stripping hints) and AOT.MonoPInvokeCallback: markers only, with no effect on a managed run.
using System;

namespace UnityEngine.Scripting
{
	/// <summary>Keeps a member from code stripping; nothing is stripped here.</summary>
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class PreserveAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, Inherited = false)]
	public class RequireImplementorsAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event, Inherited = false)]
	public class RequiredMemberAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.Assembly)]
	public class AlwaysLinkAssemblyAttribute : Attribute { }
}

namespace AOT
{
	/// <summary>Marks a static method that native code calls back through a delegate of the given type.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class MonoPInvokeCallbackAttribute : Attribute
	{
		public Type Type { get; }

		public MonoPInvokeCallbackAttribute(Type type)
		{
			Type = type;
		}
	}
}

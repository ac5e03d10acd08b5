using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public partial class UserManager
{
	/// <summary>Wrapper over the native closure class Highrise.UserManager+&lt;&gt;c__DisplayClass77_0, the variables that one of the manager's lambdas captures; its async state machine holds it.</summary>
	[ObfuscatedName("Highrise.UserManager+<>c__DisplayClass77_0")]
	public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass77_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<>c__DisplayClass77_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
		}

		public __c__DisplayClass77_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public partial class MarketplaceManager : Module<MarketplaceManager>
{
	/// <summary>Wrapper over the native closure class Highrise.MarketplaceManager+&lt;&gt;c__DisplayClass23_0, the variables that the lambdas of GetHotItemsAsync capture; its async state machine holds it.</summary>
	[ObfuscatedName("Highrise.MarketplaceManager+<>c__DisplayClass23_0")]
	public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
		}

		public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Shop;

public partial class ShopManager : Module<ShopManager>
{
	/// <summary>Wrapper over the native closure class Highrise.Shop.ShopManager+&lt;&gt;c__DisplayClass44_0, the variables that the lambdas of BuyRegularSale capture; its async state machine holds it.</summary>
	[ObfuscatedName("Highrise.Shop.ShopManager+<>c__DisplayClass44_0")]
	public sealed partial class __c__DisplayClass44_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass44_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<>c__DisplayClass44_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
		}

		public __c__DisplayClass44_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}

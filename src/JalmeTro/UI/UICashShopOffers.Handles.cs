using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UICashShopOffers
{
	partial class __c__DisplayClass36_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass36_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr_cooldownEnd;
		private static readonly IntPtr NativeMethodInfoPtr__StartCooldown_b__0_Internal_Boolean_0;

		static __c__DisplayClass36_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShopOffers>.NativeClassPtr, "<>c__DisplayClass36_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
			NativeFieldInfoPtr_cooldownEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "cooldownEnd");
			NativeMethodInfoPtr__StartCooldown_b__0_Internal_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<StartCooldown>b__0", 0);
		}
	}
}

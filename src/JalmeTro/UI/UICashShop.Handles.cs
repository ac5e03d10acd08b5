using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UICashShop
{
	partial class __c__DisplayClass47_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass47_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr_products;
		private static readonly IntPtr NativeMethodInfoPtr__GetGoldPackItems_b__0_Internal_GoldPackItem_IapItem_0;

		static __c__DisplayClass47_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "<>c__DisplayClass47_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr);
			NativeFieldInfoPtr_products = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "products");
			NativeMethodInfoPtr__GetGoldPackItems_b__0_Internal_GoldPackItem_IapItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "<GetGoldPackItems>b__0", 1);
		}
	}
}

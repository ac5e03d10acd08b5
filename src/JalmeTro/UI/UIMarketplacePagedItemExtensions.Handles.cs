using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class UIMarketplacePagedItemExtensions
{
	// Field and method handles that the other pieces of UIMarketplacePagedItemExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static UIMarketplacePagedItemExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplacePagedItemExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_GetItemAt_Public_Static_Func_2_Int32_Nullable_1_MarketplaceItem_IEnumerable_1_MarketplaceItem_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetItemAt", 1);
		NativeMethodInfoPtr_GetItemAt_Public_Static_Func_2_Int32_Nullable_1_MarketplaceItem_UICollectionAsyncProvider_1_MarketplaceItem_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetItemAt", 1);
	}

	partial class __c__DisplayClass0_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass0_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplacePagedItemExtensions"), "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "list");
			NativeMethodInfoPtr__GetItemAt_b__0_Internal_Nullable_1_MarketplaceItem_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<GetItemAt>b__0", 1);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, ".ctor", 0);
		}
	}

	partial class __c__DisplayClass1_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass1_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplacePagedItemExtensions"), "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "provider");
			NativeMethodInfoPtr__GetItemAt_b__0_Internal_Nullable_1_MarketplaceItem_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<GetItemAt>b__0", 1);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, ".ctor", 0);
		}
	}
}

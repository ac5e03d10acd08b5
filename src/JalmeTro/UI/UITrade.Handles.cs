using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UITrade
{

	partial class ITradeItem
	{
		// Field and method handles that the other pieces of ITradeItem use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static ITradeItem()
		{
			Il2CppClassPointerStore<ITradeItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "ITradeItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITradeItem>.NativeClassPtr);
			NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITradeItem>.NativeClassPtr, "<IsLocked>k__BackingField");
			NativeFieldInfoPtr__IsMine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITradeItem>.NativeClassPtr, "<IsMine>k__BackingField");
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ITradeItem>.NativeClassPtr, ".ctor", 0);
			NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ITradeItem>.NativeClassPtr, "get_IsLocked", 0);
			NativeMethodInfoPtr_get_IsMine_Public_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ITradeItem>.NativeClassPtr, "get_IsMine", 0);
			NativeMethodInfoPtr_set_IsLocked_Internal_set_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ITradeItem>.NativeClassPtr, "set_IsLocked", 1);
			NativeMethodInfoPtr_set_IsMine_Internal_set_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ITradeItem>.NativeClassPtr, "set_IsMine", 1);
		}
	}

	partial class __c__DisplayClass54_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass54_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_otherUser;
		private static readonly IntPtr NativeMethodInfoPtr__FetchTrade_b__0_Internal_Task_AsyncContext_0;

		static __c__DisplayClass54_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "<>c__DisplayClass54_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_otherUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "otherUser");
			NativeMethodInfoPtr__FetchTrade_b__0_Internal_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "<FetchTrade>b__0", 1);
		}
	}
}

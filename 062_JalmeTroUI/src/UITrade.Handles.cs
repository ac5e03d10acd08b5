using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UITrade
{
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

using System;
using Il2CppInterop.Runtime;

namespace JalmeTro;

partial class CardRevealHandler
{
	partial class __c__DisplayClass153_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass153_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_topCard;
		private static readonly IntPtr NativeMethodInfoPtr__StartSecretRevealSequence_b__1_Internal_Void_0;

		static __c__DisplayClass153_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass153_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "<>c__DisplayClass153_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass153_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass153_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_topCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass153_0>.NativeClassPtr, "topCard");
			NativeMethodInfoPtr__StartSecretRevealSequence_b__1_Internal_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass153_0>.NativeClassPtr, "<StartSecretRevealSequence>b__1", 0);
		}
	}
}

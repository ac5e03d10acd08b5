using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIGacha
{

	partial class __c__DisplayClass43_0
	{
		partial class __SpinGacha_b__0_d
		{
			// Field and method handles that the other pieces of __SpinGacha_b__0_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.

			static __SpinGacha_b__0_d()
			{
				Il2CppClassPointerStore<__SpinGacha_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "<<SpinGacha>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SpinGacha_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpinGacha_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpinGacha_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpinGacha_b__0_d>.NativeClassPtr, "<>8__1");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpinGacha_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpinGacha_b__0_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpinGacha_b__0_d>.NativeClassPtr, "ctx");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__SpinGacha_b__0_d>.NativeClassPtr, "MoveNext", 0);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__SpinGacha_b__0_d>.NativeClassPtr, "SetStateMachine", 1);
			}
		}
	}

	partial class __c__DisplayClass45_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass45_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___9__2;
		private static readonly IntPtr NativeFieldInfoPtr_gacha;

		static __c__DisplayClass45_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "<>c__DisplayClass45_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr_gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "gacha");
		}
	}
}

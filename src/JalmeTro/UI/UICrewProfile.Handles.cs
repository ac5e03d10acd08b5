using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UICrewProfile
{
	partial class __c__DisplayClass27_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass27_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeFieldInfoPtr_descriptionHeight;
		private static readonly IntPtr NativeMethodInfoPtr__PresentCrewProfile_b__0_Internal_UIView_0;

		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewProfile>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr_descriptionHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "descriptionHeight");
			NativeMethodInfoPtr__PresentCrewProfile_b__0_Internal_UIView_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<PresentCrewProfile>b__0", 0);
		}
	}
}

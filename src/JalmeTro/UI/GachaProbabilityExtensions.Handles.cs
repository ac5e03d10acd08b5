using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class GachaProbabilityExtensions
{
	// Field and method handles that the other pieces of GachaProbabilityExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static GachaProbabilityExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "GachaProbabilityExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_FormatReward_Private_Static_String_GachaPityReward_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "FormatReward", 1);
		NativeMethodInfoPtr_ProbabilitiesTitle_Internal_Static_String_Gacha_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ProbabilitiesTitle", 1);
	}

	partial class __c
	{
		// Field and method handles that the other pieces of __c use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "GachaProbabilityExtensions"), "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeMethodInfoPtr__ProbabilitiesTitle_b__0_0_Internal_ItemRarity_GachaPityReward_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<ProbabilitiesTitle>b__0_0", 1);
			NativeMethodInfoPtr__ProbabilitiesTitle_b__0_1_Internal_String_GachaPityReward_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<ProbabilitiesTitle>b__0_1", 1);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, ".ctor", 0);
		}
	}
}

using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class IntervalRewardsExtensions
{
	// Field and method handles that the other pieces of IntervalRewardsExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static IntervalRewardsExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IntervalRewardsExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_GetRewardItemsViews_Public_Static_IEnumerable_1_VisualElement_IntervalRewards_Action_2_VisualElement_MissionsClickableItem_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetRewardItemsViews", 2);
		NativeMethodInfoPtr_GetView_Public_Static_VisualElement_IntervalRewards_Action_2_VisualElement_MissionsClickableItem_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetView", 3);
	}

	partial class __c
	{
		// Field and method handles that the other pieces of __c use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IntervalRewardsExtensions"), "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__GetView_b__0_0_Internal_ItemRarity_GameItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<GetView>b__0_0", 1);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, ".ctor", 0);
		}
	}

	partial class __c__DisplayClass0_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass0_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IntervalRewardsExtensions"), "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_glowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "glowImage");
			NativeFieldInfoPtr_intervalRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "intervalRewards");
			NativeFieldInfoPtr_onItemPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "onItemPress");
			NativeMethodInfoPtr__GetView_b__1_Internal_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<GetView>b__1", 0);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, ".ctor", 0);
		}
	}

	partial class __c__DisplayClass0_1
	{
		// Field and method handles that the other pieces of __c__DisplayClass0_1 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static __c__DisplayClass0_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IntervalRewardsExtensions"), "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "field_Public___c__DisplayClass0_0_0");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "item");
			NativeFieldInfoPtr_itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "itemCard");
			NativeMethodInfoPtr__GetView_b__2_Internal_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "<GetView>b__2", 0);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, ".ctor", 0);
		}
	}

	partial class __c__DisplayClass1_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass1_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IntervalRewardsExtensions"), "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_onPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "onPress");
			NativeMethodInfoPtr__GetRewardItemsViews_b__0_Internal_UITinyItemCard_GameItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<GetRewardItemsViews>b__0", 1);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, ".ctor", 0);
		}
	}

	partial class __c__DisplayClass1_1
	{
		// Field and method handles that the other pieces of __c__DisplayClass1_1 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static __c__DisplayClass1_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IntervalRewardsExtensions"), "<>c__DisplayClass1_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "field_Public___c__DisplayClass1_0_0");
			NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "r");
			NativeFieldInfoPtr_tinyItemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "tinyItemCard");
			NativeMethodInfoPtr__GetRewardItemsViews_b__1_Internal_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "<GetRewardItemsViews>b__1", 0);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, ".ctor", 0);
		}
	}
}

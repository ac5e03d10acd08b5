/*
 * Resolves native handles for the MyItemsFilterSettingsExtensions class and for its nested class
 * named "<>c". The outer constructor initializes the class and looks up the two public FilterItems
 * overloads and seven private predicate helpers. The nested constructor locates "<>c" through the
 * outer class, stores its pointer, initializes it, and then caches three fields and three methods
 * from it.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class MyItemsFilterSettingsExtensions
{
	// Field and method handles that the other pieces of MyItemsFilterSettingsExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static MyItemsFilterSettingsExtensions()
	{
		// The class must be found and initialized before any method lookup. Every lookup below
		// passes this pointer.
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "MyItemsFilterSettingsExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		// Name alone cannot tell the two FilterItems overloads apart, so the argument count
		// selects between them: 2 selects this overload and 3 selects the next.
		NativeMethodInfoPtr_FilterItems_Public_Static_IEnumerable_1_Item_MyItemsFilterSettings_IEnumerable_1_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "FilterItems", 2);
		NativeMethodInfoPtr_FilterItems_Public_Static_IEnumerable_1_T_MyItemsFilterSettings_IEnumerable_1_T_Func_2_T_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "FilterItems", 3);
		// Each private predicate is looked up with two arguments, matching its settings-and-item
		// signature.
		NativeMethodInfoPtr_IsOfSelectedClothingGroupType_Private_Static_Boolean_MyItemsFilterSettings_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "IsOfSelectedClothingGroupType", 2);
		NativeMethodInfoPtr_IsOfSelectedClothingType_Private_Static_Boolean_MyItemsFilterSettings_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "IsOfSelectedClothingType", 2);
		NativeMethodInfoPtr_IsOfSelectedColors_Private_Static_Boolean_MyItemsFilterSettings_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "IsOfSelectedColors", 2);
		NativeMethodInfoPtr_IsOfSelectedConsumableType_Private_Static_Boolean_MyItemsFilterSettings_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "IsOfSelectedConsumableType", 2);
		NativeMethodInfoPtr_IsOfSelectedFurnitureType_Private_Static_Boolean_MyItemsFilterSettings_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "IsOfSelectedFurnitureType", 2);
		NativeMethodInfoPtr_IsOfSelectedGender_Private_Static_Boolean_MyItemsFilterSettings_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "IsOfSelectedGender", 2);
		NativeMethodInfoPtr_IsOfSelectedRecycleType_Private_Static_Boolean_MyItemsFilterSettings_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "IsOfSelectedRecycleType", 2);
	}

	partial class __c
	{
		// Field and method handles that the other pieces of __c use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static __c()
		{
			// The nested type is looked up inside the outer native class by its native name "<>c".
			// The pointer is then stored in the class pointer store for "__c".
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "MyItemsFilterSettingsExtensions"), "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// These fields are looked up by their exact native names, which differ from the
			// managed handle names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			// The two lambda methods each take one argument, and the constructor lookup below
			// takes none.
			NativeMethodInfoPtr__FilterItems_b__0_0_Internal_Item_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<FilterItems>b__0_0", 1);
			NativeMethodInfoPtr__IsOfSelectedColors_b__2_0_Internal_Nullable_1_ColorTag_ColorType_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<IsOfSelectedColors>b__2_0", 1);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, ".ctor", 0);
		}
	}
}

using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class UIOutfitDesigner_PageGroupExtensions
{
	// Field and method handles that the other pieces of UIOutfitDesigner_PageGroupExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static UIOutfitDesigner_PageGroupExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIOutfitDesigner_PageGroupExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_GetId_Public_Static_String_PageGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetId", 1);
		NativeMethodInfoPtr_ToClothingGroupType_Public_Static_Nullable_1_ClothingGroupType_PageGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ToClothingGroupType", 1);
		NativeMethodInfoPtr_ToPageGroup_Public_Static_PageGroup_ClothingGroupType_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ToPageGroup", 1);
		NativeMethodInfoPtr_ToPageGroup_Public_Static_PageGroup_String_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ToPageGroup", 1);
	}
}

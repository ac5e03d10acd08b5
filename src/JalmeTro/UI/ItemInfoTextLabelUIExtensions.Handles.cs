using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class ItemInfoTextLabelUIExtensions
{
	// Field and method handles that the other pieces of ItemInfoTextLabelUIExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static ItemInfoTextLabelUIExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ItemInfoTextLabelUIExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_AddToClassList_Public_Static_Void_UIItemInfoTextLabel_String_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "AddToClassList", 2);
		NativeMethodInfoPtr_DescriptionString_Public_Static_String_ItemInfoTextLabel_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "DescriptionString", 1);
		NativeMethodInfoPtr_IconClass_Public_Static_String_ItemInfoTextLabel_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "IconClass", 1);
		NativeMethodInfoPtr_IconUrl_Public_Static_String_ItemInfoTextLabel_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "IconUrl", 1);
		NativeMethodInfoPtr_TitleString_Public_Static_String_ItemInfoTextLabel_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "TitleString", 2);
	}
}

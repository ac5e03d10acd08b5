using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class ItemInfoModeExtensions
{
	// Field and method handles that the other pieces of ItemInfoModeExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static ItemInfoModeExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ItemInfoModeExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_ShouldShowFavoriteButton_Public_Static_Boolean_ItemInfoMode_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ShouldShowFavoriteButton", 1);
		NativeMethodInfoPtr_ShouldShowGetFromOtherPlaceButton_Public_Static_Boolean_ItemInfoMode_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ShouldShowGetFromOtherPlaceButton", 1);
		NativeMethodInfoPtr_ShouldShowHashtags_Public_Static_Boolean_ItemInfoMode_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ShouldShowHashtags", 1);
		NativeMethodInfoPtr_ShouldShowInspiredBy_Public_Static_Boolean_ItemInfoMode_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ShouldShowInspiredBy", 1);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class ItemSortOptionExtensions
{
	// Field and method handles that the other pieces of ItemSortOptionExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static ItemSortOptionExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ItemSortOptionExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_DisplayName_Public_Static_LocalizedString_ItemSortOption_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "DisplayName", 1);
	}
}

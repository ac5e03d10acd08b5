using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class UIViewShopExtensions
{
	// Field and method handles that the other pieces of UIViewShopExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static UIViewShopExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIViewShopExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_IsInDesigner_Public_Static_Boolean_UIView_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "IsInDesigner", 1);
	}
}

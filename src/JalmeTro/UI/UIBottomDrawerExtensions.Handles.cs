using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class UIBottomDrawerExtensions
{
	// Field and method handles that the other pieces of UIBottomDrawerExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static UIBottomDrawerExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBottomDrawerExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_FullscreenStateChangeHandler_Public_Static_Void_UIBottomDrawer_UIView_DrawerStateChange_Il2CppReferenceArray_1_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "FullscreenStateChangeHandler", 4);
		NativeMethodInfoPtr_SetCollapsingClass_Private_Static_Void_UIView_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "SetCollapsingClass", 2);
	}
}

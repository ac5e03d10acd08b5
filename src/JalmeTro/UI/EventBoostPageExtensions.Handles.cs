using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class EventBoostPageExtensions
{
	// Field and method handles that the other pieces of EventBoostPageExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static EventBoostPageExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "EventBoostPageExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_ToColor25_Public_Static_Color_EventBoostPage_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ToColor25", 1);
		NativeMethodInfoPtr_ToColor_Public_Static_Color_EventBoostPage_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ToColor", 1);
		NativeMethodInfoPtr_ToLocalizedTitle_Public_Static_LocalizedString_EventBoostPage_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ToLocalizedTitle", 1);
	}
}

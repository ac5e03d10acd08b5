using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class NotificationMuteTypeExtensions
{
	// Field and method handles that the other pieces of NotificationMuteTypeExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static NotificationMuteTypeExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "NotificationMuteTypeExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_NotificationMuteType_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ToTimeSpan", 1);
	}
}

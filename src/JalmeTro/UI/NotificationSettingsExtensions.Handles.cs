using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class NotificationSettingsExtensions
{
	// Field and method handles that the other pieces of NotificationSettingsExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static NotificationSettingsExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "NotificationSettingsExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_IsPushPermittedAndEnabled_Public_Static_Boolean_NotificationSettings_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "IsPushPermittedAndEnabled", 1);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class DateTimeTradabilityExtensions
{
	// Field and method handles that the other pieces of DateTimeTradabilityExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static DateTimeTradabilityExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DateTimeTradabilityExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_FormatTradable_Public_Static_String_DateTime_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "FormatTradable", 1);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class UnseenIndicatorsSeasonPassExtensions
{
	// Field and method handles that the other pieces of UnseenIndicatorsSeasonPassExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static UnseenIndicatorsSeasonPassExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UnseenIndicatorsSeasonPassExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_ShowSeasonPassAlertCoachMark_Public_Static_Boolean_UnseenIndicators_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ShowSeasonPassAlertCoachMark", 1);
	}
}

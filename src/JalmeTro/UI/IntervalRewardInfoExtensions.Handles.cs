using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class IntervalRewardInfoExtensions
{
	// Field and method handles that the other pieces of IntervalRewardInfoExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static IntervalRewardInfoExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IntervalRewardInfoExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_GetRewardItemsViews_Public_Static_IEnumerable_1_VisualElement_IntervalRewardInfo_Action_2_VisualElement_MissionsClickableItem_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetRewardItemsViews", 2);
		NativeMethodInfoPtr_GetView_Public_Static_VisualElement_IntervalRewardInfo_Action_2_VisualElement_MissionsClickableItem_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetView", 3);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Inbox;

static partial class UIMediaPickerAssetInboxExtensions
{
	// Field and method handles that the other pieces of UIMediaPickerAssetInboxExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static UIMediaPickerAssetInboxExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Inbox", "UIMediaPickerAssetInboxExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_SelectedInboxMedia_Public_Static_SelectedMedia_UIMediaPickerAsset_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "SelectedInboxMedia", 1);
	}
}

using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

/// <summary>The native side of Highrise.UI.UIDatePicker, the day/month/year wheel picker: its class is looked up here, so the views that hold one (the age prompt, the birthday registration) can wrap it.</summary>
public partial class UIDatePicker : UIView
{
	static UIDatePicker()
	{
		Il2CppClassPointerStore<UIDatePicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIDatePicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDatePicker>.NativeClassPtr);
	}
}

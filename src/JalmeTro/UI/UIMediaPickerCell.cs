using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIMediaPickerCell; members hand their calls to the native object.</summary>
public class UIMediaPickerCell : UIRecyclableCell
{
	static UIMediaPickerCell()
	{
		Il2CppClassPointerStore<UIMediaPickerCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaPickerCell>.NativeClassPtr);
	}

	public UIMediaPickerCell(IntPtr pointer) : base(pointer)
	{
	}
}

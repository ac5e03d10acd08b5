using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIDirectorySectionHeaderCell; members hand their calls to the native object.</summary>
public class UIDirectorySectionHeaderCell : UIRecyclableCell
{
	static UIDirectorySectionHeaderCell()
	{
		Il2CppClassPointerStore<UIDirectorySectionHeaderCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDirectorySectionHeaderCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectorySectionHeaderCell>.NativeClassPtr);
	}

	public UIDirectorySectionHeaderCell(IntPtr pointer) : base(pointer)
	{
	}
}

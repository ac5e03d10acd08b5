using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIDirectoryFilters; members hand their calls to the native object.</summary>
public class UIDirectoryFilters : UIView
{
	static UIDirectoryFilters()
	{
		Il2CppClassPointerStore<UIDirectoryFilters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDirectoryFilters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectoryFilters>.NativeClassPtr);
	}

	public UIDirectoryFilters(IntPtr pointer) : base(pointer)
	{
	}
}

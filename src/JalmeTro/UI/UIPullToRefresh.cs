using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIPullToRefresh; members hand their calls to the native object.</summary>
public class UIPullToRefresh : VisualElement
{
	static UIPullToRefresh()
	{
		Il2CppClassPointerStore<UIPullToRefresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIPullToRefresh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPullToRefresh>.NativeClassPtr);
	}

	public UIPullToRefresh(IntPtr pointer) : base(pointer)
	{
	}
}

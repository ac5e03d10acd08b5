using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIItemContainerInfoSkeletonCell; members hand their calls to the native object.</summary>
public class UIItemContainerInfoSkeletonCell : UIView
{
	static UIItemContainerInfoSkeletonCell()
	{
		Il2CppClassPointerStore<UIItemContainerInfoSkeletonCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemContainerInfoSkeletonCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemContainerInfoSkeletonCell>.NativeClassPtr);
	}

	public UIItemContainerInfoSkeletonCell(IntPtr pointer) : base(pointer)
	{
	}
}

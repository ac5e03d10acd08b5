/*
 * Resolves the native class once, when the type is first used, and wraps native cells by pointer;
 * it adds nothing to UIView.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIItemContainerInfoOddsSkeletonCell; members hand their calls to the native object.</summary>
public class UIItemContainerInfoOddsSkeletonCell : UIView
{
	static UIItemContainerInfoOddsSkeletonCell()
	{
		// The assembly, namespace and class name must match the loaded native type for this
		// lookup.
		Il2CppClassPointerStore<UIItemContainerInfoOddsSkeletonCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemContainerInfoOddsSkeletonCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemContainerInfoOddsSkeletonCell>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public UIItemContainerInfoOddsSkeletonCell(IntPtr pointer) : base(pointer)
	{
	}
}

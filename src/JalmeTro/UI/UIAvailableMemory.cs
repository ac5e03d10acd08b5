using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIAvailableMemory: the debug info panel's view of the memory available to the game; members hand their calls to the native object.</summary>
public class UIAvailableMemory : UIView
{
	static UIAvailableMemory()
	{
		Il2CppClassPointerStore<UIAvailableMemory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIAvailableMemory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAvailableMemory>.NativeClassPtr);
	}

	public UIAvailableMemory(IntPtr pointer) : base(pointer)
	{
	}
}

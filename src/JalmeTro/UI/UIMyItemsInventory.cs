using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIMyItemsInventory; members hand their calls to the native object.</summary>
public class UIMyItemsInventory : UINavigationView
{
	static UIMyItemsInventory()
	{
		Il2CppClassPointerStore<UIMyItemsInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMyItemsInventory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyItemsInventory>.NativeClassPtr);
	}

	public UIMyItemsInventory(IntPtr pointer) : base(pointer)
	{
	}
}

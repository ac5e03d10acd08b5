using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inventory;

/// <summary>Wrapper over the native Highrise.Inventory.InventoryUpdated: the signal that the user's inventory changed, a value type passed boxed; members hand their calls to the native object.</summary>
public class InventoryUpdated : Il2CppSystem.ValueType
{
	static InventoryUpdated()
	{
		Il2CppClassPointerStore<InventoryUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Inventory", "InventoryUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryUpdated>.NativeClassPtr);
	}

	public InventoryUpdated(IntPtr pointer) : base(pointer)
	{
	}
}

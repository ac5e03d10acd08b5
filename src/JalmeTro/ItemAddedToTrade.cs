using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.ItemAddedToTrade: the signal that an item was added to the current trade session (its trade token, the item, and the amounts before and after); members hand their calls to the native object.</summary>
public class ItemAddedToTrade : Il2CppSystem.Object
{
	static ItemAddedToTrade()
	{
		Il2CppClassPointerStore<ItemAddedToTrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "ItemAddedToTrade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAddedToTrade>.NativeClassPtr);
	}

	public ItemAddedToTrade(IntPtr pointer) : base(pointer)
	{
	}
}

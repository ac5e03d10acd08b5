using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.Item: an inventory item (key, descriptor, counts); the base of the typed Item<TDescriptor> wrappers.</summary>
public abstract class Item : Il2CppSystem.Object
{
	static Item()
	{
		Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
	}

	public Item(IntPtr pointer) : base(pointer)
	{
	}
}

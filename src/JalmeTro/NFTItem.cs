using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.NFTItem; members hand their calls to the native object.</summary>
public class NFTItem : Item<NFTDescriptor>
{
	static NFTItem()
	{
		Il2CppClassPointerStore<NFTItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "NFTItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NFTItem>.NativeClassPtr);
	}

	public NFTItem(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.ClosetOutfitProvider; members hand their calls to the native object.</summary>
public class ClosetOutfitProvider : Il2CppSystem.Object
{
	static ClosetOutfitProvider()
	{
		Il2CppClassPointerStore<ClosetOutfitProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ClosetOutfitProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetOutfitProvider>.NativeClassPtr);
	}

	public ClosetOutfitProvider(IntPtr pointer) : base(pointer)
	{
	}
}

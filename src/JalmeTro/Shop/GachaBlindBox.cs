using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

/// <summary>Wrapper over the native Highrise.Shop.GachaBlindBox; members hand their calls to the native object.</summary>
public class GachaBlindBox : Il2CppSystem.Object
{
	static GachaBlindBox()
	{
		Il2CppClassPointerStore<GachaBlindBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "GachaBlindBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaBlindBox>.NativeClassPtr);
	}

	public GachaBlindBox(IntPtr pointer) : base(pointer)
	{
	}
}

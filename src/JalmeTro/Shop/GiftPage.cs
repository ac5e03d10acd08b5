using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

/// <summary>Wrapper over the native Highrise.Shop.GiftPage; members hand their calls to the native object.</summary>
public class GiftPage : Il2CppSystem.Object
{
	static GiftPage()
	{
		Il2CppClassPointerStore<GiftPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "GiftPage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftPage>.NativeClassPtr);
	}

	public GiftPage(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.GachaSelectWishProvider; members hand their calls to the native object.</summary>
public class GachaSelectWishProvider : UICollectionProvider
{
	static GachaSelectWishProvider()
	{
		Il2CppClassPointerStore<GachaSelectWishProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "GachaSelectWishProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaSelectWishProvider>.NativeClassPtr);
	}

	public GachaSelectWishProvider(IntPtr pointer) : base(pointer)
	{
	}
}

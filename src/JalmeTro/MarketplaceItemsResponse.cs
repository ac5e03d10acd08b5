using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.MarketplaceItemsResponse; members hand their calls to the native object.</summary>
public class MarketplaceItemsResponse : Il2CppSystem.Object
{
	static MarketplaceItemsResponse()
	{
		Il2CppClassPointerStore<MarketplaceItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "MarketplaceItemsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceItemsResponse>.NativeClassPtr);
	}

	public MarketplaceItemsResponse(IntPtr pointer) : base(pointer)
	{
	}
}

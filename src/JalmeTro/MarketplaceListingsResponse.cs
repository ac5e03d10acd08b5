using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.MarketplaceListingsResponse; members hand their calls to the native object.</summary>
public class MarketplaceListingsResponse : Il2CppSystem.Object
{
	static MarketplaceListingsResponse()
	{
		Il2CppClassPointerStore<MarketplaceListingsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "MarketplaceListingsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceListingsResponse>.NativeClassPtr);
	}

	public MarketplaceListingsResponse(IntPtr pointer) : base(pointer)
	{
	}
}

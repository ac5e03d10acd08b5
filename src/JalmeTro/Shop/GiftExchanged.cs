/*
 * Empty one-byte marker struct whose static constructor only looks up and initialises the native
 * Highrise.Shop.GiftExchanged class pointer for later interop.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Shop;

[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct GiftExchanged
{
	static GiftExchanged()
	{
		Il2CppClassPointerStore<GiftExchanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "GiftExchanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftExchanged>.NativeClassPtr);
	}
}

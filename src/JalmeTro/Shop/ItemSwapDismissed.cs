/*
 * Marker struct with no fields; its static constructor only resolves and initialises the native
 * Highrise.Shop.ItemSwapDismissed class so interop code can find it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Shop;

[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct ItemSwapDismissed
{
	static ItemSwapDismissed()
	{
		Il2CppClassPointerStore<ItemSwapDismissed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "ItemSwapDismissed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSwapDismissed>.NativeClassPtr);
	}
}

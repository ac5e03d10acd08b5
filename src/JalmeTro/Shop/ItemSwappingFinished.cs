/*
 * Empty marker struct; on first use its static constructor resolves the native
 * Highrise.Shop.ItemSwappingFinished class and runs the runtime's class initialisation for it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Shop;

[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct ItemSwappingFinished
{
	static ItemSwappingFinished()
	{
		Il2CppClassPointerStore<ItemSwappingFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "ItemSwappingFinished");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSwappingFinished>.NativeClassPtr);
	}
}

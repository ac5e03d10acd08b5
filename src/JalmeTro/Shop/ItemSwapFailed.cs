/*
 * Fieldless one-byte struct that registers the native Highrise.Shop.ItemSwapFailed class pointer
 * and runs that class's initialiser when the struct is first touched.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Shop;

[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct ItemSwapFailed
{
	static ItemSwapFailed()
	{
		Il2CppClassPointerStore<ItemSwapFailed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "ItemSwapFailed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSwapFailed>.NativeClassPtr);
	}
}

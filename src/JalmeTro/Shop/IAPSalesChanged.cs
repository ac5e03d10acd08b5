/*
 * Its static constructor finds the matching native class and stores that pointer for lookups by
 * type.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Shop;

[StructLayout(LayoutKind.Explicit)]
public struct IAPSalesChanged
{
	static IAPSalesChanged()
	{
		Il2CppClassPointerStore<IAPSalesChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "IAPSalesChanged");
		// Runs native static initialization, which needs the pointer resolved just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPSalesChanged>.NativeClassPtr);
	}
}

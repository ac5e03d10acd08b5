/*
 * Connects this fieldless struct to the native Highrise.Signals.LowMemoryWarning type. The static
 * constructor stores the class pointer and then initializes the native class, which needs that
 * pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct LowMemoryWarning
{
	static LowMemoryWarning()
	{
		Il2CppClassPointerStore<LowMemoryWarning>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "LowMemoryWarning");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowMemoryWarning>.NativeClassPtr);
	}
}

/*
 * Connects this fieldless struct to the native Highrise.Signals.RootGeometryChanged type. The
 * static constructor stores the class pointer, then runs the native class initializer on it.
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
public struct RootGeometryChanged
{
	static RootGeometryChanged()
	{
		Il2CppClassPointerStore<RootGeometryChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RootGeometryChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootGeometryChanged>.NativeClassPtr);
	}
}

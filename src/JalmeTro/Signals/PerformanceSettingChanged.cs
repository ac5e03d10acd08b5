/*
 * Managed counterpart of a native value type that exposes no fields. Its explicit one-byte size is
 * the size an empty struct occupies. The static constructor only resolves the native class pointer
 * and runs the class initializer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct PerformanceSettingChanged
{
	static PerformanceSettingChanged()
	{
		Il2CppClassPointerStore<PerformanceSettingChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "PerformanceSettingChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceSettingChanged>.NativeClassPtr);
	}
}

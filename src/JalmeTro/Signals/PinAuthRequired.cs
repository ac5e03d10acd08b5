/*
 * Field-less counterpart of a native value type, laid out as one byte like an empty struct.
 * Loading the type resolves the native class by name and initialises it.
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
public struct PinAuthRequired
{
	static PinAuthRequired()
	{
		Il2CppClassPointerStore<PinAuthRequired>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "PinAuthRequired");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinAuthRequired>.NativeClassPtr);
	}
}

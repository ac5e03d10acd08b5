/*
 * Empty counterpart of a native value type with explicit size one. Its static constructor resolves
 * and initialises the native class before first use.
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
public struct UserKicked
{
	static UserKicked()
	{
		Il2CppClassPointerStore<UserKicked>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "UserKicked");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserKicked>.NativeClassPtr);
	}
}

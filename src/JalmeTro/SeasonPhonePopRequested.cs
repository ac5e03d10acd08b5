/*
 * Binds this field-less managed struct to the same-named native class. Its static constructor sets
 * the native class pointer, which is then passed to the runtime's class initializer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System.Runtime.InteropServices;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit)]
public struct SeasonPhonePopRequested
{
	static SeasonPhonePopRequested()
	{
		Il2CppClassPointerStore<SeasonPhonePopRequested>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonPhonePopRequested");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPhonePopRequested>.NativeClassPtr);
	}
}

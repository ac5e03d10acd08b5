/*
 * Binds this field-less managed struct to the same-named native class: the static constructor
 * records the native class pointer first and only then initializes that class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System.Runtime.InteropServices;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit)]
public struct SeasonPhoneAlwaysOnScreenChanged
{
	static SeasonPhoneAlwaysOnScreenChanged()
	{
		Il2CppClassPointerStore<SeasonPhoneAlwaysOnScreenChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonPhoneAlwaysOnScreenChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPhoneAlwaysOnScreenChanged>.NativeClassPtr);
	}
}

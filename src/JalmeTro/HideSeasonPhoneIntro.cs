/*
 * Binds this field-less managed struct to the same-named native class: its static constructor
 * stores the native class pointer, then runs that class's initializer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System.Runtime.InteropServices;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit)]
public struct HideSeasonPhoneIntro
{
	static HideSeasonPhoneIntro()
	{
		Il2CppClassPointerStore<HideSeasonPhoneIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "HideSeasonPhoneIntro");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideSeasonPhoneIntro>.NativeClassPtr);
	}
}

/*
 * Links this fieldless struct to the native Highrise.Signals.AvatarViewUpdateVisibilityRequest
 * type. The static constructor stores the class pointer from com.pz.highrise.core.dll first, then
 * runs the native class initializer on that pointer.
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
public struct AvatarViewUpdateVisibilityRequest
{
	static AvatarViewUpdateVisibilityRequest()
	{
		Il2CppClassPointerStore<AvatarViewUpdateVisibilityRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "AvatarViewUpdateVisibilityRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarViewUpdateVisibilityRequest>.NativeClassPtr);
	}
}

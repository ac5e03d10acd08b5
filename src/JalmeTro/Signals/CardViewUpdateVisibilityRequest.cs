/*
 * Links this fieldless struct to the native Highrise.Signals.CardViewUpdateVisibilityRequest type.
 * Its static constructor stores the class pointer from com.pz.highrise.core.dll, then hands that
 * pointer to the native class initializer.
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
public struct CardViewUpdateVisibilityRequest
{
	static CardViewUpdateVisibilityRequest()
	{
		Il2CppClassPointerStore<CardViewUpdateVisibilityRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "CardViewUpdateVisibilityRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardViewUpdateVisibilityRequest>.NativeClassPtr);
	}
}

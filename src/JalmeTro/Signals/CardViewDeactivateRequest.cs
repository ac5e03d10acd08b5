/*
 * Links this fieldless struct to the native Highrise.Signals.CardViewDeactivateRequest type. The
 * static constructor looks up the class in com.pz.highrise.core.dll, stores the pointer, then
 * initializes the native class through it.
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
public struct CardViewDeactivateRequest
{
	static CardViewDeactivateRequest()
	{
		Il2CppClassPointerStore<CardViewDeactivateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "CardViewDeactivateRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardViewDeactivateRequest>.NativeClassPtr);
	}
}

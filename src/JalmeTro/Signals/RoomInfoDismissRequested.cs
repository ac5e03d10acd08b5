/*
 * Mirrors the field-less IL2CPP value type RoomInfoDismissRequested. Its static constructor only
 * resolves the native class in Highrise.Signals and runs its class initializer, because there are
 * no field handles to cache.
 */
using System.Runtime.InteropServices;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct RoomInfoDismissRequested
{
	static RoomInfoDismissRequested()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomInfoDismissRequested>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RoomInfoDismissRequested");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomInfoDismissRequested>.NativeClassPtr);
	}
}

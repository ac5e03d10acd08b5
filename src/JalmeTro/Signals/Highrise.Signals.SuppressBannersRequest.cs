/*
 * A memberless struct whose static constructor looks up and initialises the native class for this
 * signal type and records the pointer for later lookups.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct SuppressBannersRequest
{
	static SuppressBannersRequest()
	{
		Il2CppClassPointerStore<global::JalmeTro.Signals.SuppressBannersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Signals", "SuppressBannersRequest");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Signals.SuppressBannersRequest>.NativeClassPtr);
	}
}

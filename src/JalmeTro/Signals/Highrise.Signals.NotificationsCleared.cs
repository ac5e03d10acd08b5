/*
 * A managed struct with no fields stands for this native signal type. Its static constructor only
 * resolves and initialises the native class, so the class pointer store is filled.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct NotificationsCleared
{
	static NotificationsCleared()
	{
		Il2CppClassPointerStore<global::JalmeTro.Signals.NotificationsCleared>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Signals", "NotificationsCleared");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Signals.NotificationsCleared>.NativeClassPtr);
	}
}

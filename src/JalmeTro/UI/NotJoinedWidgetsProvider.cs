using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.NotJoinedWidgetsProvider; members hand their calls to the native object.</summary>
public class NotJoinedWidgetsProvider : WidgetsProvider<Il2Cppfbs.networking.socket.user.VWWidgetsUpdatedEvent>
{
	static NotJoinedWidgetsProvider()
	{
		Il2CppClassPointerStore<NotJoinedWidgetsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "NotJoinedWidgetsProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotJoinedWidgetsProvider>.NativeClassPtr);
	}

	public NotJoinedWidgetsProvider(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.ClosetGestureHandler: the gesture handler that the closet and the look post views build over their avatar preview; members hand their calls to the native object.</summary>
public class ClosetGestureHandler : Il2CppSystem.Object
{
	static ClosetGestureHandler()
	{
		Il2CppClassPointerStore<ClosetGestureHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ClosetGestureHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetGestureHandler>.NativeClassPtr);
	}

	public ClosetGestureHandler(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.RoomBoostTicker; members hand their calls to the native object.</summary>
public class RoomBoostTicker : Il2CppSystem.Object
{
	static RoomBoostTicker()
	{
		Il2CppClassPointerStore<RoomBoostTicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "RoomBoostTicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomBoostTicker>.NativeClassPtr);
	}

	public RoomBoostTicker(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.PlayerStatusChanged; members hand their calls to the native object.</summary>
public class PlayerStatusChanged : Il2CppSystem.ValueType
{
	static PlayerStatusChanged()
	{
		Il2CppClassPointerStore<PlayerStatusChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PlayerStatusChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatusChanged>.NativeClassPtr);
	}

	public PlayerStatusChanged(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.ClosetPrompt; members hand their calls to the native object.</summary>
public class ClosetPrompt : Il2CppSystem.Object
{
	static ClosetPrompt()
	{
		Il2CppClassPointerStore<ClosetPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ClosetPrompt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetPrompt>.NativeClassPtr);
	}

	public ClosetPrompt(IntPtr pointer) : base(pointer)
	{
	}
}

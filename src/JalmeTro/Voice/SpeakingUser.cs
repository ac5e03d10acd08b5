using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Voice;

/// <summary>Wrapper over the native Highrise.Voice.SpeakingUser; members hand their calls to the native object.</summary>
public class SpeakingUser : Il2CppSystem.ValueType
{
	static SpeakingUser()
	{
		Il2CppClassPointerStore<SpeakingUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Voice", "SpeakingUser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakingUser>.NativeClassPtr);
	}

	public SpeakingUser(IntPtr pointer) : base(pointer)
	{
	}
}

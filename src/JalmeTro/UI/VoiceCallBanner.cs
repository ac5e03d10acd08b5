using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.VoiceCallBanner: the banner of the voice call on display, which its banner controls are instantiated for; members hand their calls to the native object.</summary>
public class VoiceCallBanner : Il2CppSystem.Object
{
	static VoiceCallBanner()
	{
		Il2CppClassPointerStore<VoiceCallBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "VoiceCallBanner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceCallBanner>.NativeClassPtr);
	}

	public VoiceCallBanner(IntPtr pointer) : base(pointer)
	{
	}
}

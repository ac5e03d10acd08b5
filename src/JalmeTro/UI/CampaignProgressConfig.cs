using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.CampaignProgressConfig; members hand their calls to the native object.</summary>
public class CampaignProgressConfig : Il2CppSystem.Object
{
	static CampaignProgressConfig()
	{
		Il2CppClassPointerStore<CampaignProgressConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CampaignProgressConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignProgressConfig>.NativeClassPtr);
	}

	public CampaignProgressConfig(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.FirstSeenAnalyticsData; members hand their calls to the native object.</summary>
public class FirstSeenAnalyticsData : Il2CppSystem.ValueType
{
	static FirstSeenAnalyticsData()
	{
		Il2CppClassPointerStore<FirstSeenAnalyticsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FirstSeenAnalyticsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstSeenAnalyticsData>.NativeClassPtr);
	}

	public FirstSeenAnalyticsData(IntPtr pointer) : base(pointer)
	{
	}
}

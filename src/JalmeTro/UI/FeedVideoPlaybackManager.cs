using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.FeedVideoPlaybackManager; members hand their calls to the native object.</summary>
public class FeedVideoPlaybackManager : Il2CppSystem.Object
{
	static FeedVideoPlaybackManager()
	{
		Il2CppClassPointerStore<FeedVideoPlaybackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "FeedVideoPlaybackManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedVideoPlaybackManager>.NativeClassPtr);
	}

	public FeedVideoPlaybackManager(IntPtr pointer) : base(pointer)
	{
	}
}

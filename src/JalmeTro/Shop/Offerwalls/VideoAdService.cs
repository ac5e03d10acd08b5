/*
 * Calls a native video-ad service from managed code, both to preload an ad and to stop loading an
 * ad that is waiting to play. Each call looks up the implementation on the native object's actual
 * class, so whichever subclass the object is, its own version runs. Native exceptions are rethrown
 * as managed ones. The static constructor resolves the class and caches the method handles by
 * metadata token.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0108, CS1591

namespace JalmeTro.Shop.Offerwalls;

public class VideoAdService : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_PreloadVideoAd_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopLoadingAdToPlay_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowVideoAd_Public_Abstract_Virtual_New_Void_VideoAdPlacement_Action_Action_Action_1_VideoAdError_VideoAdSource_0;

	[CallerCount(0)]
	public virtual unsafe void PreloadVideoAd()
	{
		// The cached handle is mapped to the object's own implementation before invoking, so the
		// call dispatches like a C# virtual call and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_PreloadVideoAd_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void StopLoadingAdToPlay()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_StopLoadingAdToPlay_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native service object; no constructor here allocates one.
	/// </summary>
	public VideoAdService(IntPtr pointer)
		: base(pointer)
	{
	}

	static VideoAdService()
	{
		Il2CppClassPointerStore<VideoAdService>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop.Offerwalls", "VideoAdService");
		NativeMethodInfoPtr_PreloadVideoAd_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoAdService>.NativeClassPtr, 100675289);
		NativeMethodInfoPtr_StopLoadingAdToPlay_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoAdService>.NativeClassPtr, 100675290);
		NativeMethodInfoPtr_ShowVideoAd_Public_Abstract_Virtual_New_Void_VideoAdPlacement_Action_Action_Action_1_VideoAdError_VideoAdSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoAdService>.NativeClassPtr, 100675291);
	}
}

/*
 * Lets managed code register an observer with the native VideoEncodedFrameObserverNative class and
 * read or write that class's static observerLock and videoEncodedFrameObserver fields. The static
 * constructor runs first: it finds the native class, forces its initialization and resolves the
 * field and method handles that the other members depend on. SetVideoEncodedFrameObserver then
 * invokes the native static method, while the two properties read and write the native statics
 * directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppAgora.Rtc;

public abstract class VideoEncodedFrameObserverNative : Il2CppSystem.Object
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 45620, RefRangeEnd = 45622, XrefRangeStart = 45607, XrefRangeEnd = 45620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetVideoEncodedFrameObserver(IVideoEncodedFrameObserver observer)
	{
		// A one-slot argument array on the stack carries the observer's native pointer, which is
		// zero when observer is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(VideoEncodedFrameObserverNative.NativeMethodInfoPtr_SetVideoEncodedFrameObserver_Internal_Static_Void_IVideoEncodedFrameObserver_0, IntPtr.Zero, (void**)ptr, out var obj);
		if (obj != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Only wraps an existing native object; because the class is abstract, it is reached through
	/// derived wrappers.
	/// </summary>
	public VideoEncodedFrameObserverNative(IntPtr pointer) : base(pointer)
	{
	}

	static VideoEncodedFrameObserverNative()
	{
		Il2CppClassPointerStore<VideoEncodedFrameObserverNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoEncodedFrameObserverNative");
		// Running the class initializer here makes sure the native static fields exist before the
		// field handles below are used to read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoEncodedFrameObserverNative>.NativeClassPtr);
		VideoEncodedFrameObserverNative.NativeFieldInfoPtr_observerLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoEncodedFrameObserverNative>.NativeClassPtr, "observerLock");
		VideoEncodedFrameObserverNative.NativeFieldInfoPtr_videoEncodedFrameObserver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoEncodedFrameObserverNative>.NativeClassPtr, "videoEncodedFrameObserver");
		// Methods are located by metadata token rather than by name, so these handles stay tied to
		// the exact native overloads.
		VideoEncodedFrameObserverNative.NativeMethodInfoPtr_SetVideoEncodedFrameObserver_Internal_Static_Void_IVideoEncodedFrameObserver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoEncodedFrameObserverNative>.NativeClassPtr, 100664961);
		VideoEncodedFrameObserverNative.NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoEncodedFrameObserverNative>.NativeClassPtr, 100664962);
		VideoEncodedFrameObserverNative.NativeMethodInfoPtr_CreateDefaultReturn_Private_Static_Void_byref_IrisRtcCEventParam_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoEncodedFrameObserverNative>.NativeClassPtr, 100664963);
	}

	public static unsafe Il2CppSystem.Object observerLock
	{
		get
		{
			IntPtr intPtr;
			// The static value is copied into a local pointer; zero becomes null, and any other
			// value becomes a pooled wrapper.
			IL2CPP.il2cpp_field_static_get_value(VideoEncodedFrameObserverNative.NativeFieldInfoPtr_observerLock, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			// Writes the raw pointer of value into the native static, or zero when value is null.
			IL2CPP.il2cpp_field_static_set_value(VideoEncodedFrameObserverNative.NativeFieldInfoPtr_observerLock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe IVideoEncodedFrameObserver videoEncodedFrameObserver
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(VideoEncodedFrameObserverNative.NativeFieldInfoPtr_videoEncodedFrameObserver, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IVideoEncodedFrameObserver>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(VideoEncodedFrameObserverNative.NativeFieldInfoPtr_videoEncodedFrameObserver, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static IntPtr NativeFieldInfoPtr_observerLock;

	private static IntPtr NativeFieldInfoPtr_videoEncodedFrameObserver;

	private static IntPtr NativeMethodInfoPtr_SetVideoEncodedFrameObserver_Internal_Static_Void_IVideoEncodedFrameObserver_0;

	private static IntPtr NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0;

	private static IntPtr NativeMethodInfoPtr_CreateDefaultReturn_Private_Static_Void_byref_IrisRtcCEventParam_IntPtr_0;
}

/*
 * Gives managed access to a native IL2CPP class that holds a shared lock object and a dictionary
 * keyed by int with IAudioSpectrumObserver values. The static constructor finds and initialises
 * the class, then caches two field handles by name and four method handles by metadata token. The
 * two static properties read or write those static fields directly in native memory: an empty
 * field reads as null, and any other value reads as a pooled managed wrapper.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppAgora.Rtc;

public abstract class MediaPlayerAudioSpectrumObserverNative : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are set once in the static constructor and used by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_observerLock;

	private static readonly IntPtr NativeFieldInfoPtr_mediaPlayerAudioSpectrumObserverDic;

	private static readonly IntPtr NativeMethodInfoPtr_AddAudioSpectrumObserver_Internal_Static_Void_Int32_IAudioSpectrumObserver_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAudioSpectrumObserver_Internal_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultReturn_Private_Static_Void_byref_IrisRtcCEventParam_IntPtr_0;

	public MediaPlayerAudioSpectrumObserverNative(IntPtr pointer)
		: base(pointer)
	{
	}

	static MediaPlayerAudioSpectrumObserverNative()
	{
		Il2CppClassPointerStore<MediaPlayerAudioSpectrumObserverNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "MediaPlayerAudioSpectrumObserverNative");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaPlayerAudioSpectrumObserverNative>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names.
		NativeFieldInfoPtr_observerLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerAudioSpectrumObserverNative>.NativeClassPtr, "observerLock");
		NativeFieldInfoPtr_mediaPlayerAudioSpectrumObserverDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerAudioSpectrumObserverNative>.NativeClassPtr, "mediaPlayerAudioSpectrumObserverDic");
		// Each method handle comes from a fixed metadata token that must match the loaded
		// assembly.
		NativeMethodInfoPtr_AddAudioSpectrumObserver_Internal_Static_Void_Int32_IAudioSpectrumObserver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerAudioSpectrumObserverNative>.NativeClassPtr, 100664802);
		NativeMethodInfoPtr_RemoveAudioSpectrumObserver_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerAudioSpectrumObserverNative>.NativeClassPtr, 100664803);
		NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerAudioSpectrumObserverNative>.NativeClassPtr, 100664804);
		NativeMethodInfoPtr_CreateDefaultReturn_Private_Static_Void_byref_IrisRtcCEventParam_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerAudioSpectrumObserverNative>.NativeClassPtr, 100664805);
	}

	/// <summary>
	/// Assigning a new value replaces the lock object shared by everything that reads this static
	/// field, and assigning null stores a zero pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Object observerLock
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_observerLock, &ret);
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_observerLock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A zero field reads as null, so callers must check before indexing. Assigning replaces the
	/// whole map, not individual entries.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, IAudioSpectrumObserver> mediaPlayerAudioSpectrumObserverDic
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mediaPlayerAudioSpectrumObserverDic, &ret);
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, IAudioSpectrumObserver>>(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mediaPlayerAudioSpectrumObserverDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

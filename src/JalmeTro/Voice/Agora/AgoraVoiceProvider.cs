/*
 * Wraps an object that lives in the IL2CPP runtime so that managed code can read its state and
 * call its methods. Each instance property finds its field by adding the offset from a field-info
 * handle to the native object's address. Reference fields are written through the GC write
 * barrier, and bools and floats are poked directly. Each method passes a method-info handle to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps a returned
 * object pointer. Virtual members first resolve the override for the object's runtime class, while
 * private helpers invoke their handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro.Voice.Agora;

public partial class AgoraVoiceProvider : VoiceProvider
{
	// Native handles that this class's static constructor looks up and its members use.
	internal static nint NativeFieldInfoPtr__speaker;
	/// <summary>
	/// Field handles are passed to il2cpp_field_get_offset to locate the field inside the native
	/// object, and method handles go to il2cpp_runtime_invoke.
	/// </summary>
	internal static nint NativeFieldInfoPtr__muted;
	internal static nint NativeFieldInfoPtr__queue;
	internal static nint NativeFieldInfoPtr__processQueueContext;
	internal static nint NativeFieldInfoPtr__usersSpeakingCallback;
	internal static nint NativeFieldInfoPtr__proximityChatCallback;
	/// <summary>
	/// Handles for the virtual members are not invoked as they stand; the wrappers pass them to
	/// il2cpp_object_get_virtual_method first.
	/// </summary>
	internal static nint NativeMethodInfoPtr_EnableProximityChat_Public_Virtual_Void_0;
	internal static nint NativeMethodInfoPtr_DisableProximityChat_Public_Virtual_Void_0;
	/// <summary>
	/// Static field handle, read through il2cpp_field_static_get_value rather than through an
	/// instance offset.
	/// </summary>
	internal static nint NativeFieldInfoPtr_LandscapeResolution;
	internal static nint NativeMethodInfoPtr_UpdateAudioFrameObserver_Private_Void_0;
	internal static nint NativeMethodInfoPtr_ProximityLoop_Private_Task_0;
	internal static nint NativeMethodInfoPtr_InitializeVideoBroadcasting_Private_Void_0;
	internal static nint NativeMethodInfoPtr_StartPreview_Public_Virtual_Void_0;
	internal static nint NativeMethodInfoPtr_StopPreview_Public_Virtual_Void_0;
	internal static nint NativeMethodInfoPtr_StartBroadcasting_Public_Virtual_Void_0;
	internal static nint NativeMethodInfoPtr_StopBroadcasting_Public_Virtual_Void_0;
	internal static nint NativeMethodInfoPtr_UseNextWebcam_Public_Virtual_Void_0;
	internal static nint NativeFieldInfoPtr_VideoFrameRate;
	internal static nint NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static nint NativeMethodInfoPtr__ProcessQueue_b__36_0_Private_Task_AsyncContext_0;
	internal static nint NativeMethodInfoPtr__UpdateClientRole_b__45_0_Private_Task_0;
	internal static nint NativeMethodInfoPtr__UpdateSpeaking_b__47_0_Private_Nullable_1_SpeakingUser_AudioVolumeInfo_0;
	internal static nint NativeFieldInfoPtr_ProximityRefreshIntervalMs;
	internal static nint NativeFieldInfoPtr__appId;
	internal static nint NativeFieldInfoPtr__volumeUpdateInterval;
	internal static nint NativeFieldInfoPtr__engine;
	/// <summary>
	/// Read-only from this side; each get copies the current native static value, so a change made
	/// on the native side shows up on the next read.
	/// </summary>
	public static unsafe Vector2 LandscapeResolution
	{
		get
		{
			Vector2 val = default(Vector2);
			// The runtime copies the field's bytes into val, so the managed Vector2 layout of two
			// floats has to match the native one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LandscapeResolution, &val);
			return val;
		}
	}

	/// <summary>
	/// Same static-copy pattern as LandscapeResolution, with a four-byte int as the destination.
	/// </summary>
	public static unsafe int VideoFrameRate
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VideoFrameRate, &value);
			return value;
		}
	}

	public static unsafe int ProximityRefreshIntervalMs
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProximityRefreshIntervalMs, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the string pointer stored at the field offset and converts it to a managed string, so
	/// each get yields a separate managed copy of the text.
	/// </summary>
	public unsafe string _appId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appId))));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed string is converted to a native string first, and the pointer is stored
			// through the write barrier so the garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _volumeUpdateInterval
	{
		get
		{
			// A float is a plain value, so it is read and written in place with no conversion or
			// barrier.
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumeUpdateInterval)));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumeUpdateInterval))) = value;
		}
	}

	public unsafe global::Il2CppAgora.Rtc.IRtcEngine _engine
	{
		get
		{
			// Loads the raw object pointer held in the field; a zero pointer means the engine
			// reference is unset.
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__engine)));
			if (!(num == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get hands back a managed wrapper over the same native engine,
				// so calls through it act on the live object.
				return Il2CppObjectPool.Get<global::Il2CppAgora.Rtc.IRtcEngine>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The owner is converted with the NotNull variant, but value goes through the plain
			// conversion, which is the one that is given the new reference to store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__engine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool _speaker
	{
		get
		{
			// The bool occupies one byte; any nonzero byte reads as true, and the setter only ever
			// writes 1 or 0.
			return *(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speaker))) != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speaker))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte encoding as _speaker.
	/// </summary>
	public unsafe bool _muted
	{
		get
		{
			return *(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muted))) != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muted))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The queue holds JoinRequest items; the getter returns a wrapper around the native queue
	/// itself, so enqueueing or dequeueing through it changes the object's own queue.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<global::JalmeTro.Voice.Agora.AgoraVoiceProvider.JoinRequest> _queue
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue)));
			// A zero field pointer means no queue has been assigned, and null is returned rather
			// than a wrapper.
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<global::JalmeTro.Voice.Agora.AgoraVoiceProvider.JoinRequest>>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds an AsyncContext, the same type that _ProcessQueue_b__36_0 takes as its argument.
	/// </summary>
	public unsafe global::JalmeTro.AsyncContext _processQueueContext
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processQueueContext)));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processQueueContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Delegate-typed field; the getter yields null while nothing is assigned.
	/// </summary>
	public unsafe UpdateUsersSpeaking _usersSpeakingCallback
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usersSpeakingCallback)));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UpdateUsersSpeaking>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usersSpeakingCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as _usersSpeakingCallback, typed as UpdateProximityChat.
	/// </summary>
	public unsafe UpdateProximityChat _proximityChatCallback
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityChatCallback)));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UpdateProximityChat>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityChatCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107390, XrefRangeEnd = 107391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EnableProximityChat()
	{
		// The result is discarded; this call only makes the method fail early if the wrapper has
		// no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// The override is resolved for the object's runtime class, so a subclass's version runs.
		// The null argument array matches the empty parameter list, and num receives any native
		// exception.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_EnableProximityChat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		// A nonzero num is turned into a managed exception here; without this call, a native
		// failure would go unnoticed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107391, XrefRangeEnd = 107392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DisableProximityChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Same virtual dispatch as EnableProximityChat, with no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DisableProximityChat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 107403, RefRangeEnd = 107405, XrefRangeStart = 107392, XrefRangeEnd = 107403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAudioFrameObserver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Non-virtual: the handle is invoked as is, with no override lookup, and there is no
		// return value to wrap.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAudioFrameObserver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107405, XrefRangeEnd = 107415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task ProximityLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Invokes the native method, which yields an object pointer to a Task, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProximityLoop_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr ptr = intPtr;
		// A zero result is returned as null, so callers awaiting the task have to handle that
		// case.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ptr);
		}
		return null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 107435, RefRangeEnd = 107436, XrefRangeStart = 107418, XrefRangeEnd = 107435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeVideoBroadcasting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Direct invocation like UpdateAudioFrameObserver; any native exception surfaces on the
		// next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeVideoBroadcasting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107436, XrefRangeEnd = 107458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartPreview()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Virtual dispatch, so a more derived native override of StartPreview runs if the object
		// has one.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartPreview_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public override unsafe void StopPreview()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Same pattern as StartPreview, with no arguments and no result.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopPreview_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107458, XrefRangeEnd = 107479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartBroadcasting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Resolved against the runtime class, like the other overrides in this class.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartBroadcasting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public override unsafe void StopBroadcasting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Same dispatch and exception check as StartBroadcasting.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopBroadcasting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public override unsafe void UseNextWebcam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Resolves and invokes the override with no arguments; nothing is returned.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UseNextWebcam_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; this is
	/// the path the object pool uses to hand out wrappers.
	/// </summary>
	public AgoraVoiceProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs its
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107573, XrefRangeEnd = 107609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AgoraVoiceProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgoraVoiceProvider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor runs only after allocation, so if it throws, the native object already
		// exists but is not initialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107609, XrefRangeEnd = 107620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task _ProcessQueue_b__36_0(global::JalmeTro.AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument slots; here one slot holds the ctx
		// object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
		// Private helper invoked directly; the returned Task pointer is wrapped below, or null is
		// returned for zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessQueue_b__36_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr ptr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ptr2);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107620, XrefRangeEnd = 107630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task _UpdateClientRole_b__45_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Takes no arguments and returns a Task, wrapped or turned into null as in ProximityLoop.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateClientRole_b__45_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr ptr = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ptr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107630, XrefRangeEnd = 107635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<global::JalmeTro.Voice.SpeakingUser> _UpdateSpeaking_b__47_0(global::Il2CppAgora.Rtc.AudioVolumeInfo s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)s);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpeaking_b__47_0_Private_Nullable_1_SpeakingUser_AudioVolumeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// The raw result pointer is handed straight to the Nullable<SpeakingUser> wrapper, with no
		// zero check like the one in the Task-returning methods.
		return new Il2CppSystem.Nullable<global::JalmeTro.Voice.SpeakingUser>(intPtr);
	}
}

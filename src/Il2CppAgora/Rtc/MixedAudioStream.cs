using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc;

/// <summary>
/// Managed view of a native MixedAudioStream. Every property reads or writes the native object's
/// memory in place, so values are shared with native code and not held in the wrapper.
/// </summary>
public class MixedAudioStream : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_sourceType;

	private static readonly nint NativeFieldInfoPtr_remoteUserUid;

	private static readonly nint NativeFieldInfoPtr_channelId;

	private static readonly nint NativeFieldInfoPtr_trackId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AUDIO_SOURCE_TYPE_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AUDIO_SOURCE_TYPE_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AUDIO_SOURCE_TYPE_UInt32_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AUDIO_SOURCE_TYPE_UInt32_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance first, then runs its parameterless native constructor on it. If
	/// that constructor throws, the native exception is rethrown as a managed one after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MixedAudioStream()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixedAudioStream>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the pointer must refer to
	/// a live instance of this class.
	/// </summary>
	public MixedAudioStream(IntPtr pointer)
		: base(pointer)
	{
	}

	static MixedAudioStream()
	{
		// The class pointer has to be resolved and initialized before anything else, because every
		// field and method lookup below is made against it.
		Il2CppClassPointerStore<MixedAudioStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "MixedAudioStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixedAudioStream>.NativeClassPtr);
		NativeFieldInfoPtr_sourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedAudioStream>.NativeClassPtr, "sourceType");
		NativeFieldInfoPtr_remoteUserUid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedAudioStream>.NativeClassPtr, "remoteUserUid");
		NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedAudioStream>.NativeClassPtr, "channelId");
		NativeFieldInfoPtr_trackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedAudioStream>.NativeClassPtr, "trackId");
		NativeMethodInfoPtr__ctor_Public_Void_AUDIO_SOURCE_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedAudioStream>.NativeClassPtr, 100665990);
		NativeMethodInfoPtr__ctor_Public_Void_AUDIO_SOURCE_TYPE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedAudioStream>.NativeClassPtr, 100665991);
		NativeMethodInfoPtr__ctor_Public_Void_AUDIO_SOURCE_TYPE_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedAudioStream>.NativeClassPtr, 100665992);
		NativeMethodInfoPtr__ctor_Public_Void_AUDIO_SOURCE_TYPE_UInt32_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedAudioStream>.NativeClassPtr, 100665993);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedAudioStream>.NativeClassPtr, 100665994);
	}

	public unsafe AUDIO_SOURCE_TYPE sourceType
	{
		get
		{
			// The field offset is fetched from the runtime on each access, so no layout is
			// hard-coded here.
			return *(AUDIO_SOURCE_TYPE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceType));
		}
		set
		{
			*(AUDIO_SOURCE_TYPE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceType)) = value;
		}
	}

	public unsafe uint remoteUserUid
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteUserUid));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteUserUid)) = value;
		}
	}

	public unsafe string channelId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string on every set. It is stored
			// through the GC write barrier so the collector sees the new reference; a plain
			// pointer store could leave it unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe uint trackId
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackId));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackId)) = value;
		}
	}
}

/*
 * Lets managed code drive a native IL2CPP video surface class by calling its methods and reading
 * or writing its provider field. The static constructor resolves the native class once, runs its
 * class initializer, and caches a field handle and method handles. Each wrapper method passes this
 * object's native pointer and any arguments to il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. The _provider property works on the field directly at its native
 * offset.
 */
using System;
using Il2CppAgora.Rtc;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Voice.Agora;

public class AgoraVideoSurface : VideoSurface
{
	/// <summary>
	/// Field handle used only by _provider to look up the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__provider;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_AgoraVoiceProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyVideo_Public_Void_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLocalVideo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106799, XrefRangeEnd = 106801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106801, XrefRangeEnd = 106802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(AgoraVoiceProvider provider)
	{
		IntPtr exc;
		// A one-slot argument array on the stack holds the provider's native pointer. Unlike the
		// NotNull variant used for this, Il2CppObjectBaseToPtr accepts a null provider.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(provider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_AgoraVoiceProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106802, XrefRangeEnd = 106804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyLocalVideo()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLocalVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106804, XrefRangeEnd = 106805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AgoraVideoSurface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgoraVideoSurface>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AgoraVideoSurface(IntPtr pointer)
		: base(pointer)
	{
	}

	static AgoraVideoSurface()
	{
		// The class pointer must be resolved first, because class initialization and every field
		// and method lookup below depend on it.
		Il2CppClassPointerStore<AgoraVideoSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.agora.dll", "Highrise.Voice.Agora", "AgoraVideoSurface");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgoraVideoSurface>.NativeClassPtr);
		NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgoraVideoSurface>.NativeClassPtr, "_provider");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraVideoSurface>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_Initialize_Public_Void_AgoraVoiceProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraVideoSurface>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_ApplyVideo_Public_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraVideoSurface>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_ApplyLocalVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraVideoSurface>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraVideoSurface>.NativeClassPtr, 100663311);
	}

	public unsafe AgoraVoiceProvider _provider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized value at the object's address plus the field offset. A zero
			// pointer becomes null; any other value is turned into a managed wrapper by the object
			// pool.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AgoraVoiceProvider>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference, instead of writing the pointer directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes one boolean field of a native IL2CPP object as a managed property. It relies on the
 * static constructor having resolved the class, the field handle and the constructor handles
 * beforehand.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc;

public class DeviceInfoMobile : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_isLowLatencyAudioSupported;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	public unsafe bool isLowLatencyAudioSupported
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLowLatencyAudioSupported);
			// The field is a single byte, and any nonzero value reads as true. A stored 2 still
			// yields true, while the setter only ever writes 1 or 0.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLowLatencyAudioSupported);
			*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	static DeviceInfoMobile()
	{
		Il2CppClassPointerStore<DeviceInfoMobile>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "DeviceInfoMobile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfoMobile>.NativeClassPtr);
		NativeFieldInfoPtr_isLowLatencyAudioSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfoMobile>.NativeClassPtr, "isLowLatencyAudioSupported");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoMobile>.NativeClassPtr, 100665917);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoMobile>.NativeClassPtr, 100665918);
	}

	/// <summary>
	/// Allocates the native object and wraps it, then invokes the native parameterless constructor
	/// on it. Any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47008, XrefRangeEnd = 47009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DeviceInfoMobile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfoMobile>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer without running a native constructor, so the field keeps
	/// whatever value native code gave it.
	/// </summary>
	public DeviceInfoMobile(IntPtr pointer)
		: base(pointer)
	{
	}
}

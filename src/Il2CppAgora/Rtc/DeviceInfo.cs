/*
 * Wraps a native IL2CPP object holding three string fields so that managed code can read and write
 * them in place. The static constructor runs first: it resolves the native class, initializes it,
 * looks up each field handle by name, and looks up the constructor handle by metadata token. Every
 * accessor adds a field's offset to the object's native address, so the data lives only in native
 * memory and each read builds a fresh managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc;

public class DeviceInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_deviceName;

	private static readonly nint NativeFieldInfoPtr_deviceTypeName;

	private static readonly nint NativeFieldInfoPtr_deviceId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string deviceName
	{
		get
		{
			// The field address is the object address plus the field offset. For example, an
			// object at 0x1000 with offset 0x10 has its string pointer read from 0x1010. The
			// offset is queried again on every access rather than kept.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a new native string from the managed value before it is
			// stored.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new string reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceName), value2);
		}
	}

	public unsafe string deviceTypeName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceTypeName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceTypeName), value2);
		}
	}

	public unsafe string deviceId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceId), value2);
		}
	}

	static DeviceInfo()
	{
		Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "DeviceInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr);
		NativeFieldInfoPtr_deviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "deviceName");
		NativeFieldInfoPtr_deviceTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "deviceTypeName");
		NativeFieldInfoPtr_deviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "deviceId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100665919);
	}

	/// <summary>
	/// Allocates an uninitialized native object, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. A native exception comes back as a pointer
	/// and is rethrown as a managed exception.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DeviceInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor, as the
	/// parameterless constructor does after allocation.
	/// </summary>
	public DeviceInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}

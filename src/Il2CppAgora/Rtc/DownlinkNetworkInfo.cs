/*
 * Gives managed code direct access to a native IL2CPP object that carries four 32-bit integer
 * counters and an array of per-peer entries. The static constructor resolves the class, runs its
 * initializer, and looks up each field by name and three constructor handles by metadata token;
 * every accessor relies on those handles. The integer accessors read and write the 4 bytes at
 * object address plus field offset with no conversion. The array accessor moves an object
 * reference, so it needs the GC write barrier on writes. Values exist only in native memory, so
 * native code sees every change at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc;

public class DownlinkNetworkInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_lastmile_buffer_delay_time_ms;

	private static readonly nint NativeFieldInfoPtr_bandwidth_estimation_bps;

	private static readonly nint NativeFieldInfoPtr_total_downscale_level_count;

	private static readonly nint NativeFieldInfoPtr_peer_downlink_info;

	private static readonly nint NativeFieldInfoPtr_total_received_video_count;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_DownlinkNetworkInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Il2CppReferenceArray_1_PeerDownlinkInfo_Int32_0;

	public unsafe int lastmile_buffer_delay_time_ms
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastmile_buffer_delay_time_ms);
			// Reads exactly four bytes as a signed int. The field offset is queried on every call
			// rather than cached.
			return *(int*)(void*)num;
		}
		set
		{
			// Writes in place with no range check, so any int, including a negative one, is stored
			// as given.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastmile_buffer_delay_time_ms);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int bandwidth_estimation_bps
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bandwidth_estimation_bps);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bandwidth_estimation_bps);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int total_downscale_level_count
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total_downscale_level_count);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total_downscale_level_count);
			*(int*)(void*)num = value;
		}
	}

	public unsafe Il2CppReferenceArray<PeerDownlinkInfo> peer_downlink_info
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peer_downlink_info);
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer means no array and maps to null. Otherwise the pool returns a managed
			// wrapper over that native array, so its elements are the native ones and edits to
			// them reach the native object.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PeerDownlinkInfo>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This conversion accepts null, so assigning null stores a zero pointer and clears the
			// field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writing through the barrier lets the collector see the new array reference, which a
			// plain pointer store would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peer_downlink_info), value2);
		}
	}

	public unsafe int total_received_video_count
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total_received_video_count);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total_received_video_count);
			*(int*)(void*)num = value;
		}
	}

	static DownlinkNetworkInfo()
	{
		Il2CppClassPointerStore<DownlinkNetworkInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "DownlinkNetworkInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownlinkNetworkInfo>.NativeClassPtr);
		NativeFieldInfoPtr_lastmile_buffer_delay_time_ms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownlinkNetworkInfo>.NativeClassPtr, "lastmile_buffer_delay_time_ms");
		NativeFieldInfoPtr_bandwidth_estimation_bps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownlinkNetworkInfo>.NativeClassPtr, "bandwidth_estimation_bps");
		NativeFieldInfoPtr_total_downscale_level_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownlinkNetworkInfo>.NativeClassPtr, "total_downscale_level_count");
		NativeFieldInfoPtr_peer_downlink_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownlinkNetworkInfo>.NativeClassPtr, "peer_downlink_info");
		NativeFieldInfoPtr_total_received_video_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownlinkNetworkInfo>.NativeClassPtr, "total_received_video_count");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownlinkNetworkInfo>.NativeClassPtr, 100665911);
		NativeMethodInfoPtr__ctor_Public_Void_byref_DownlinkNetworkInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownlinkNetworkInfo>.NativeClassPtr, 100665912);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Il2CppReferenceArray_1_PeerDownlinkInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownlinkNetworkInfo>.NativeClassPtr, 100665913);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. A native
	/// exception is surfaced as a managed exception once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46973, XrefRangeEnd = 46978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DownlinkNetworkInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownlinkNetworkInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object, whose fields keep whatever values native code gave
	/// them.
	/// </summary>
	public DownlinkNetworkInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}

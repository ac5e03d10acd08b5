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
/// Managed view of the native probe settings. Two flags choose which directions are probed, and two
/// unsigned fields hold the expected bitrates. Every write lands directly in the native object.
/// </summary>
public class LastmileProbeConfig : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_probeUplink;

	private static readonly nint NativeFieldInfoPtr_probeDownlink;

	private static readonly nint NativeFieldInfoPtr_expectedUplinkBitrate;

	private static readonly nint NativeFieldInfoPtr_expectedDownlinkBitrate;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, then runs its parameterless native constructor. A native
	/// exception from that constructor is rethrown as a managed one after the allocation.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LastmileProbeConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastmileProbeConfig>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public LastmileProbeConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	static LastmileProbeConfig()
	{
		// The class must be resolved and initialized before its fields and methods are looked up
		// against it.
		Il2CppClassPointerStore<LastmileProbeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LastmileProbeConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastmileProbeConfig>.NativeClassPtr);
		NativeFieldInfoPtr_probeUplink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastmileProbeConfig>.NativeClassPtr, "probeUplink");
		NativeFieldInfoPtr_probeDownlink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastmileProbeConfig>.NativeClassPtr, "probeDownlink");
		NativeFieldInfoPtr_expectedUplinkBitrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastmileProbeConfig>.NativeClassPtr, "expectedUplinkBitrate");
		NativeFieldInfoPtr_expectedDownlinkBitrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastmileProbeConfig>.NativeClassPtr, "expectedDownlinkBitrate");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastmileProbeConfig>.NativeClassPtr, 100665997);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastmileProbeConfig>.NativeClassPtr, 100665998);
	}

	public unsafe bool probeUplink
	{
		get
		{
			// The flag occupies one byte. Any nonzero value reads as true, and the setter writes
			// only 1 or 0.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probeUplink)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probeUplink)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool probeDownlink
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probeDownlink)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probeDownlink)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe uint expectedUplinkBitrate
	{
		get
		{
			// Read as a 32-bit unsigned value with no scaling or unit conversion in the wrapper.
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedUplinkBitrate));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedUplinkBitrate)) = value;
		}
	}

	public unsafe uint expectedDownlinkBitrate
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedDownlinkBitrate));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedDownlinkBitrate)) = value;
		}
	}
}

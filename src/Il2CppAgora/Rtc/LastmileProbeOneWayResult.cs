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
/// Managed view of one direction of a probe result. The three unsigned fields are read straight
/// from native memory, so a wrapper always shows whatever native code last wrote there.
/// </summary>
public class LastmileProbeOneWayResult : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_packetLossRate;

	private static readonly nint NativeFieldInfoPtr_jitter;

	private static readonly nint NativeFieldInfoPtr_availableBandwidth;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_0;

	/// <summary>
	/// Allocates the native object, then runs its parameterless native constructor. A native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LastmileProbeOneWayResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastmileProbeOneWayResult>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native result object without running a native constructor.
	/// </summary>
	public LastmileProbeOneWayResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static LastmileProbeOneWayResult()
	{
		// Class resolution and initialization must come before the field and method lookups made
		// against it.
		Il2CppClassPointerStore<LastmileProbeOneWayResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LastmileProbeOneWayResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastmileProbeOneWayResult>.NativeClassPtr);
		NativeFieldInfoPtr_packetLossRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastmileProbeOneWayResult>.NativeClassPtr, "packetLossRate");
		NativeFieldInfoPtr_jitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastmileProbeOneWayResult>.NativeClassPtr, "jitter");
		NativeFieldInfoPtr_availableBandwidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastmileProbeOneWayResult>.NativeClassPtr, "availableBandwidth");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastmileProbeOneWayResult>.NativeClassPtr, 100665999);
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastmileProbeOneWayResult>.NativeClassPtr, 100666000);
	}

	public unsafe uint packetLossRate
	{
		get
		{
			// Raw 32-bit unsigned read. The wrapper applies no scaling or unit conversion, and
			// negative values cannot appear.
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packetLossRate));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packetLossRate)) = value;
		}
	}

	public unsafe uint jitter
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jitter));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jitter)) = value;
		}
	}

	public unsafe uint availableBandwidth
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableBandwidth));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableBandwidth)) = value;
		}
	}
}

/*
 * Wraps the native ClientRoleOptions object and exposes its one enum field through a property that
 * reads and writes the field in native memory. Before any accessor runs, the static constructor
 * resolves and initializes the class and caches the field handle and two constructor handles. The
 * parameterless constructor allocates a native object and invokes its native constructor, and the
 * IntPtr constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppAgora.Rtc;

public unsafe class ClientRoleOptions : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_audienceLatencyLevel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AUDIENCE_LATENCY_LEVEL_TYPE_0;

	public AUDIENCE_LATENCY_LEVEL_TYPE audienceLatencyLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is read through a pointer of the enum type, so the enum's underlying size
			// must match the native field. No range check is made, so any stored integer comes
			// back as an enum value.
			return *(AUDIENCE_LATENCY_LEVEL_TYPE*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audienceLatencyLevel));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(AUDIENCE_LATENCY_LEVEL_TYPE*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audienceLatencyLevel)) = value;
		}
	}

	static ClientRoleOptions()
	{
		Il2CppClassPointerStore<ClientRoleOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ClientRoleOptions");
		// Initialization must come before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientRoleOptions>.NativeClassPtr);
		NativeFieldInfoPtr_audienceLatencyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientRoleOptions>.NativeClassPtr, "audienceLatencyLevel");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientRoleOptions>.NativeClassPtr, 100665968);
		NativeMethodInfoPtr__ctor_Public_Void_AUDIENCE_LATENCY_LEVEL_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientRoleOptions>.NativeClassPtr, 100665969);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47189, XrefRangeEnd = 47190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClientRoleOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientRoleOptions>.NativeClassPtr))
	{
		void** intPtr2 = null;
		IntPtr exception;
		// The null argument array fits the parameterless native constructor. Any exception it
		// reports is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used for objects the native side already created, and as the target of the parameterless
	/// constructor's chain.
	/// </summary>
	public ClientRoleOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native per-post record of counters and millisecond totals so managed code can read and
 * write its fields and call its constructor and ToString inside the IL2CPP runtime. The static
 * constructor must run before anything else here: it resolves and initializes the native class and
 * caches the field and method handles. Each property adds a cached field's offset to the object's
 * native address. Number fields are read and written in place, the string field goes through
 * conversion and a write barrier, and both methods are invoked through the runtime with native
 * exceptions rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108, CS1591

namespace JalmeTro.Feed;

/// <summary>
/// Holds no data of its own; every property reads or writes the memory of the native instance this
/// wrapper points at.
/// </summary>
[Serializable]
public class DwellStat : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; each getter and setter turns one
	/// into a byte offset from the object's start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PostId;

	private static readonly IntPtr NativeFieldInfoPtr_TotalMs;

	private static readonly IntPtr NativeFieldInfoPtr_Impressions;

	private static readonly IntPtr NativeFieldInfoPtr_TapCount;

	private static readonly IntPtr NativeFieldInfoPtr_CommentsMs;

	private static readonly IntPtr NativeFieldInfoPtr_OutfitInspectorMs;

	private static readonly IntPtr NativeFieldInfoPtr_Followed;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveWatchMs;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe string PostId
	{
		get
		{
			IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostId));
			// The field slot holds a pointer to a native string rather than characters, so the
			// slot is read as a pointer first and only then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(objectPointer));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the garbage collector's write
			// barrier instead of a raw write; each set converts the managed value to a new native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe double TotalMs
	{
		get
		{
			// Example: if the runtime places TotalMs at offset 24, the getter reads the eight
			// bytes at the object's address plus 24 as a double; the offset is fetched again on
			// every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalMs));
			return *(double*)intPtr.ToPointer();
		}
		set
		{
			// Value-type fields are written straight into native memory with no barrier, since
			// they hold no references for the collector to track.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalMs));
			*(double*)intPtr.ToPointer() = value;
		}
	}

	public unsafe int Impressions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Impressions));
			// The wrapper adds no range checks, so negative or overflowed counts are stored and
			// returned exactly as given.
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Impressions));
			*(int*)intPtr.ToPointer() = value;
		}
	}

	public unsafe int TapCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TapCount));
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TapCount));
			*(int*)intPtr.ToPointer() = value;
		}
	}

	public unsafe double CommentsMs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommentsMs));
			return *(double*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommentsMs));
			*(double*)intPtr.ToPointer() = value;
		}
	}

	public unsafe double OutfitInspectorMs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutfitInspectorMs));
			return *(double*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutfitInspectorMs));
			*(double*)intPtr.ToPointer() = value;
		}
	}

	public unsafe bool Followed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Followed));
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Followed));
			*(bool*)intPtr.ToPointer() = value;
		}
	}

	public unsafe double ActiveWatchMs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveWatchMs));
			return *(double*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveWatchMs));
			*(double*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// The chained constructor allocates a native DwellStat and binds this wrapper to it; the body
	/// then runs the native constructor on that object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 230400, RefRangeEnd = 230402, XrefRangeStart = 230398, XrefRangeEnd = 230400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DwellStat(string postId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DwellStat>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(postId);
		// The id, already converted to a native string, is passed as the only entry of the
		// argument array.
		void** param = stackalloc void*[1] { (void*)intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		// A native exception left in exc is rethrown as a managed exception, so a failing native
		// constructor surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230402, XrefRangeEnd = 230465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above also goes through it.
	/// </summary>
	public DwellStat(IntPtr pointer)
		: base(pointer)
	{
	}

	static DwellStat()
	{
		Il2CppClassPointerStore<DwellStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", "DwellStat");
		// Class initialization runs before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DwellStat>.NativeClassPtr);
		// Each name string must match the native field name exactly.
		NativeFieldInfoPtr_PostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DwellStat>.NativeClassPtr, "PostId");
		NativeFieldInfoPtr_TotalMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DwellStat>.NativeClassPtr, "TotalMs");
		NativeFieldInfoPtr_Impressions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DwellStat>.NativeClassPtr, "Impressions");
		NativeFieldInfoPtr_TapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DwellStat>.NativeClassPtr, "TapCount");
		NativeFieldInfoPtr_CommentsMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DwellStat>.NativeClassPtr, "CommentsMs");
		NativeFieldInfoPtr_OutfitInspectorMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DwellStat>.NativeClassPtr, "OutfitInspectorMs");
		NativeFieldInfoPtr_Followed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DwellStat>.NativeClassPtr, "Followed");
		NativeFieldInfoPtr_ActiveWatchMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DwellStat>.NativeClassPtr, "ActiveWatchMs");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwellStat>.NativeClassPtr, 100675294);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwellStat>.NativeClassPtr, 100675295);
	}
}

/*
 * Wraps a native FreeXpClaimInfo value from the game runtime so managed code can read its
 * NextClaimAt, CurrentClaimsToday and MaxClaimsPerDay values. The static constructor first
 * resolves the native class, its __p field and its method handles. Each getter then calls the
 * matching native method on the unboxed struct data and reads the boxed result back. The __p
 * property skips native calls and reads the field straight from memory at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2Cppfbs.season;

namespace Il2Cppfbs.season;

public sealed class FreeXpClaimInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native __p field, used only to look up that field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_FreeXpClaimInfo_Int32_ByteBuffer_0;

	/// <summary>
	/// Native method handles like this one are set once in the static constructor and are passed
	/// unchanged to il2cpp_runtime_invoke by the getters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NextClaimAt_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentClaimsToday_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxClaimsPerDay_Public_get_UInt32_0;

	public unsafe long NextClaimAt
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 564036, RefRangeEnd = 564051, XrefRangeStart = 564036, XrefRangeEnd = 564051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: this call only makes the getter throw when the wrapper
			// holds no native object, before any native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The method runs on the unboxed data pointer because the native type is a value type;
			// it takes no arguments, and any native exception is returned through ptr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextClaimAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			// Turns a nonzero exception pointer into a managed exception, so the return pointer is
			// read only after a call that did not fail.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native return value comes back boxed, so it is unboxed and its first eight bytes
			// are read as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe uint CurrentClaimsToday
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentClaimsToday_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe uint MaxClaimsPerDay
	{
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxClaimsPerDay_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the field's runtime offset to the object's address to locate the raw __p bytes.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	static FreeXpClaimInfo()
	{
		// Every getter relies on this class pointer and the handles below, so this lookup must
		// succeed before any member is used.
		Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.season", "FreeXpClaimInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, 100664367);
		NativeMethodInfoPtr___assign_Public_FreeXpClaimInfo_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, 100664368);
		NativeMethodInfoPtr_get_NextClaimAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr_get_CurrentClaimsToday_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr_get_MaxClaimsPerDay_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, 100664371);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything.
	/// </summary>
	public FreeXpClaimInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class; this constructor sets none of its fields.
	/// </summary>
	public FreeXpClaimInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr))
	{
	}
}

/*
 * Wraps a native IL2CPP object that holds a DateTime and two unsigned counts. The static
 * constructor resolves the class, field infos and method infos that every other member relies on.
 * The public properties invoke native getters and unbox the value-type results. The
 * underscore-prefixed properties access the fields in place by offset. The constructors allocate a
 * native object and then run a native constructor on it with a value-type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Keeps all state in the native object; the wrapper stores only the pointer inherited from its
/// base class.
/// </summary>
public class FreeXpClaimInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Used only to look up the field's offset for the direct backing-field accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__NextClaimAt_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrentClaimsToday_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaxClaimsPerDay_k__BackingField;

	/// <summary>
	/// Method handles for the native getters and constructors, filled once by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NextClaimAt_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentClaimsToday_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxClaimsPerDay_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FreeXpClaimInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_FreeXpClaimInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DateTime_UInt32_UInt32_0;

	/// <summary>
	/// Invokes the native getter; a DateTime result comes back boxed, so it must be unboxed before
	/// use.
	/// </summary>
	public unsafe Il2CppSystem.DateTime NextClaimAt
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded; serves only as a check on the wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint nativeMethodInfoPtr_get_NextClaimAt_Public_get_DateTime_ = NativeMethodInfoPtr_get_NextClaimAt_Public_get_DateTime_0;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_NextClaimAt_Public_get_DateTime_, intPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed DateTime's data, and dereferencing
			// it copies the value out.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke and unbox sequence as NextClaimAt, reading a 32-bit unsigned value.
	/// </summary>
	public unsafe uint CurrentClaimsToday
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint nativeMethodInfoPtr_get_CurrentClaimsToday_Public_get_UInt = NativeMethodInfoPtr_get_CurrentClaimsToday_Public_get_UInt32_0;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_CurrentClaimsToday_Public_get_UInt, intPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the four bytes at the unboxed data pointer as a uint.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same pattern as CurrentClaimsToday with its own method handle.
	/// </summary>
	public unsafe uint MaxClaimsPerDay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint nativeMethodInfoPtr_get_MaxClaimsPerDay_Public_get_UInt = NativeMethodInfoPtr_get_MaxClaimsPerDay_Public_get_UInt32_0;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_MaxClaimsPerDay_Public_get_UInt, intPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates the native object through the chained constructor, then runs the native
	/// constructor that takes the fbs value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 533097, RefRangeEnd = 533099, XrefRangeStart = 533088, XrefRangeEnd = 533097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeXpClaimInfo(Il2Cppfbs.season.FreeXpClaimInfo fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The single argument slot receives a pointer to fbs's unboxed data, because value-type
		// arguments are passed by address.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_FreeXpClaimInfo_ = NativeMethodInfoPtr__ctor_Public_Void_FreeXpClaimInfo_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_FreeXpClaimInfo_, intPtr2, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Works like the constructor above, but targets the native constructor overload that takes the
	/// Nullable wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533099, XrefRangeEnd = 533108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeXpClaimInfo(Il2CppSystem.Nullable<Il2Cppfbs.season.FreeXpClaimInfo> fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_Nullable_1_FreeXpClaimInfo_ = NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_FreeXpClaimInfo_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_Nullable_1_FreeXpClaimInfo_, intPtr2, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the other constructors chain here after il2cpp_object_new.
	/// </summary>
	public FreeXpClaimInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class and runs its native initialisation before the field and method lookups
	/// that depend on it.
	/// </summary>
	static FreeXpClaimInfo()
	{
		Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "FreeXpClaimInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr);
		NativeFieldInfoPtr__NextClaimAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, "<NextClaimAt>k__BackingField");
		NativeFieldInfoPtr__CurrentClaimsToday_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, "<CurrentClaimsToday>k__BackingField");
		NativeFieldInfoPtr__MaxClaimsPerDay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, "<MaxClaimsPerDay>k__BackingField");
		// Methods are resolved by metadata token, so each token must match the loaded assembly.
		NativeMethodInfoPtr_get_NextClaimAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, 100663792u);
		NativeMethodInfoPtr_get_CurrentClaimsToday_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, 100663793u);
		NativeMethodInfoPtr_get_MaxClaimsPerDay_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, 100663794u);
		NativeMethodInfoPtr__ctor_Public_Void_FreeXpClaimInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, 100663795u);
		NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_FreeXpClaimInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, 100663796u);
		NativeMethodInfoPtr__ctor_Public_Void_DateTime_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeXpClaimInfo>.NativeClassPtr, 100663797u);
	}

	/// <summary>
	/// Accesses the DateTime in place at the field's runtime offset, without calling the native
	/// getter.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _NextClaimAt_k__BackingField
	{
		get
		{
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextClaimAt_k__BackingField));
			return *(Il2CppSystem.DateTime*)field;
		}
		// A DateTime holds no object references, so a plain memory store is used instead of a
		// write barrier.
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextClaimAt_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes four bytes at the field's offset, with no write barrier, since a uint holds
	/// no reference.
	/// </summary>
	public unsafe uint _CurrentClaimsToday_k__BackingField
	{
		get
		{
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentClaimsToday_k__BackingField));
			return *(uint*)field;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentClaimsToday_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct uint access as CurrentClaimsToday, through its own field offset.
	/// </summary>
	public unsafe uint _MaxClaimsPerDay_k__BackingField
	{
		get
		{
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxClaimsPerDay_k__BackingField));
			return *(uint*)field;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxClaimsPerDay_k__BackingField)) = value;
		}
	}
}

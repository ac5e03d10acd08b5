/*
 * Exposes a native IL2CPP season-tier display object to managed code through Il2CppInterop. The
 * static constructor resolves the native class once and runs its class initializer. It also caches
 * field-info and method-info pointers, which every accessor later reads. The property getters call
 * native getters through il2cpp_runtime_invoke and rethrow any native exception. They then either
 * unbox a value result or get a managed wrapper for a reference result from the object pool. The
 * backing-field properties skip the native getters and read or write instance memory at the
 * field's offset, using a GC write barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

/// <summary>
/// Each instance is a thin handle around a native pointer held by the interop base; all state shown
/// here lives in native memory, not in managed fields.
/// </summary>
public class SeasonTierDisplayItem : Il2CppSystem.Object
{
	/// <summary>
	/// The numbering must match the native enum, because the claiming-state getters reinterpret
	/// unboxed native integers as this type; renumbering a member would misread every value after
	/// it.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "TierClaimingState")]
	public enum TierClaimingState
	{
		NotClaimable = 0,
		Claimable = 1,
		Claimed = 2
	}

	/// <summary>
	/// The same rule holds for these seven values: State and _State_k__BackingField read raw native
	/// integers straight into this type, so each value must equal its native counterpart.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "TierState")]
	public enum TierState
	{
		NotReached = 0,
		Reached = 1,
		Current = 2,
		LastRegular = 3,
		LastRegularReached = 4,
		Last = 5,
		LastReached = 6
	}

	/// <summary>
	/// Native field-info handles, filled once in the static constructor; the backing-field
	/// properties turn them into byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Tier_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Section_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SeasonColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TierIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UserHasPremium_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FinalReward_k__BackingField;

	/// <summary>
	/// Native method-info handles used as the target of il2cpp_runtime_invoke, resolved by metadata
	/// token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Tier_Public_get_SeasonSectionTier_0;

	private static readonly nint NativeMethodInfoPtr_get_Section_Public_get_SeasonSection_0;

	private static readonly nint NativeMethodInfoPtr_get_SeasonColor_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_TierIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TierIndex_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_TierState_0;

	private static readonly nint NativeMethodInfoPtr_set_State_Private_set_Void_TierState_0;

	private static readonly nint NativeMethodInfoPtr_get_UserHasPremium_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FinalReward_Public_get_GameItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SeasonSectionTier_SeasonSection_Color_Boolean_GameItem_TierState_0;

	private static readonly nint NativeMethodInfoPtr_WithIndex_Public_SeasonTierDisplayItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WithState_Public_SeasonTierDisplayItem_TierState_0;

	private static readonly nint NativeMethodInfoPtr_get_IsBasicClaimable_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPremiumClaimable_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_BasicClaimingState_Public_get_TierClaimingState_0;

	private static readonly nint NativeMethodInfoPtr_get_PremiumClaimingState_Public_get_TierClaimingState_0;

	static SeasonTierDisplayItem()
	{
		// This must come first, because every field and method lookup below takes this class
		// pointer as its input.
		Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "SeasonTierDisplayItem");
		// Runs the native class initializer before any member is resolved or called, so native
		// getters never run against an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names, angle brackets included, so
		// each string must match the native field name exactly.
		NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, "<Tier>k__BackingField");
		NativeFieldInfoPtr__Section_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, "<Section>k__BackingField");
		NativeFieldInfoPtr__SeasonColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, "<SeasonColor>k__BackingField");
		NativeFieldInfoPtr__TierIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, "<TierIndex>k__BackingField");
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, "<State>k__BackingField");
		NativeFieldInfoPtr__UserHasPremium_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, "<UserHasPremium>k__BackingField");
		NativeFieldInfoPtr__FinalReward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, "<FinalReward>k__BackingField");
		// Methods are found by metadata token rather than by name, so these constants must match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr_get_Tier_Public_get_SeasonSectionTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676850);
		NativeMethodInfoPtr_get_Section_Public_get_SeasonSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676851);
		NativeMethodInfoPtr_get_SeasonColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676852);
		NativeMethodInfoPtr_get_TierIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676853);
		NativeMethodInfoPtr_set_TierIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676854);
		NativeMethodInfoPtr_get_State_Public_get_TierState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676855);
		NativeMethodInfoPtr_set_State_Private_set_Void_TierState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676856);
		NativeMethodInfoPtr_get_UserHasPremium_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676857);
		NativeMethodInfoPtr_get_FinalReward_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676858);
		NativeMethodInfoPtr__ctor_Public_Void_SeasonSectionTier_SeasonSection_Color_Boolean_GameItem_TierState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676859);
		NativeMethodInfoPtr_WithIndex_Public_SeasonTierDisplayItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676860);
		NativeMethodInfoPtr_WithState_Public_SeasonTierDisplayItem_TierState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676861);
		NativeMethodInfoPtr_get_IsBasicClaimable_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676862);
		NativeMethodInfoPtr_get_IsPremiumClaimable_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676863);
		NativeMethodInfoPtr_get_BasicClaimingState_Public_get_TierClaimingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676864);
		NativeMethodInfoPtr_get_PremiumClaimingState_Public_get_TierClaimingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTierDisplayItem>.NativeClassPtr, 100676865);
	}

	public unsafe SeasonSectionTier Tier
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper holds no native pointer; the same conversion is
			// repeated below to supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments; a native exception does not propagate but
			// comes back through the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tier_Public_get_SeasonSectionTier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception; it must run before the
			// result is used, since the result means nothing after a throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result becomes null; any other pointer is handed to the object pool,
			// which supplies the managed wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SeasonSectionTier>(intPtr3);
		}
	}

	public unsafe SeasonSection Section
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Section_Public_get_SeasonSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Same mapping as Tier: a zero pointer from the native getter gives null, not a
			// wrapper around address zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SeasonSection>(intPtr3);
		}
	}

	public unsafe Color SeasonColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeasonColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns Color boxed; unboxing yields a pointer to the struct,
			// which is copied out, so edits to the returned value never reach the native object.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int TierIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TierIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int arrives boxed and is copied out of the box; a boxed 3 returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe TierState State
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61421, RefRangeEnd = 61422, XrefRangeStart = 61421, XrefRangeEnd = 61422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_TierState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reinterprets the unboxed integer as TierState, so a native 2 reads as Current and a
			// 6 as LastReached.
			return *(TierState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool UserHasPremium
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserHasPremium_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean is unboxed and copied like the other value results; nothing is cached,
			// so each read is a fresh native call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe GameItem FinalReward
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalReward_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer gives null, so callers must handle a tier with no reward object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr3);
		}
	}

	public unsafe bool IsBasicClaimable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Like every getter here, this asks the native side each time, so a change to native
			// state shows on the next read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBasicClaimable_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsPremiumClaimable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPremiumClaimable_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe TierClaimingState BasicClaimingState
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 760017, RefRangeEnd = 760019, XrefRangeStart = 760017, XrefRangeEnd = 760017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasicClaimingState_Public_get_TierClaimingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed integer maps 0 to NotClaimable, 1 to Claimable and 2 to Claimed.
			return *(TierClaimingState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe TierClaimingState PremiumClaimingState
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 760019, RefRangeEnd = 760021, XrefRangeStart = 760019, XrefRangeEnd = 760019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PremiumClaimingState_Public_get_TierClaimingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Decoded the same way as BasicClaimingState, but from a separate native getter, so
			// the two states can differ for one tier.
			return *(TierClaimingState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly, bypassing the native getter, so any logic in
	/// that getter is skipped.
	/// </summary>
	public unsafe SeasonSectionTier _Tier_k__BackingField
	{
		get
		{
			// The field address is the object's base plus the offset from its field info. For
			// example, base 0x1000 with offset 0x18 gives 0x1018; the offset is fetched anew on
			// each access.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField));
			// The slot holds a native object pointer, which is zero when the field is unset.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SeasonSectionTier>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier so the collector sees the new reference;
			// Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SeasonSection _Section_k__BackingField
	{
		get
		{
			// Same address arithmetic as _Tier_k__BackingField, with this field's own offset.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Section_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SeasonSection>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference store, so it also goes through the write barrier; assigning null clears
			// the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Section_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Color _SeasonColor_k__BackingField
	{
		get
		{
			// Color is a value type stored inline, so it is copied straight out of object memory
			// with no boxing.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeasonColor_k__BackingField));
		}
		// Overwrites the struct in place with no write barrier, since a Color holds no references
		// for the collector to track.
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeasonColor_k__BackingField)) = value;
		}
	}

	public unsafe int _TierIndex_k__BackingField
	{
		get
		{
			// Reads four bytes at the field's offset as an int.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TierIndex_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TierIndex_k__BackingField)) = value;
		}
	}

	public unsafe TierState _State_k__BackingField
	{
		get
		{
			// The integer at the offset is read as TierState with no range check, so a stored 9
			// reads back as an unnamed value 9.
			return *(TierState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
		}
		// Stores the enum's integer unchanged; for example, Last writes 5.
		set
		{
			*(TierState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
		}
	}

	public unsafe bool _UserHasPremium_k__BackingField
	{
		get
		{
			// The native bool is one byte, read as sbyte and compared with zero: 0 gives false,
			// and 1 or any other non-zero byte gives true.
			return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserHasPremium_k__BackingField)) != 0;
		}
		// Always stores exactly 1 or 0 in that single byte, never a wider value.
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserHasPremium_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe GameItem _FinalReward_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinalReward_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero slot gives null; any other value is wrapped through the object pool, like the
			// FinalReward getter.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference store through the write barrier, in the same way as the Tier and Section
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinalReward_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer; no native constructor runs and no
	/// field is set.
	/// </summary>
	public SeasonTierDisplayItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object built from a PrankResponse value and exposes its fields in two
 * ways: properties that invoke the object's own native getters and setters, and underscore-named
 * properties that read and write the backing fields directly at their runtime offsets. The static
 * constructor must run before any member is used, because it resolves the class pointer first and
 * then every field and method handle from it. Value-typed results come back boxed from the runtime
 * and are unboxed in place. Reference results become managed wrappers through the object pool,
 * with a zero pointer mapped to null. A native exception raised by any invoked method is rethrown
 * as a managed exception right after the call.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro;
using JalmeTro.Event;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.events.prank;
using UnityEngine;

namespace JalmeTro.Event;

/// <summary>
/// Managed proxy class: each instance holds one native object pointer inherited from
/// Il2CppSystem.Object, and the values it exposes are read from or written to that native object.
/// </summary>
public class PrankUserResult : Il2CppSystem.Object
{
	public unsafe bool Success
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper has a non-null native pointer before the invoke; the
			// returned pointer is discarded here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Instance call with no arguments, so the argument array is null; num receives a
			// native exception pointer, which is zero when the call returned normally.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Must run before the result is read, because after a native exception the returned
			// pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns value types boxed, so the result is unboxed to a pointer at the
			// raw bool and dereferenced; the value getters below follow the same invoke, check and
			// unbox steps with their own types.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Array of GameItem wrappers; unlike the value properties, this one also has a managed setter
	/// that calls the native setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> ActionRewards
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Returns a native object pointer rather than a boxed value, so no unbox step follows.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint pointer = intPtr;
			object result;
			// A zero pointer means the native getter returned null, so null is returned without
			// consulting the pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type, so callers receive an Il2CppReferenceArray they can index.
				object obj = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(pointer);
				result = obj;
			}
			return (Il2CppReferenceArray<GameItem>)result;
		}
		// Forwards to the native setter; null is accepted because Il2CppObjectBaseToPtr, unlike
		// the NotNull variant, yields zero for a null wrapper.
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack: runtime_invoke takes an array of pointers, and
			// for a reference argument the slot holds the object pointer itself.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num;
			// The return value is ignored because the native setter returns void; only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionRewards_Private_set_Void_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Byte value read through the native getter and unboxed as a single byte; there is no managed
	/// setter.
	/// </summary>
	public unsafe byte StageIx
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageIx_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads exactly one byte, matching the size of the boxed payload.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// 64-bit value read through the native getter; the unbox must use long, since a narrower read
	/// would take only part of the value.
	/// </summary>
	public unsafe long TicketsWon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same long read as TicketsWon, but through a separate native getter and its own method
	/// handle.
	/// </summary>
	public unsafe long Tickets
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// int read through the native getter for this property.
	/// </summary>
	public unsafe int RanksAdvanced
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// int read through the native getter for this property.
	/// </summary>
	public unsafe int Rank
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// byte read through the native getter, so the value is limited to the range 0 to 255.
	/// </summary>
	public unsafe byte NextPrankChance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextPrankChance_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// byte read through the native getter, so the value is limited to the range 0 to 255.
	/// </summary>
	public unsafe byte CurrentStreak
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStreak_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// float read through the native getter; the boxed payload is reinterpreted as a 32-bit float,
	/// not converted.
	/// </summary>
	public unsafe float CurrentStreakBonus
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171929, RefRangeEnd = 171930, XrefRangeStart = 171929, XrefRangeEnd = 171930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStreakBonus_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference-typed like ActionRewards: the getter maps zero to null and otherwise fetches a
	/// pooled EventWallet wrapper, and the setter passes the wallet's native pointer, or zero for
	/// null.
	/// </summary>
	public unsafe EventWallet EventWallet
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventWallet_Public_get_EventWallet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint pointer = intPtr;
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<EventWallet>(pointer);
				result = obj;
			}
			// The cast succeeds for null, so a null native value becomes a null EventWallet.
			return (EventWallet)result;
		}
		// The native setter handle is named private; calling it through the runtime lets this
		// public managed setter reach it.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventWallet_Private_set_Void_EventWallet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor with a PrankResponse; fbs must
	/// not be null, because its pointer is taken with the NotNull variant.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239351, RefRangeEnd = 239352, XrefRangeStart = 239312, XrefRangeEnd = 239351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrankUserResult(PrankResponse fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr))
	{
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// Runs after the chained constructor has allocated the object with il2cpp_object_new and
		// stored its pointer, so this already refers to a valid native instance that the native
		// constructor now initialises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PrankResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor; each underscore-named property
	/// below combines one of them with il2cpp_field_get_offset to reach the field's bytes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Success_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ActionRewards_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StageIx_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TicketsWon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Tickets_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RanksAdvanced_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rank_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NextPrankChance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrentStreak_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrentStreakBonus_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EventWallet_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; each property
	/// accessor passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Success_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ActionRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_set_ActionRewards_Private_set_Void_Il2CppReferenceArray_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_StageIx_Public_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_StageIx_Private_set_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_TicketsWon_Private_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Tickets_Private_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RanksAdvanced_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Rank_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NextPrankChance_Public_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_NextPrankChance_Private_set_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentStreak_Public_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentStreak_Private_set_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentStreakBonus_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentStreakBonus_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_EventWallet_Public_get_EventWallet_0;

	private static readonly nint NativeMethodInfoPtr_set_EventWallet_Private_set_Void_EventWallet_0;

	/// <summary>
	/// Handle of the native constructor that takes a PrankResponse; the public constructor above
	/// invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PrankResponse_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; it is also the
	/// target of the chained call in the PrankResponse constructor.
	/// </summary>
	public PrankUserResult(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used; every later lookup depends on the class pointer
	/// stored by its first statement, so that statement must stay first.
	/// </summary>
	static PrankUserResult()
	{
		Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "PrankUserResult");
		// Runs the native class's static initialisation so that native statics are ready before
		// any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr);
		// Each name must match the native backing field exactly, since the matching underscore
		// property uses this handle to find the field's offset.
		NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, "<Success>k__BackingField");
		NativeFieldInfoPtr__ActionRewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, "<ActionRewards>k__BackingField");
		NativeFieldInfoPtr__StageIx_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, "<StageIx>k__BackingField");
		NativeFieldInfoPtr__TicketsWon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, "<TicketsWon>k__BackingField");
		NativeFieldInfoPtr__Tickets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, "<Tickets>k__BackingField");
		NativeFieldInfoPtr__RanksAdvanced_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, "<RanksAdvanced>k__BackingField");
		NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, "<Rank>k__BackingField");
		NativeFieldInfoPtr__NextPrankChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, "<NextPrankChance>k__BackingField");
		NativeFieldInfoPtr__CurrentStreak_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, "<CurrentStreak>k__BackingField");
		NativeFieldInfoPtr__CurrentStreakBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, "<CurrentStreakBonus>k__BackingField");
		NativeFieldInfoPtr__EventWallet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, "<EventWallet>k__BackingField");
		// Method handles are fetched by token rather than by name, so every accessor depends on
		// these token values matching the loaded native class.
		NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676047);
		NativeMethodInfoPtr_set_Success_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676048);
		NativeMethodInfoPtr_get_ActionRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676049);
		NativeMethodInfoPtr_set_ActionRewards_Private_set_Void_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676050);
		NativeMethodInfoPtr_get_StageIx_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676051);
		NativeMethodInfoPtr_set_StageIx_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676052);
		NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676053);
		NativeMethodInfoPtr_set_TicketsWon_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676054);
		NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676055);
		NativeMethodInfoPtr_set_Tickets_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676056);
		NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676057);
		NativeMethodInfoPtr_set_RanksAdvanced_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676058);
		NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676059);
		NativeMethodInfoPtr_set_Rank_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676060);
		NativeMethodInfoPtr_get_NextPrankChance_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676061);
		NativeMethodInfoPtr_set_NextPrankChance_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676062);
		NativeMethodInfoPtr_get_CurrentStreak_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676063);
		NativeMethodInfoPtr_set_CurrentStreak_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676064);
		NativeMethodInfoPtr_get_CurrentStreakBonus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676065);
		NativeMethodInfoPtr_set_CurrentStreakBonus_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676066);
		NativeMethodInfoPtr_get_EventWallet_Public_get_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676067);
		NativeMethodInfoPtr_set_EventWallet_Private_set_Void_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676068);
		NativeMethodInfoPtr__ctor_Public_Void_PrankResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, 100676069);
	}

	/// <summary>
	/// Direct field access: reads and writes the bool at its runtime offset and bypasses the native
	/// getter and setter, so any logic in those methods is skipped.
	/// </summary>
	public unsafe bool _Success_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the offset, which is queried from the field
			// handle on every access.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field that stores a native object pointer, read and written in place.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _ActionRewards_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionRewards_k__BackingField));
			// Loads the stored pointer; zero becomes null, and any other value is wrapped through
			// the pool just as the invoking getter does.
			nint intPtr = *(nint*)(void*)num;
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr);
				result = obj;
			}
			return (Il2CppReferenceArray<GameItem>)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionRewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte field; the setter indexes the object's bytes at the offset and writes the same single
	/// byte that the getter reads.
	/// </summary>
	public unsafe byte _StageIx_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StageIx_k__BackingField));
			return *(byte*)(void*)num;
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StageIx_k__BackingField)] = value;
		}
	}

	/// <summary>
	/// Long field accessed in place; the Tickets field below uses the same pattern, and the
	/// RanksAdvanced and Rank fields use its int form.
	/// </summary>
	public unsafe long _TicketsWon_k__BackingField
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TicketsWon_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TicketsWon_k__BackingField)) = value;
		}
	}

	public unsafe long _Tickets_k__BackingField
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tickets_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tickets_k__BackingField)) = value;
		}
	}

	public unsafe int _RanksAdvanced_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RanksAdvanced_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RanksAdvanced_k__BackingField)) = value;
		}
	}

	public unsafe int _Rank_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Byte fields here and below read and write one byte at the field's offset, with no range
	/// check beyond the type itself.
	/// </summary>
	public unsafe byte _NextPrankChance_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextPrankChance_k__BackingField));
			return *(byte*)(void*)num;
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextPrankChance_k__BackingField)] = value;
		}
	}

	public unsafe byte _CurrentStreak_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStreak_k__BackingField));
			return *(byte*)(void*)num;
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStreak_k__BackingField)] = value;
		}
	}

	/// <summary>
	/// The float is read and written as its raw four bytes at the offset, with no conversion.
	/// </summary>
	public unsafe float _CurrentStreakBonus_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStreakBonus_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStreakBonus_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same read path and write-barrier store as the ActionRewards field, applied to the wallet
	/// pointer.
	/// </summary>
	public unsafe EventWallet _EventWallet_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventWallet_k__BackingField));
			nint intPtr = *(nint*)(void*)num;
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<EventWallet>(intPtr);
				result = obj;
			}
			return (EventWallet)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call takes the owning object, the field's address and the new value's
			// pointer, which is zero when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventWallet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper over a native nested type of PrankUserResult; its only exposed state is a
	/// PrankResponse field named fbs.
	/// </summary>
	[ObfuscatedName("Highrise.Event.PrankUserResult+<>c__DisplayClass44_0")]
	public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor; the fbs field
		/// is not set by this path.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass44_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
		{
			nint num;
			// Same invoke and exception check as the outer class; there are no arguments, so null
			// is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Handle for the field that the fbs property reads.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

		/// <summary>
		/// Wraps an existing native instance without running a native constructor.
		/// </summary>
		public __c__DisplayClass44_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass44_0()
		{
			// Looked up as a nested type under the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrankUserResult>.NativeClassPtr, "<>c__DisplayClass44_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100676070);
			NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100676071);
		}

		/// <summary>
		/// Read-only view of the native fbs field; no setter is provided.
		/// </summary>
		public unsafe PrankResponse fbs
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				// The field holds a struct inline, so its address is boxed into a new native
				// object with il2cpp_value_box and then wrapped; the result is a copy, and
				// changing it does not alter the field.
				return new PrankResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, num));
			}
		}
	}
}

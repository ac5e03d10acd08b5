/*
 * Exposes a native runtime object that holds the result of a judged two-contestant style challenge
 * to managed code, through the Il2CppInterop bridge. The static constructor resolves the native
 * class, finds its fields by backing-field name and its methods by metadata token, and caches
 * those pointers in static fields that the other members read. The public properties call the
 * native getters and convert what comes back: strings are marshalled, boxed value types are
 * unboxed, and object references are wrapped or returned as null. The underscore-named properties
 * skip the getters and read or write the object's memory at each field's offset. A nested wrapper
 * exposes a native helper type that stores a JudgeContestantsResponse value in a field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.events.style;

namespace JalmeTro.Event;

/// <summary>
/// Managed proxy whose state lives in the native object it points to; the wrapper itself keeps no
/// copies of the values it reports, so each read goes back to native memory or a native getter.
/// </summary>
public class JudgeStyleChallengeResult : Il2CppSystem.Object
{
	/// <summary>
	/// Each read calls the native getter through il2cpp_runtime_invoke and converts the returned
	/// native string to a managed string, so every access costs one runtime call and one string
	/// conversion.
	/// </summary>
	public unsafe string UsernameA
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the same conversion runs again below as the
			// invoke target, so this first call only checks the wrapper before anything is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; any native exception
			// is written to exc instead of propagating across the boundary.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsernameA_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a captured native exception as a managed one before the result is used, so
			// a failed getter never returns a string built from a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string object into a new managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// The native getter returns an int boxed as a native object; the code unboxes it to get a
	/// pointer to the raw value and reads four bytes from there.
	/// </summary>
	public unsafe int PercentA
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PercentA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the box, and
			// dereferencing it as int* reads the payload; the box itself is not kept.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same path as UsernameA, through the B-side getter pointer.
	/// </summary>
	public unsafe string UsernameB
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsernameB_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as PercentA, using the B-side getter pointer.
	/// </summary>
	public unsafe int PercentB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PercentB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns a 64-bit value, so the unboxed payload is read as eight bytes through a long
	/// pointer.
	/// </summary>
	public unsafe long TicketsWon
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading with the wrong width would mix in bytes that do not belong to the value,
			// which is why the pointer type matches the getter's Int64 signature.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same eight-byte unbox path as TicketsWon, using the Tickets getter pointer.
	/// </summary>
	public unsafe long Tickets
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Four-byte unbox read, like PercentA.
	/// </summary>
	public unsafe int RanksAdvanced
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Four-byte unbox read through the Rank getter pointer.
	/// </summary>
	public unsafe int Rank
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Four-byte unbox read through the Combo getter pointer.
	/// </summary>
	public unsafe int Combo
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 61959, RefRangeEnd = 61963, XrefRangeStart = 61959, XrefRangeEnd = 61963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Combo_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The getter returns a native array reference rather than a box, so nothing is unboxed; the
	/// pointer is either null or handed to the object pool for a typed array wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> ActionRewards
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
			IntPtr intPtr = ptr;
			// A zero pointer becomes a managed null, so callers must check for null; otherwise
			// Il2CppObjectPool.Get supplies a wrapper of the requested type for that native
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr);
		}
	}

	/// <summary>
	/// Returns the first contestant as a wrapper, or null when the native getter returns a zero
	/// pointer.
	/// </summary>
	public unsafe StyleChallengeContestant ContestantA
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContestantA_Public_get_StyleChallengeContestant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StyleChallengeContestant>(intPtr);
		}
	}

	/// <summary>
	/// Same reference path as ContestantA, through the B-side getter.
	/// </summary>
	public unsafe StyleChallengeContestant ContestantB
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContestantB_Public_get_StyleChallengeContestant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StyleChallengeContestant>(intPtr);
		}
	}

	/// <summary>
	/// The native bool comes back boxed; unboxing gives the address of its payload, which is read
	/// through a bool pointer.
	/// </summary>
	public unsafe bool IsContestantAWinner
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsContestantAWinner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reference-returning getter: null for a zero pointer, otherwise a pooled EventWallet wrapper.
	/// </summary>
	public unsafe EventWallet Wallet
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_EventWallet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventWallet>(intPtr);
		}
	}

	/// <summary>
	/// Unsigned 32-bit value, read from the unboxed payload through a uint pointer, so values above
	/// int.MaxValue come back as they are rather than as negatives.
	/// </summary>
	public unsafe uint CurrentBaseTickets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentBaseTickets_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed payload as four unsigned bytes.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor; the underscore-named properties
	/// pass each to il2cpp_field_get_offset to find where the field sits inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UsernameA_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PercentA_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UsernameB_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PercentB_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TicketsWon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tickets_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RanksAdvanced_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rank_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Combo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ActionRewards_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContestantA_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContestantB_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsContestantAWinner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Wallet_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentBaseTickets_k__BackingField;

	/// <summary>
	/// Native method handles for the getters, filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the public properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UsernameA_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PercentA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UsernameB_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PercentB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Combo_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContestantA_Public_get_StyleChallengeContestant_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContestantB_Public_get_StyleChallengeContestant_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsContestantAWinner_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Wallet_Public_get_EventWallet_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBaseTickets_Public_get_UInt32_0;

	/// <summary>
	/// Handle for the native constructor that takes a JudgeContestantsResponse; the managed
	/// constructor below invokes it after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JudgeContestantsResponse_0;

	/// <summary>
	/// Runs once, before any member that uses the cached handles; a lookup that fails here leaves
	/// its handle unusable for every later call.
	/// </summary>
	static JudgeStyleChallengeResult()
	{
		// The class pointer must be stored first because every field and method lookup below uses
		// it.
		Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "JudgeStyleChallengeResult");
		// Runs the native class's own static initialisation so that invoking its methods later
		// finds it ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr);
		// Fields are found by the names of the automatic property backing fields in the native
		// class, so a field renamed there breaks only that one lookup.
		NativeFieldInfoPtr__UsernameA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<UsernameA>k__BackingField");
		NativeFieldInfoPtr__PercentA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<PercentA>k__BackingField");
		NativeFieldInfoPtr__UsernameB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<UsernameB>k__BackingField");
		NativeFieldInfoPtr__PercentB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<PercentB>k__BackingField");
		NativeFieldInfoPtr__TicketsWon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<TicketsWon>k__BackingField");
		NativeFieldInfoPtr__Tickets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<Tickets>k__BackingField");
		NativeFieldInfoPtr__RanksAdvanced_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<RanksAdvanced>k__BackingField");
		NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<Rank>k__BackingField");
		NativeFieldInfoPtr__Combo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<Combo>k__BackingField");
		NativeFieldInfoPtr__ActionRewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<ActionRewards>k__BackingField");
		NativeFieldInfoPtr__ContestantA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<ContestantA>k__BackingField");
		NativeFieldInfoPtr__ContestantB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<ContestantB>k__BackingField");
		NativeFieldInfoPtr__IsContestantAWinner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<IsContestantAWinner>k__BackingField");
		NativeFieldInfoPtr__Wallet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<Wallet>k__BackingField");
		NativeFieldInfoPtr__CurrentBaseTickets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<CurrentBaseTickets>k__BackingField");
		// Methods are found by metadata token rather than by name; each token must match this
		// exact native class, or the property would invoke a different method.
		NativeMethodInfoPtr_get_UsernameA_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676011u);
		NativeMethodInfoPtr_get_PercentA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676012u);
		NativeMethodInfoPtr_get_UsernameB_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676013u);
		NativeMethodInfoPtr_get_PercentB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676014u);
		NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676015u);
		NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676016u);
		NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676017u);
		NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676018u);
		NativeMethodInfoPtr_get_Combo_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676019u);
		NativeMethodInfoPtr_get_ActionRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676020u);
		NativeMethodInfoPtr_get_ContestantA_Public_get_StyleChallengeContestant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676021u);
		NativeMethodInfoPtr_get_ContestantB_Public_get_StyleChallengeContestant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676022u);
		NativeMethodInfoPtr_get_IsContestantAWinner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676023u);
		NativeMethodInfoPtr_get_Wallet_Public_get_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676024u);
		NativeMethodInfoPtr_get_CurrentBaseTickets_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676025u);
		// The constructor handle is resolved last; the instance constructor below depends on it.
		NativeMethodInfoPtr__ctor_Public_Void_JudgeContestantsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, 100676026u);
	}

	/// <summary>
	/// Allocates a fresh native instance, then runs the native constructor on it with fbs as its
	/// only argument, so the new object's fields are filled natively from the response.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239204, RefRangeEnd = 239205, XrefRangeStart = 239145, XrefRangeEnd = 239204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JudgeStyleChallengeResult(JudgeContestantsResponse fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr))
	{
		// The invoke writes any native exception here so that it can be rethrown below.
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, matching the native constructor's single
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		// JudgeContestantsResponse is passed by its unboxed data pointer, the form the runtime
		// expects for a value-type argument; a null fbs fails in the NotNull conversion before any
		// invoke.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// Invokes the native constructor on the object allocated in the chained constructor call.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_JudgeContestantsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; used by the pool and by the
	/// allocating constructor above.
	/// </summary>
	public JudgeStyleChallengeResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native field for UsernameA; unlike the public property it calls no
	/// getter and so skips any logic the native getter runs.
	/// </summary>
	public unsafe string _UsernameA_k__BackingField
	{
		get
		{
			// Address is the object pointer plus the field offset; for example, an object at
			// 0x1000 with offset 0x10 gives 0x1010, which is read as a native string pointer and
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsernameA_k__BackingField)));
		}
		// Writes go through the GC write barrier rather than a raw store, because the field holds
		// a managed reference that the native collector has to know about.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a new native string and stores its pointer at the
			// field address through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsernameA_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain four-byte field: it holds no reference, so both directions use a raw pointer at object
	/// plus offset and need no barrier.
	/// </summary>
	public unsafe int _PercentA_k__BackingField
	{
		get
		{
			// Offset is widened through uint to nint, so it is added as an unsigned distance from
			// the object start.
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PercentA_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		// Raw four-byte store into native memory; nothing validates the value.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PercentA_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same barrier-protected string access as _UsernameA_k__BackingField, for the B-side field.
	/// </summary>
	public unsafe string _UsernameB_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsernameB_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsernameB_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw four-byte field access, like _PercentA_k__BackingField.
	/// </summary>
	public unsafe int _PercentB_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PercentB_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PercentB_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw eight-byte field access; the long pointer type matches the field's width.
	/// </summary>
	public unsafe long _TicketsWon_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TicketsWon_k__BackingField);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TicketsWon_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw eight-byte field access at the Tickets field offset.
	/// </summary>
	public unsafe long _Tickets_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tickets_k__BackingField);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tickets_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw four-byte field access at the RanksAdvanced field offset.
	/// </summary>
	public unsafe int _RanksAdvanced_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RanksAdvanced_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RanksAdvanced_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw four-byte field access at the Rank field offset.
	/// </summary>
	public unsafe int _Rank_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw four-byte field access at the Combo field offset.
	/// </summary>
	public unsafe int _Combo_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Combo_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Combo_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored pointer and wraps it; the setter stores through
	/// the GC write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _ActionRewards_k__BackingField
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionRewards_k__BackingField);
			// Dereferences the field address to get the array pointer itself; zero means no array
			// is stored.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr for value rather than the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionRewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the first contestant; same read and barrier-write pattern as
	/// _ActionRewards_k__BackingField.
	/// </summary>
	public unsafe StyleChallengeContestant _ContestantA_k__BackingField
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContestantA_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StyleChallengeContestant>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContestantA_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the second contestant.
	/// </summary>
	public unsafe StyleChallengeContestant _ContestantB_k__BackingField
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContestantB_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StyleChallengeContestant>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContestantB_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte, so it is read and written through an sbyte pointer rather
	/// than a four-byte int.
	/// </summary>
	public unsafe bool _IsContestantAWinner_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsContestantAWinner_k__BackingField);
			// Any non-zero byte reads as true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// Stores exactly 1 or 0 in the single byte, leaving the neighbouring bytes untouched.
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsContestantAWinner_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field for the wallet; read wraps the pointer or yields null, write goes through
	/// the barrier.
	/// </summary>
	public unsafe EventWallet _Wallet_k__BackingField
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wallet_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventWallet>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wallet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unsigned four-byte field; read and written raw at the field offset.
	/// </summary>
	public unsafe uint _CurrentBaseTickets_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentBaseTickets_k__BackingField);
			// Reads the four bytes as uint, so the full unsigned range comes back without sign
			// change.
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentBaseTickets_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps a native helper type nested inside JudgeStyleChallengeResult whose one resolved field
	/// holds a JudgeContestantsResponse.
	/// </summary>
	[ObfuscatedName("Highrise.Event.JudgeStyleChallengeResult+<>c__DisplayClass45_0")]
	public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only view of the stored JudgeContestantsResponse; no setter exists, so managed code
		/// cannot replace it through this wrapper.
		/// </summary>
		public unsafe JudgeContestantsResponse fbs
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs);
				// The field holds the struct inline, so its address is boxed into a new native
				// object of the JudgeContestantsResponse class and that box is wrapped for managed
				// use.
				return new JudgeContestantsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JudgeContestantsResponse>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for the helper's fbs field, resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a helper method whose signature takes a GameItem and an Int32, resolved by
		/// token alongside the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

		/// <summary>
		/// Resolves the nested native class through the outer class's pointer, then its field and
		/// method handles, in that order.
		/// </summary>
		static __c__DisplayClass45_0()
		{
			// Looks up the nested type by name inside the outer class, so the outer class pointer
			// has to be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JudgeStyleChallengeResult>.NativeClassPtr, "<>c__DisplayClass45_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
			// Field lookup by its plain name inside the nested class.
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100676027u);
			NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100676028u);
		}

		/// <summary>
		/// Allocates a new native helper object and runs its parameterless native constructor; the
		/// fbs field is not set here.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass45_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
		{
			// Same invoke-and-rethrow pattern as the outer constructor, with no arguments passed.
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native helper object without running native code.
		/// </summary>
		public __c__DisplayClass45_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

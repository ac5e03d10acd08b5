/*
 * Wraps a native runtime class so managed code can read a reward entry's type, item, title,
 * progress counters, won flag and limited-time data, and can ask it to advance or check its
 * progress. The static constructor must run first: it resolves the native class and stores the
 * field and method handles that every member below depends on. Public properties and methods
 * forward to native methods through the runtime's invoke call, then unbox value results or wrap
 * object results. The underscore-prefixed properties skip those methods and read or write the
 * object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Shop;
using Il2Cppfbs.networking.socket.shop;

namespace JalmeTro.UI;

/// <summary>
/// Instances hold only a pointer to a native object, and all state lives on the native side. Two
/// wrappers over the same pointer therefore see each other's changes.
/// </summary>
public class CompletionRewardDisplayItem : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor. Their offsets are looked
	/// up on every access by the backing-field properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RewardType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Reward_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProgressAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProgressMax_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NewlyAcquiredItems_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsWon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LimitedTimeKompu_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to the
	/// runtime's invoke call. Some of them, such as the private setters and the constructor, have
	/// no wrapper member in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RewardType_Public_get_GachaBonusRewardType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reward_Public_get_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProgressAt_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewlyAcquiredItems_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewlyAcquiredItems_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LimitedTimeKompu_Public_get_GachaLimitedTimeKompu_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GachaBonusRewardType_GameItem_Int32_Int32_String_Int32_GachaLimitedTimeKompu_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementProgress_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RewardsRemaining_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentProgress_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsProgressComplete_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSpinReward_Public_Boolean_0;

	public unsafe GachaBonusRewardType RewardType
	{
		[CallerCount(0)]
		get
		{
			// Called once up front and again as the invoke argument, so a wrapper with no native
			// object throws before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters. The result
			// is a boxed value, and any native exception comes back through the out pointer.
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(CompletionRewardDisplayItem.NativeMethodInfoPtr_get_RewardType_Public_get_GachaBonusRewardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so the unbox
			// below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the enum's storage inside the box. It is dereferenced
			// immediately, so the caller receives a copy.
			return *(GachaBonusRewardType*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// Returns the reward item as a managed wrapper, or null when the native getter returns no
	/// object.
	/// </summary>
	public unsafe GameItem Reward
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompletionRewardDisplayItem.NativeMethodInfoPtr_get_Reward_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null. Any other pointer is handed to the object pool, which
			// supplies the managed wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr2);
		}
	}

	/// <summary>
	/// Reads progress through the native getter. No public setter is exposed, so the value changes
	/// only through native code, such as IncrementProgress, or by writing
	/// _ProgressAt_k__BackingField.
	/// </summary>
	public unsafe int ProgressAt
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(CompletionRewardDisplayItem.NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	public unsafe int ProgressMax
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(CompletionRewardDisplayItem.NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// Converts the returned native string into a managed string on each read, so repeated reads
	/// allocate repeatedly.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CompletionRewardDisplayItem.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pointer from the invoke is converted here after the exception check, so a failed
			// call never reaches the conversion.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Like ProgressAt, this count has only a getter here, and its native private setter is not
	/// wrapped.
	/// </summary>
	public unsafe int NewlyAcquiredItems
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(CompletionRewardDisplayItem.NativeMethodInfoPtr_get_NewlyAcquiredItems_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// The boxed result is read as a single bool. The flag is fixed by native code, and only
	/// _IsWon_k__BackingField writes it from managed code.
	/// </summary>
	public unsafe bool IsWon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(CompletionRewardDisplayItem.NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// Object-returning getter with the same null mapping as Reward. A zero result gives null, so
	/// callers must check before use.
	/// </summary>
	public unsafe GachaLimitedTimeKompu LimitedTimeKompu
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompletionRewardDisplayItem.NativeMethodInfoPtr_get_LimitedTimeKompu_Public_get_GachaLimitedTimeKompu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GachaLimitedTimeKompu>(intPtr2);
		}
	}

	/// <summary>
	/// Advances progress entirely in native code and returns nothing. Read ProgressAt or
	/// IsProgressComplete afterwards to see the effect.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88930, RefRangeEnd = 88932, XrefRangeStart = 88930, XrefRangeEnd = 88932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IncrementProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CompletionRewardDisplayItem.NativeMethodInfoPtr_IncrementProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The count is computed by the native method. This wrapper only unboxes the returned int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779655, XrefRangeEnd = 779659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int RewardsRemaining()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(CompletionRewardDisplayItem.NativeMethodInfoPtr_RewardsRemaining_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Wraps a native method marked private, which this wrapper still exposes as public. The
	/// integer result comes back boxed and is unboxed like the other int getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779659, XrefRangeEnd = 779663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CurrentProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(CompletionRewardDisplayItem.NativeMethodInfoPtr_CurrentProgress_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// The completion check runs natively, so its rule is not repeated here. Re-query after
	/// IncrementProgress rather than caching the result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 779667, RefRangeEnd = 779672, XrefRangeStart = 779663, XrefRangeEnd = 779667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsProgressComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(CompletionRewardDisplayItem.NativeMethodInfoPtr_IsProgressComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Returns the native method's bool unchanged, with the same exception handling as every invoke
	/// in this class.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsSpinReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(CompletionRewardDisplayItem.NativeMethodInfoPtr_IsSpinReward_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and creates nothing new. The pointer
	/// must refer to an instance of this native class, since every field offset and method handle
	/// assumes that layout.
	/// </summary>
	public CompletionRewardDisplayItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer is resolved and initialized first because every field
	/// and method lookup below takes it as input.
	/// </summary>
	static CompletionRewardDisplayItem()
	{
		// Looks up the native class by assembly, namespace and name, and stores it in the shared
		// pointer store for this wrapper type.
		Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CompletionRewardDisplayItem");
		// Runs the native class's static initialization before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr);
		// Fields are found by their auto-property backing names, so these strings must match the
		// native field names exactly.
		CompletionRewardDisplayItem.NativeFieldInfoPtr__RewardType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, "<RewardType>k__BackingField");
		CompletionRewardDisplayItem.NativeFieldInfoPtr__Reward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, "<Reward>k__BackingField");
		CompletionRewardDisplayItem.NativeFieldInfoPtr__ProgressAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, "<ProgressAt>k__BackingField");
		CompletionRewardDisplayItem.NativeFieldInfoPtr__ProgressMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, "<ProgressMax>k__BackingField");
		CompletionRewardDisplayItem.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, "<Title>k__BackingField");
		CompletionRewardDisplayItem.NativeFieldInfoPtr__NewlyAcquiredItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, "<NewlyAcquiredItems>k__BackingField");
		CompletionRewardDisplayItem.NativeFieldInfoPtr__IsWon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, "<IsWon>k__BackingField");
		CompletionRewardDisplayItem.NativeFieldInfoPtr__LimitedTimeKompu_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, "<LimitedTimeKompu>k__BackingField");
		// Each method handle is fetched by token rather than by name. A token that does not match
		// the native method would bind the wrong member.
		CompletionRewardDisplayItem.NativeMethodInfoPtr_get_RewardType_Public_get_GachaBonusRewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678405);
		CompletionRewardDisplayItem.NativeMethodInfoPtr_get_Reward_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678406);
		CompletionRewardDisplayItem.NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678407);
		CompletionRewardDisplayItem.NativeMethodInfoPtr_set_ProgressAt_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678408);
		CompletionRewardDisplayItem.NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678409);
		CompletionRewardDisplayItem.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678410);
		CompletionRewardDisplayItem.NativeMethodInfoPtr_get_NewlyAcquiredItems_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678411);
		CompletionRewardDisplayItem.NativeMethodInfoPtr_set_NewlyAcquiredItems_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678412);
		CompletionRewardDisplayItem.NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678413);
		CompletionRewardDisplayItem.NativeMethodInfoPtr_get_LimitedTimeKompu_Public_get_GachaLimitedTimeKompu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678414);
		CompletionRewardDisplayItem.NativeMethodInfoPtr__ctor_Public_Void_GachaBonusRewardType_GameItem_Int32_Int32_String_Int32_GachaLimitedTimeKompu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678415);
		CompletionRewardDisplayItem.NativeMethodInfoPtr_IncrementProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678416);
		CompletionRewardDisplayItem.NativeMethodInfoPtr_RewardsRemaining_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678417);
		CompletionRewardDisplayItem.NativeMethodInfoPtr_CurrentProgress_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678418);
		CompletionRewardDisplayItem.NativeMethodInfoPtr_IsProgressComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678419);
		CompletionRewardDisplayItem.NativeMethodInfoPtr_IsSpinReward_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionRewardDisplayItem>.NativeClassPtr, 100678420);
	}

	/// <summary>
	/// Direct memory access to the enum backing field. It bypasses the native getter and setter,
	/// and any logic they contain.
	/// </summary>
	public unsafe GachaBonusRewardType _RewardType_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For example, an
			// offset of 16 reads the enum stored 16 bytes into the native object.
			return *(GachaBonusRewardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__RewardType_k__BackingField));
		}
		set
		{
			*(GachaBonusRewardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__RewardType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference-typed backing field. Reads wrap the stored pointer, and writes store a native
	/// object pointer.
	/// </summary>
	public unsafe GameItem _Reward_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__Reward_k__BackingField));
			// A stored zero pointer reads as null, mirroring the Reward getter.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier, which records the
			// new reference. A plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__Reward_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int write with no barrier, because no reference is stored. The write is not
	/// range-checked against ProgressMax.
	/// </summary>
	public unsafe int _ProgressAt_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__ProgressAt_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__ProgressAt_k__BackingField)) = value;
		}
	}

	public unsafe int _ProgressMax_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__ProgressMax_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__ProgressMax_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads convert the stored native string to managed text. Writes allocate a new native string
	/// from the managed value.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			// Dereferences the field to get the native string pointer, then converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__Title_k__BackingField)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The freshly created native string is stored with a write barrier, like the other
			// reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _NewlyAcquiredItems_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__NewlyAcquiredItems_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__NewlyAcquiredItems_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Writes one bool directly into the native object, which can mark the entry won without going
	/// through native code.
	/// </summary>
	public unsafe bool _IsWon_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__IsWon_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__IsWon_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same read and write pattern as _Reward_k__BackingField, but for the limited-time data
	/// object.
	/// </summary>
	public unsafe GachaLimitedTimeKompu _LimitedTimeKompu_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__LimitedTimeKompu_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GachaLimitedTimeKompu>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so assigning
			// null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(CompletionRewardDisplayItem.NativeFieldInfoPtr__LimitedTimeKompu_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

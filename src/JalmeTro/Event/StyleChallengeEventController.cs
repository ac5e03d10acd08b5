/*
 * Wraps a native challenge controller object and reaches its state in two ways. The normal
 * properties call the native getter and setter methods through il2cpp_runtime_invoke. The
 * underscore-named properties read and write the backing fields directly at their native offsets,
 * skipping any logic in those methods. Both paths depend on the handles the static constructor
 * fills in after resolving and initializing the native class. After every invoke, a native
 * exception is rethrown as a managed one. Object results come back as pooled wrappers, or as null
 * for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Model;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

public class StyleChallengeEventController : Il2CppSystem.Object
{
	/// <summary>
	/// Holds field handles looked up by backing-field name in the static constructor. The
	/// underscore properties turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentBaseTickets_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ComboStreak_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__JudgeBot_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntryBot_k__BackingField;

	/// <summary>
	/// Holds method handles resolved by metadata token. Unlike the interface wrapper, these are
	/// invoked as they are, without a per-object virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StyleEventRoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBaseTickets_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentBaseTickets_Private_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ComboStreak_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ComboStreak_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JudgeBot_Public_get_Avatar2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JudgeBot_Private_set_Void_Avatar2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntryBot_Public_get_Avatar2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntryBot_Private_set_Void_Avatar2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAfterJudgeVoting_Public_Void_JudgeStyleChallengeResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarClick_Public_Virtual_Final_New_Boolean_User_0;

	public unsafe uint CurrentBaseTickets
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns a boxed uint, and the value is read out through the
			// unboxed pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StyleChallengeEventController.NativeMethodInfoPtr_get_CurrentBaseTickets_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ComboStreak
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same pattern as CurrentBaseTickets, with the boxed payload read as an
			// int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StyleChallengeEventController.NativeMethodInfoPtr_get_ComboStreak_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Avatar2D JudgeBot
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer means the native property is null and maps to null. Any other pointer
			// becomes a managed wrapper through the object pool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StyleChallengeEventController.NativeMethodInfoPtr_get_JudgeBot_Public_get_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Avatar2D>(intPtr2);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(StyleChallengeEventController.NativeMethodInfoPtr_set_JudgeBot_Private_set_Void_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Avatar2D EntryBot
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StyleChallengeEventController.NativeMethodInfoPtr_get_EntryBot_Public_get_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Applies the same null-or-pooled-wrapper rule as JudgeBot.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Avatar2D>(intPtr2);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(StyleChallengeEventController.NativeMethodInfoPtr_set_EntryBot_Private_set_Void_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Construction runs in two steps. The chained constructor allocates a raw native object of
	/// this class, then the native instance constructor runs on it with styleInfo. Without the
	/// second step, the object would exist but never be initialized by its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237569, XrefRangeEnd = 237595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StyleChallengeEventController(StyleEventRoomInfo styleInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(styleInfo);
		// Passes styleInfo as the single argument to the native constructor. A null styleInfo
		// arrives there as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(StyleChallengeEventController.NativeMethodInfoPtr__ctor_Public_Void_StyleEventRoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237595, RefRangeEnd = 237596, XrefRangeStart = 237595, XrefRangeEnd = 237595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAfterJudgeVoting(JudgeStyleChallengeResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(StyleChallengeEventController.NativeMethodInfoPtr_UpdateAfterJudgeVoting_Public_Void_JudgeStyleChallengeResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes this class's own native implementation through its resolved handle. It skips the
	/// per-object virtual lookup that the interface wrapper performs.
	/// </summary>
	[CallerCount(254)]
	[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ProcessAvatarClick(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StyleChallengeEventController.NativeMethodInfoPtr_ProcessAvatarClick_Public_Virtual_Final_New_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean answer arrives boxed and is read through the unboxed pointer, as in the
		// interface wrapper.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer. The allocating constructor above
	/// chains here with the freshly allocated object.
	/// </summary>
	public StyleChallengeEventController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe uint _CurrentBaseTickets_k__BackingField
	{
		get
		{
			// Reads the field at the object's base address plus the offset the runtime reports,
			// bypassing the native getter.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StyleChallengeEventController.NativeFieldInfoPtr__CurrentBaseTickets_k__BackingField));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StyleChallengeEventController.NativeFieldInfoPtr__CurrentBaseTickets_k__BackingField)) = value;
		}
	}

	public unsafe int _ComboStreak_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StyleChallengeEventController.NativeFieldInfoPtr__ComboStreak_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StyleChallengeEventController.NativeFieldInfoPtr__ComboStreak_k__BackingField)) = value;
		}
	}

	public unsafe Avatar2D _JudgeBot_k__BackingField
	{
		get
		{
			// Reads the raw reference stored in the field and applies the same
			// null-or-pooled-wrapper rule as the properties.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StyleChallengeEventController.NativeFieldInfoPtr__JudgeBot_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Avatar2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field, so the garbage
			// collector's write barrier records it. A plain pointer store could let the collector
			// miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StyleChallengeEventController.NativeFieldInfoPtr__JudgeBot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Avatar2D _EntryBot_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StyleChallengeEventController.NativeFieldInfoPtr__EntryBot_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Avatar2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write-barrier store for the same reason as the judge field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StyleChallengeEventController.NativeFieldInfoPtr__EntryBot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StyleChallengeEventController()
	{
		// Resolves the class first, because every field and method lookup below needs its pointer.
		// Class initialization also runs here, before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "StyleChallengeEventController"));
		// Finds each field by its backing-field name rather than by token.
		StyleChallengeEventController.NativeFieldInfoPtr__CurrentBaseTickets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, "<CurrentBaseTickets>k__BackingField");
		StyleChallengeEventController.NativeFieldInfoPtr__ComboStreak_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, "<ComboStreak>k__BackingField");
		StyleChallengeEventController.NativeFieldInfoPtr__JudgeBot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, "<JudgeBot>k__BackingField");
		StyleChallengeEventController.NativeFieldInfoPtr__EntryBot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, "<EntryBot>k__BackingField");
		// Finds each method by its own metadata token, matching the handle fields declared above.
		StyleChallengeEventController.NativeMethodInfoPtr__ctor_Public_Void_StyleEventRoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, 100675934u);
		StyleChallengeEventController.NativeMethodInfoPtr_get_CurrentBaseTickets_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, 100675935u);
		StyleChallengeEventController.NativeMethodInfoPtr_set_CurrentBaseTickets_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, 100675936u);
		StyleChallengeEventController.NativeMethodInfoPtr_get_ComboStreak_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, 100675937u);
		StyleChallengeEventController.NativeMethodInfoPtr_set_ComboStreak_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, 100675938u);
		StyleChallengeEventController.NativeMethodInfoPtr_get_JudgeBot_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, 100675939u);
		StyleChallengeEventController.NativeMethodInfoPtr_set_JudgeBot_Private_set_Void_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, 100675940u);
		StyleChallengeEventController.NativeMethodInfoPtr_get_EntryBot_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, 100675941u);
		StyleChallengeEventController.NativeMethodInfoPtr_set_EntryBot_Private_set_Void_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, 100675942u);
		StyleChallengeEventController.NativeMethodInfoPtr_UpdateAfterJudgeVoting_Public_Void_JudgeStyleChallengeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, 100675943u);
		StyleChallengeEventController.NativeMethodInfoPtr_ProcessAvatarClick_Public_Virtual_Final_New_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleChallengeEventController>.NativeClassPtr, 100675944u);
	}
}

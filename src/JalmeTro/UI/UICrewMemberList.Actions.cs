/*
 * Exposes the native UICrewMemberList's methods, constructor and _profile field to managed code.
 * Each wrapper method checks that this instance is bound to a native object. It then packs its
 * arguments as native pointers into a stack block in parameter order, calls the matching method
 * handle through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Wrappers that return objects turn the returned native pointer into a pooled managed wrapper, or
 * into null when it is zero. The parameterless constructor allocates and initializes a new native
 * instance, the pointer constructor wraps one that already exists, and _profile reads and writes
 * the native field in place.
 */
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using Il2CppSystem.Threading.Tasks;
using System;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

public partial class UICrewMemberList : UINavigationView
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 629177, RefRangeEnd = 629181, XrefRangeStart = 629163, XrefRangeEnd = 629177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSentInviteCellProvider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// num is the exception slot. It starts at zero and stays zero when the native call returns
		// normally, which is what lets the check after the invoke do nothing on success.
		nint num = default(nint);
		// Native exceptions are not thrown across the boundary; they come back through the out
		// slot and are rethrown as managed exceptions by the next line, so that check must stay
		// directly after the invoke.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSentInviteCellProvider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 629195, RefRangeEnd = 629200, XrefRangeStart = 629181, XrefRangeEnd = 629195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRequestCellProvider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// With no parameters, the argument block is passed as null rather than as an empty stack
		// allocation. The same holds for every parameterless wrapper below.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRequestCellProvider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 629218, RefRangeEnd = 629222, XrefRangeStart = 629200, XrefRangeEnd = 629218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpMemberCells()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The call differs from UpdateRequestCellProvider only in its method handle. Nothing comes
		// back to managed code, so any cells it sets up exist only on the native side.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpMemberCells_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629222, XrefRangeEnd = 629225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateInviteClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Only the handle tells these parameterless wrappers apart, so pointing one at the wrong
		// handle would silently run a different native method.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateInviteClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629225, XrefRangeEnd = 629239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAcceptJoinRequestClicked(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The block holds one slot per parameter and lives on the stack, so it is valid only until
		// this method returns. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns
		// a null user into a zero pointer, so a null user reaches the native method as null
		// instead of throwing here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAcceptJoinRequestClicked_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629239, XrefRangeEnd = 629253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancelJoinRequestClicked(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		// The single-argument pattern matches OnAcceptJoinRequestClicked. The handle's name
		// records a User parameter, which is the one slot filled above.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelJoinRequestClicked_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629253, XrefRangeEnd = 629267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancelInviteClicked(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		// The user is passed the same way as in the join-request wrappers. Only the target method
		// differs, so a null user again arrives natively as zero.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelInviteClicked_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 629273, RefRangeEnd = 629275, XrefRangeStart = 629267, XrefRangeEnd = 629273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUserPressed(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		// The native method called here also receives the bare User pointer, with no extra context
		// from this wrapper.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserPressed_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629275, XrefRangeEnd = 629436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMoreClicked(CrewMember member, VisualElement origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The argument block holds one pointer per parameter in declaration order: member first,
		// then origin. Reordering these slots would hand the native method the wrong types.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(member);
		// origin is passed as a native object pointer just like member. Either one may be null and
		// then arrives as zero, since neither goes through the NotNull conversion.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(origin);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoreClicked_Private_Void_CrewMember_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Asks for confirmation first; the removal itself happens in OnKickOutConfirmed, so calling
	/// this alone does not remove anyone.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 629494, RefRangeEnd = 629495, XrefRangeStart = 629452, XrefRangeEnd = 629494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKickOutClicked(CrewMember member)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(member);
		// A null member is not rejected here; it reaches the native method as a zero pointer.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKickOutClicked_Private_Void_CrewMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629495, XrefRangeEnd = 629509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKickOutConfirmed(CrewMember kickedOutMember)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(kickedOutMember);
		// The member to remove goes through in a single slot. Nothing on the managed side checks
		// that OnKickOutClicked ran first, so calling this directly skips the confirmation step.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKickOutConfirmed_Private_Void_CrewMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629509, XrefRangeEnd = 629537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCrewDataChange(CrewDataUpdatedSignal signal)
	{
		// Each wrapper first checks that this managed object still has a native pointer, so
		// calling on a collected or never-bound instance throws before anything reaches the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCrewDataChange_Private_Void_CrewDataUpdatedSignal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629537, XrefRangeEnd = 629540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProfile(CrewProfile profile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(profile);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProfile_Private_Void_CrewProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629540, XrefRangeEnd = 629565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMembers(Il2CppReferenceArray<CrewMember> members)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(members);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMembers_Private_Void_Il2CppReferenceArray_1_CrewMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629565, XrefRangeEnd = 629572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCrewProfile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// No result comes back, so callers have no managed handle on any work the native method
		// starts. _RefreshCrewProfile_b__45_0 is the wrapper here that returns a Task.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCrewProfile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629572, XrefRangeEnd = 629579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICrewMemberList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewMemberList>.NativeClassPtr))
	{
		// No NotNull check opens this constructor because the chained constructor has just stored
		// the pointer from il2cpp_object_new. That function allocates the native object without
		// running its constructor, so this invoke of the native .ctor is what initializes it.
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629579, XrefRangeEnd = 629583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetUpTabs_b__27_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The shape matches SetUpMemberCells: no arguments, no result, only a different handle.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpTabs_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629583, XrefRangeEnd = 629599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIView _SetUpCollectionViews_b__28_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// num2 holds the native pointer of the returned view. It is read only after the exception
		// check, so a failed call throws before any wrapper is made.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpCollectionViews_b__28_0_Private_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero return maps to null; otherwise the pooled wrapper for that pointer is returned,
		// so repeated calls for the same native view yield the same managed object.
		return (num2 == (nint)0) ? null : Il2CppObjectPool.Get<UIView>(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629599, XrefRangeEnd = 629608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetUpPullToRefresh_b__29_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Another parameterless call with nothing returned; only the handle distinguishes it from
		// _SetUpTabs_b__27_0.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpPullToRefresh_b__29_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629608, XrefRangeEnd = 629641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateSentInviteCellProvider_b__30_0(UICrewPendingInviteCell cell, User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// There are two slots, filled cell first and then user. This matches the order
		// UICrewPendingInviteCell then User recorded in the handle name, and either may be null.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cell);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSentInviteCellProvider_b__30_0_Private_Void_UICrewPendingInviteCell_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629641, XrefRangeEnd = 629683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateRequestCellProvider_b__31_0(UICrewPendingJoinRequestCell cell, User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The layout is the same as in _UpdateSentInviteCellProvider_b__30_0, but the first slot
		// holds a UICrewPendingJoinRequestCell, as the handle for this method expects.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cell);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateRequestCellProvider_b__31_0_Private_Void_UICrewPendingJoinRequestCell_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629683, XrefRangeEnd = 629694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _RefreshCrewProfile_b__45_0(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// ctx fills the single slot and may be null. The returned pointer is converted only after
		// the exception check.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshCrewProfile_b__45_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The task returned is the native one wrapped for managed use; a zero pointer gives null,
		// so callers awaiting it should check first.
		return (num2 == (nint)0) ? null : Il2CppObjectPool.Get<Task>(num2);
	}

	/// <summary>
	/// Used when the runtime already holds a native object, wrapping it without running any native
	/// constructor.
	/// </summary>
	public UICrewMemberList(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes go straight to the native object's memory at the field's runtime offset, so
	/// the value always reflects the native side and no managed copy is kept.
	/// </summary>
	public unsafe CrewProfile _profile
	{
		get
		{
			// The field's address is the object's native pointer plus the offset reported for the
			// field handle. The offset is asked for on every read rather than stored, so the
			// getter holds no cached layout.
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile));
			// A zero pointer in the native field comes back as null instead of a wrapper, so
			// callers must handle a screen whose profile has not been set yet.
			nint intPtr = *(nint*)pointer;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<JalmeTro.CrewProfile>(intPtr);
		}
		set
		{
			// ptr serves both as the owning object handed to the barrier and as the base for the
			// field address. A null value is written as a zero pointer, which clears the field.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain store; a raw pointer
			// store here could let the native collector miss the new reference and free the
			// profile while the field still points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

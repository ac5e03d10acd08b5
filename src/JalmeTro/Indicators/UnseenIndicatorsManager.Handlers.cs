/*
 * Exposes a native manager object to managed code: each handler, query and property forwards to a
 * native method or field of the object this wrapper points at. Every method call follows the same
 * path: check that the wrapper has a native object, pack any argument into a one-slot pointer
 * array, call il2cpp_runtime_invoke, turn a native exception into a managed one, then unbox or
 * wrap the returned object. The properties at the end skip the method call and reach the object's
 * fields directly, at their native offset from the object's base address. Reference fields are
 * written through the GC write barrier, and the value-type field is returned as a boxed object.
 */
using JalmeTro.Networking_Solution.FlatBuffers.Client;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.async.extensions;
using Il2Cppcom.pz.core.design;
using Il2Cppcom.pz.core.module;
using Il2Cppfbs.networking.socket.feed;
using Il2Cppfbs.networking.socket.inbox;
using Il2Cppfbs.networking.socket.shop.user_grab;
using Il2Cppfbs.networking.socket.user.invite;
using Il2Cppfbs.networking.socket.user.season;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Indicators;

public partial class UnseenIndicatorsManager : Module<UnseenIndicatorsManager>
{
	/// <summary>
	/// Passes a feed notification message to the native handler and returns nothing; any work the
	/// handler does happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewFeedNotificationEvent(ServerMessage<NewFeedNotificationEvent> signal)
	{
		// The result is discarded; the call is only a guard that fails before anything is
		// allocated if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, because the native method takes one parameter; the array lives on the stack
		// and is gone once the method returns.
		nint* args = stackalloc nint[1];
		// The slot holds a pointer to the unboxed data of signal, the form il2cpp_runtime_invoke
		// expects for a value-type argument, not a pointer to the box.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		// Any native exception is reported through the out value instead of unwinding, so it has
		// to be checked right after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewFeedNotificationEvent_Private_Void_ServerMessage_1_NewFeedNotificationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// Throws a managed exception when the value is nonzero, so a native failure is never
		// silently ignored.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as the feed handler, here for a grab owner notification.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNotifyUserGrabOwnerEvent(ServerMessage<NotifyUserGrabOwnerEvent> signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNotifyUserGrabOwnerEvent_Private_Void_ServerMessage_1_NotifyUserGrabOwnerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a new-gifts message; the argument is marshalled as unboxed value data, like the
	/// other handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215083, XrefRangeEnd = 215100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewGiftsEvent(ServerMessage<NewGiftsEvent> signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewGiftsEvent_Private_Void_ServerMessage_1_NewGiftsEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes the signal itself rather than a ServerMessage wrapper, yet still passes it as unboxed
	/// value data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215100, XrefRangeEnd = 215112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewUnreadConversationReceived(NewUnreadConversationReceived signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewUnreadConversationReceived_Private_Void_NewUnreadConversationReceived_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a single claimed gift to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215112, XrefRangeEnd = 215129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGiftClaimed(UnopenedGiftClaimed signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGiftClaimed_Private_Void_UnopenedGiftClaimed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the message for a batch of claimed gifts; the parameter type differs from the
	/// single-gift handler by one letter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215129, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAllGiftsClaimed(UnopenedGiftsClaimed signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAllGiftsClaimed_Private_Void_UnopenedGiftsClaimed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a referral reward message using the same one-argument marshalling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215146, XrefRangeEnd = 215163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReferralRewardClaimableEvent(ServerMessage<ReferralRewardClaimableEvent> signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReferralRewardClaimableEvent_Private_Void_ServerMessage_1_ReferralRewardClaimableEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a season quest update to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215163, XrefRangeEnd = 215185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSeasonQuestUpdated(ServerMessage<SeasonQuestUpdatedEvent> signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeasonQuestUpdated_Private_Void_ServerMessage_1_SeasonQuestUpdatedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native object whether any hamburger entries are unseen.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215186, RefRangeEnd = 215188, XrefRangeStart = 215185, XrefRangeEnd = 215186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasUnseenHamburgerItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No parameters, so null is passed in place of an argument array.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUnseenHamburgerItems_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result comes back as a boxed bool; unboxing gives a pointer to its data,
		// which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only view of a native getter; each read calls into native code again, so the value is
	/// never cached here.
	/// </summary>
	public unsafe bool HasUncollectedQuests
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 215189, RefRangeEnd = 215192, XrefRangeStart = 215188, XrefRangeEnd = 215189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUncollectedQuests_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same getter pattern, reading a bool for unseen daily season quests.
	/// </summary>
	public unsafe bool HasUnseenSeasonDailyQuests
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 175513, RefRangeEnd = 175515, XrefRangeStart = 175513, XrefRangeEnd = 175515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUnseenSeasonDailyQuests_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads an int the same way the bool getters do: unbox the returned object and dereference the
	/// pointer as an int.
	/// </summary>
	public unsafe int UncollectedQuestCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 215223, RefRangeEnd = 215226, XrefRangeStart = 215192, XrefRangeEnd = 215223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UncollectedQuestCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates a new native object first, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215226, XrefRangeEnd = 215236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnseenIndicatorsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenIndicatorsManager>.NativeClassPtr))
	{
		// Without this call the object from il2cpp_object_new keeps its fields at their zero
		// defaults, since allocation does not run the constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls a native predicate that takes one ShopUnseenItem and returns a bool; the item is
	/// passed as unboxed data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215236, XrefRangeEnd = 215237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SendSeenItemDescriptorIdsFilter(ShopUnseenItem i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendSeenItemDescriptorIds_b__26_0_Private_Boolean_ShopUnseenItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls a native method that returns a Task and takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215237, XrefRangeEnd = 215247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task SendSeenItemDescriptorIdsTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendSeenItemDescriptorIds_b__26_1_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; otherwise the pool supplies a managed Task wrapper for the
		// native object.
		return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Calls a native method that maps one UnseenIndicators value to another.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215247, XrefRangeEnd = 215249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnseenIndicators SendSeenItemDescriptorIdsSelector(UnseenIndicators i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendSeenItemDescriptorIds_b__26_3_Private_UnseenIndicators_UnseenIndicators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is wrapped directly, with no zero check like the Task methods have.
		return new UnseenIndicators(result);
	}

	/// <summary>
	/// Calls a native method with no arguments that returns a Task; a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215249, XrefRangeEnd = 215259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task OnSessionBeginTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSessionBegin_b__28_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructor, it runs no
	/// native constructor.
	/// </summary>
	public UnseenIndicatorsManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only; the field holds its value inline, so it has no pointer to read and no setter.
	/// </summary>
	public unsafe UnseenIndicators _indicators
	{
		get
		{
			// Address of the inline field: the object's base address plus the field's offset from
			// the native field info.
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicators));
			// Boxes the inline data into a new native object and wraps that box, so the result
			// stands apart from the field it was read from.
			return new UnseenIndicators(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, field));
		}
	}

	/// <summary>
	/// Reads and writes a reference field holding an AsyncContext.
	/// </summary>
	public unsafe AsyncContext _fetchContext
	{
		get
		{
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchContext));
			// The field stores an object pointer; zero means no context has been assigned.
			nint value = *(nint*)field;
			return (value != 0) ? Il2CppObjectPool.Get<AsyncContext>(value) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; the
			// non-NotNull conversion lets a null value store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List field accessed the same way; a zero pointer in the field reads back as null.
	/// </summary>
	public unsafe List<ShopUnseenItem> _seenItems
	{
		get
		{
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seenItems));
			nint value = *(nint*)field;
			return (value != 0) ? Il2CppObjectPool.Get<List<ShopUnseenItem>>(value) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seenItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a CallsDebouncer, with the same null handling and write barrier as
	/// the other reference fields.
	/// </summary>
	public unsafe CallsDebouncer _seenItemsDebouncer
	{
		get
		{
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seenItemsDebouncer));
			nint value = *(nint*)field;
			return (value != 0) ? Il2CppObjectPool.Get<CallsDebouncer>(value) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seenItemsDebouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second AsyncContext field, stored at its own offset and separate from the one read through
	/// _fetchContext.
	/// </summary>
	public unsafe AsyncContext _itemsUpdateContext
	{
		get
		{
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsUpdateContext));
			nint value = *(nint*)field;
			return (value != 0) ? Il2CppObjectPool.Get<AsyncContext>(value) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsUpdateContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

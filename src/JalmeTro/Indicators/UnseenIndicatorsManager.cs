/*
 * Binds managed code to a native IL2CPP class named UnseenIndicatorsManager in the
 * Highrise.Indicators namespace of com.pz.highrise.core.dll. The static constructor looks up the
 * native class once, runs its class initializer, and caches native handles for five fields and 48
 * methods in static readonly fields. The instance methods build a native argument array, call
 * il2cpp_runtime_invoke with one of those cached handles and this object's native pointer, and
 * turn any native exception into a managed one. Because the handles are assigned only in the
 * static constructor, every wrapper call relies on that constructor having already run. C#
 * guarantees this before the first instance or static member is used.
 */
namespace JalmeTro.Indicators;

public partial class UnseenIndicatorsManager : Module<UnseenIndicatorsManager>
{
    /// <summary>
    /// Runs once per process, before any wrapper method can read the handle fields below. If the
    /// class lookup fails here, every later lookup and invoke receives the same unusable class
    /// pointer, because they all depend on the pointer stored on the next line.
    /// </summary>
    static UnseenIndicatorsManager()
    {
        // Looks up the native class by assembly file, namespace and class name. The result goes
        // into Il2CppClassPointerStore for this type, so that Il2CppInterop code keyed on
        // UnseenIndicatorsManager finds the same pointer without searching again.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Indicators", "UnseenIndicatorsManager");
        // Initializes the native class before any of its members are resolved or called, so its
        // native static state exists before the first invoke made through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager>.NativeClassPtr);
        // Reads the stored pointer into a local once, so the 53 lookups below do not each go back
        // to the generic store.
        var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager>.NativeClassPtr;

        // Resolves native field handles by their native field names and keeps them in the matching
        // static readonly fields. These lookups use the class pointer, so they must stay after the
        // class is stored and initialized.
        UnseenIndicatorsManager.NativeFieldInfoPtr__indicators = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_indicators");
        UnseenIndicatorsManager.NativeFieldInfoPtr__fetchContext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_fetchContext");
        UnseenIndicatorsManager.NativeFieldInfoPtr__seenItems = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_seenItems");
        UnseenIndicatorsManager.NativeFieldInfoPtr__seenItemsDebouncer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_seenItemsDebouncer");
        UnseenIndicatorsManager.NativeFieldInfoPtr__itemsUpdateContext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_itemsUpdateContext");

        // Resolves method handles by token within this class. The tokens run consecutively from
        // 100673986 to 100674033, one per line, giving 48 handles. Each handle is what
        // il2cpp_runtime_invoke later takes to pick the native method. Reordering these lines is
        // harmless, but pairing a field with the wrong token would make its wrapper call a
        // different native method.
        UnseenIndicatorsManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673986);
        UnseenIndicatorsManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673987);
        UnseenIndicatorsManager.NativeMethodInfoPtr_LuckyWheelViewed_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673988);
        UnseenIndicatorsManager.NativeMethodInfoPtr_DailyGiftsViewed_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673989);
        UnseenIndicatorsManager.NativeMethodInfoPtr_UnreadConversationViewed_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673990);
        UnseenIndicatorsManager.NativeMethodInfoPtr_UnreadConversationReceived_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673991);
        UnseenIndicatorsManager.NativeMethodInfoPtr_MarkAllConversationsRead_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673992);
        UnseenIndicatorsManager.NativeMethodInfoPtr_MarkAlertConversationRead_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673993);
        UnseenIndicatorsManager.NativeMethodInfoPtr_UnreadActivitiesViewed_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673994);
        UnseenIndicatorsManager.NativeMethodInfoPtr_UnseenShopLinkViewed_Public_Void_ShopUnseenItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673995);
        UnseenIndicatorsManager.NativeMethodInfoPtr_MarketplaceListingClaimed_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673996);
        UnseenIndicatorsManager.NativeMethodInfoPtr_AllMarketplaceListingsClaimed_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673997);
        UnseenIndicatorsManager.NativeMethodInfoPtr_PaymentCardSeen_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673998);
        UnseenIndicatorsManager.NativeMethodInfoPtr_PaymentCardClaimed_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673999);
        UnseenIndicatorsManager.NativeMethodInfoPtr_ReferralsViewed_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674000);
        UnseenIndicatorsManager.NativeMethodInfoPtr_ReferralRewardClaimed_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674001);
        UnseenIndicatorsManager.NativeMethodInfoPtr_SeasonRequestItemsViewed_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674002);
        UnseenIndicatorsManager.NativeMethodInfoPtr_SeasonItemsViewed_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674003);
        UnseenIndicatorsManager.NativeMethodInfoPtr_UnseenShopOfferViewed_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674004);
        // The next pointers include async methods. Their wrappers, like LoadAsync below, hand back
        // native Task objects rather than completed values.
        UnseenIndicatorsManager.NativeMethodInfoPtr_LoadUnseenIndicatorsAsync_Public_Task_1_UnseenIndicators_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674005);
        UnseenIndicatorsManager.NativeMethodInfoPtr_AddSeenItemId_Public_Void_ShopUnseenItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674006);
        UnseenIndicatorsManager.NativeMethodInfoPtr_SendSeenItemDescriptorIds_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674007);
        UnseenIndicatorsManager.NativeMethodInfoPtr_SetSeenItemsAsync_Private_Task_1_Il2CppStringArray_IEnumerable_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674008);
        UnseenIndicatorsManager.NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674009);
        UnseenIndicatorsManager.NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674010);
        UnseenIndicatorsManager.NativeMethodInfoPtr_FetchUnseenIndicatorsAsync_Public_Task_1_UnseenIndicators_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674011);
        UnseenIndicatorsManager.NativeMethodInfoPtr_FetchUnseenIndicatorsInternalAsync_Private_Task_1_Nullable_1_GetUnseenIndicatorsResponse_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674012);
        UnseenIndicatorsManager.NativeMethodInfoPtr_UpdateIndicators_Private_Void_UnseenIndicatorsProperty_Func_2_UnseenIndicators_UnseenIndicators_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674013);
        UnseenIndicatorsManager.NativeMethodInfoPtr_OnNewActivity_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674014);
        UnseenIndicatorsManager.NativeMethodInfoPtr_OnUserFollowedEvent_Private_Void_ServerMessage_1_UserFollowedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674015);
        UnseenIndicatorsManager.NativeMethodInfoPtr_OnUserRequestedFollowEvent_Private_Void_ServerMessage_1_UserRequestedFollowEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674016);
        UnseenIndicatorsManager.NativeMethodInfoPtr_OnNewFeedNotificationEvent_Private_Void_ServerMessage_1_NewFeedNotificationEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674017);
        UnseenIndicatorsManager.NativeMethodInfoPtr_OnNotifyUserGrabOwnerEvent_Private_Void_ServerMessage_1_NotifyUserGrabOwnerEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674018);
        UnseenIndicatorsManager.NativeMethodInfoPtr_OnNewGiftsEvent_Private_Void_ServerMessage_1_NewGiftsEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674019);
        UnseenIndicatorsManager.NativeMethodInfoPtr_OnNewUnreadConversationReceived_Private_Void_NewUnreadConversationReceived_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674020);
        UnseenIndicatorsManager.NativeMethodInfoPtr_OnGiftClaimed_Private_Void_UnopenedGiftClaimed_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674021);
        UnseenIndicatorsManager.NativeMethodInfoPtr_OnAllGiftsClaimed_Private_Void_UnopenedGiftsClaimed_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674022);
        UnseenIndicatorsManager.NativeMethodInfoPtr_OnReferralRewardClaimableEvent_Private_Void_ServerMessage_1_ReferralRewardClaimableEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674023);
        UnseenIndicatorsManager.NativeMethodInfoPtr_OnSeasonQuestUpdated_Private_Void_ServerMessage_1_SeasonQuestUpdatedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674024);
        UnseenIndicatorsManager.NativeMethodInfoPtr_HasUnseenHamburgerItems_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674025);
        UnseenIndicatorsManager.NativeMethodInfoPtr_get_HasUncollectedQuests_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674026);
        UnseenIndicatorsManager.NativeMethodInfoPtr_get_HasUnseenSeasonDailyQuests_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674027);
        UnseenIndicatorsManager.NativeMethodInfoPtr_get_UncollectedQuestCount_Private_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674028);
        // Handle for the native parameterless constructor, resolved in the same way as the
        // ordinary methods.
        UnseenIndicatorsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674029);
        // The last four handles point at helper methods named after SendSeenItemDescriptorIds and
        // OnSessionBegin. They are resolved by token like the rest, so they stay usable even
        // though their names are not ordinary method names.
        UnseenIndicatorsManager.NativeMethodInfoPtr__SendSeenItemDescriptorIds_b__26_0_Private_Boolean_ShopUnseenItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674030);
        UnseenIndicatorsManager.NativeMethodInfoPtr__SendSeenItemDescriptorIds_b__26_1_Private_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674031);
        UnseenIndicatorsManager.NativeMethodInfoPtr__SendSeenItemDescriptorIds_b__26_3_Private_UnseenIndicators_UnseenIndicators_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674032);
        UnseenIndicatorsManager.NativeMethodInfoPtr__OnSessionBegin_b__28_0_Private_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674033);
    }

    /// <summary>
    /// Forwards LoadAsync to the native method, passing context as the single argument. It returns
    /// the native Task wrapped as an Il2CppSystem Task, or null when the native call returns no
    /// object. It completes as soon as the native method returns; any awaiting happens on the
    /// returned task.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214375, XrefRangeEnd = 214504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        // Checks up front that this wrapper has a native object behind it, before any argument
        // memory is prepared.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here only if the
        // native method throws.
        var exception = (nint)0;
        // One pointer-sized slot per native parameter, here one for context. Stack memory is
        // enough because the invoke below is synchronous and does not keep the array after it
        // returns.
        nint* arguments = stackalloc nint[1];
        *(nint*)arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // Invokes the cached LoadAsync handle on this object's native pointer with the argument
        // array. The return value is the raw native pointer of the returned object.
        var returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnseenIndicatorsManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Must come before the return value is used. If the native side threw, this raises a
        // managed exception, and the pointer in returned is never wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var @object = returned;
        global::Il2CppSystem.Threading.Tasks.Task result;
        // A zero pointer means no Task object came back. For example, returned == 0 yields null,
        // while any non-zero pointer is wrapped on the next line.
        if (returned != 0)
        {
            // Il2CppObjectPool.Get produces a managed Task wrapper for the native pointer, so
            // callers use the native task through Il2CppSystem types rather than
            // System.Threading.Tasks.
            result = @object == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(@object);
        }
        else
        {
            // Keeps the zero-pointer case as null instead of a wrapper around a zero address.
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Forwards Unload to the native method with no arguments and no return value. Its only
    /// observable outcome here is whether it throws.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214504, XrefRangeEnd = 214614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Highrise_IModule_Unload()
    {
        // Same up-front native pointer check as in LoadAsync, done before the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = (nint)0;
        // A null argument pointer is passed because the native method takes no parameters, so no
        // array is allocated.
        var arguments = (nint*)0;
        // The returned pointer is kept in a local but not read, since the native method returns
        // void.
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnseenIndicatorsManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Converts a native exception into a managed one. Without this line, a failure inside the
        // native Unload would pass silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards LuckyWheelViewed to the native method on this object, with no arguments and no
    /// result. It follows the Unload pattern exactly, differing only in the cached handle it
    /// invokes.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214631, RefRangeEnd = 214632, XrefRangeStart = 214614, XrefRangeEnd = 214631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LuckyWheelViewed()
    {
        // Native pointer check for this object, done before the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = (nint)0;
        // No parameters, so a null argument pointer stands in for the array.
        var arguments = (nint*)0;
        // Calls the handle resolved from token 100673988 in the static constructor. The pointer it
        // returns is not read.
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnseenIndicatorsManager.NativeMethodInfoPtr_LuckyWheelViewed_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Raises any native exception on the calling thread as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards DailyGiftsViewed to the native method on this object, with no arguments and no
    /// result. Apart from the handle, it is identical to LuckyWheelViewed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214649, RefRangeEnd = 214650, XrefRangeStart = 214632, XrefRangeEnd = 214649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DailyGiftsViewed()
    {
        // Native pointer check for this object, done before the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = (nint)0;
        // No parameters, so a null argument pointer is passed.
        var arguments = (nint*)0;
        // Calls the handle resolved from token 100673989. The pointer it returns is not read,
        // since the method returns void.
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnseenIndicatorsManager.NativeMethodInfoPtr_DailyGiftsViewed_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Raises any native exception as a managed one, as in the other wrappers.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

#pragma warning disable 0169

    /// <summary>
    /// Native field handles, assigned in the static constructor from the native field names
    /// _indicators, _fetchContext, _seenItems, _seenItemsDebouncer and _itemsUpdateContext, in that
    /// order. They are static because a field handle belongs to the class, not to one object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__indicators;

    private static readonly nint NativeFieldInfoPtr__fetchContext;

    private static readonly nint NativeFieldInfoPtr__seenItems;

    private static readonly nint NativeFieldInfoPtr__seenItemsDebouncer;

    private static readonly nint NativeFieldInfoPtr__itemsUpdateContext;

    /// <summary>
    /// Native method handles, each assigned exactly once in the static constructor from its token.
    /// A wrapper passes its handle to il2cpp_runtime_invoke together with this object's native
    /// pointer, so one handle serves every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

    /// <summary>
    /// Used by LuckyWheelViewed; the handle below it is used by DailyGiftsViewed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LuckyWheelViewed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DailyGiftsViewed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnreadConversationViewed_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UnreadConversationReceived_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MarkAllConversationsRead_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_MarkAlertConversationRead_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnreadActivitiesViewed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnseenShopLinkViewed_Public_Void_ShopUnseenItem_0;

    private static readonly nint NativeMethodInfoPtr_MarketplaceListingClaimed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AllMarketplaceListingsClaimed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PaymentCardSeen_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PaymentCardClaimed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReferralsViewed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReferralRewardClaimed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SeasonRequestItemsViewed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SeasonItemsViewed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnseenShopOfferViewed_Public_Void_0;

    /// <summary>
    /// The handles from here through the session handlers include the async loading and fetching
    /// methods and the seen-item methods. Each is stored under the name it is declared with.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadUnseenIndicatorsAsync_Public_Task_1_UnseenIndicators_0;

    private static readonly nint NativeMethodInfoPtr_AddSeenItemId_Public_Void_ShopUnseenItem_0;

    private static readonly nint NativeMethodInfoPtr_SendSeenItemDescriptorIds_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSeenItemsAsync_Private_Task_1_Il2CppStringArray_IEnumerable_1_String_0;

    private static readonly nint NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0;

    private static readonly nint NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;

    private static readonly nint NativeMethodInfoPtr_FetchUnseenIndicatorsAsync_Public_Task_1_UnseenIndicators_0;

    private static readonly nint NativeMethodInfoPtr_FetchUnseenIndicatorsInternalAsync_Private_Task_1_Nullable_1_GetUnseenIndicatorsResponse_0;

    /// <summary>
    /// Handle for UpdateIndicators. According to its field name, the native method takes a property
    /// value and a function from one UnseenIndicators value to another.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateIndicators_Private_Void_UnseenIndicatorsProperty_Func_2_UnseenIndicators_UnseenIndicators_0;

    private static readonly nint NativeMethodInfoPtr_OnNewActivity_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUserFollowedEvent_Private_Void_ServerMessage_1_UserFollowedEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnUserRequestedFollowEvent_Private_Void_ServerMessage_1_UserRequestedFollowEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnNewFeedNotificationEvent_Private_Void_ServerMessage_1_NewFeedNotificationEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnNotifyUserGrabOwnerEvent_Private_Void_ServerMessage_1_NotifyUserGrabOwnerEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnNewGiftsEvent_Private_Void_ServerMessage_1_NewGiftsEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnNewUnreadConversationReceived_Private_Void_NewUnreadConversationReceived_0;

    private static readonly nint NativeMethodInfoPtr_OnGiftClaimed_Private_Void_UnopenedGiftClaimed_0;

    private static readonly nint NativeMethodInfoPtr_OnAllGiftsClaimed_Private_Void_UnopenedGiftsClaimed_0;

    private static readonly nint NativeMethodInfoPtr_OnReferralRewardClaimableEvent_Private_Void_ServerMessage_1_ReferralRewardClaimableEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnSeasonQuestUpdated_Private_Void_ServerMessage_1_SeasonQuestUpdatedEvent_0;

    /// <summary>
    /// Handles for the query methods and property getters, ending with the private quest count
    /// getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HasUnseenHamburgerItems_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HasUncollectedQuests_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HasUnseenSeasonDailyQuests_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_UncollectedQuestCount_Private_get_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__SendSeenItemDescriptorIds_b__26_0_Private_Boolean_ShopUnseenItem_0;

    private static readonly nint NativeMethodInfoPtr__SendSeenItemDescriptorIds_b__26_1_Private_Task_0;

    private static readonly nint NativeMethodInfoPtr__SendSeenItemDescriptorIds_b__26_3_Private_UnseenIndicators_UnseenIndicators_0;

    /// <summary>
    /// The last cached handle, resolved from token 100674033, the highest token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnSessionBegin_b__28_0_Private_Task_0;

#pragma warning restore 0169
}

/*
 * Exposes a native notification-manager object from the IL2CPP runtime to managed code; none of
 * its members hold their own logic. The static constructor resolves the native class once, then
 * caches field descriptors found by name and method descriptors found by metadata token, and every
 * later access relies on those cached pointers. The property and method wrappers turn this object
 * and its arguments into native pointers, call il2cpp_runtime_invoke, rethrow any native exception
 * as a managed one, and convert the result into a managed value or a pooled wrapper. The
 * underscore-prefixed properties skip the native methods and read or write the object's fields in
 * place at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Notifications;

/// <summary>
/// Managed view of one native instance identified by a pointer, which is handed to the
/// Module&lt;NotificationManager&gt; base. Each member recovers the native self with
/// Il2CppObjectBaseToPtrNotNull, so a wrapper whose pointer is zero fails before any native call is
/// made.
/// </summary>
public class NotificationManager : Module<NotificationManager>
{
    /// <summary>
    /// Field descriptors, one for each native instance field exposed below. They are set once in
    /// the static constructor and passed to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__queueSize;
    private static readonly nint NativeFieldInfoPtr__toastDuration;
    private static readonly nint NativeFieldInfoPtr__toastAnimationDuration;
    private static readonly nint NativeFieldInfoPtr__bannerDuration;
    private static readonly nint NativeFieldInfoPtr__bannerAnimationDuration;
    private static readonly nint NativeFieldInfoPtr__bannersSuppressionDuration;
    private static readonly nint NativeFieldInfoPtr__notifications;
    private static readonly nint NativeFieldInfoPtr__paused;
    private static readonly nint NativeFieldInfoPtr__bannersSuppressionRequestTime;
    private static readonly nint NativeFieldInfoPtr__BannersContainer_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ToastsContainer_k__BackingField;
    /// <summary>
    /// Method descriptors resolved in the static constructor. Each wrapper member passes exactly
    /// one of them to il2cpp_runtime_invoke, so pairing a member with the wrong descriptor would
    /// run different native code with mismatched arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AreBannersSuppressed_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_BannersContainer_Public_Virtual_Final_New_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_set_BannersContainer_Public_Virtual_Final_New_set_Void_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_get_ToastsContainer_Public_Virtual_Final_New_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_set_ToastsContainer_Public_Virtual_Final_New_set_Void_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsPaused_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ToastDuration_Internal_Static_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_ToastAnimationDuration_Internal_Static_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_BannerDuration_Internal_Static_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_BannerAnimationDuration_Internal_Static_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
    private static readonly nint NativeMethodInfoPtr_OnAlertNotification_Private_Void_AlertNotificationSignal_0;
    private static readonly nint NativeMethodInfoPtr_OnSuppressBanners_Private_Void_SuppressBannersRequest_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Queue_Public_Void_Notification_0;
    private static readonly nint NativeMethodInfoPtr_DequeueNotification_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PopNotification_Private_Notification_0;
    private static readonly nint NativeMethodInfoPtr_GetNotificationContainer_Private_VisualElement_Notification_0;
    private static readonly nint NativeMethodInfoPtr_ShouldSuppress_Private_Boolean_Notification_0;
    private static readonly nint NativeMethodInfoPtr_OnNotificationViewDisplayChanged_Private_Void_DisplayChangedEvent_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_INotificationManager_QueueAlertToast_Private_Virtual_Final_New_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_INotificationManager_QueueConfirmationToast_Private_Virtual_Final_New_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_INotificationManager_QueueItemQuantityChangeBanner_Private_Virtual_Final_New_Void_GameItem_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The order matters: the class pointer must be
    /// resolved first, because every field and method lookup takes it as its first argument, and it
    /// must be stored before the allocating public constructor reads it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static NotificationManager()
    {
        // Finds the native class by assembly file, namespace and class name. All three must match
        // exactly, or the later lookups have no class to search.
        nint classPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications", "NotificationManager");
        // Storing the pointer in the shared store lets the allocating constructor and the object
        // pool link this managed type to its native class.
        Il2CppClassPointerStore<NotificationManager>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any member of the class is invoked, including
        // the static duration getters.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are looked up by their exact native names. This includes the two auto-property
        // backing fields, whose names follow the C# <Name>k__BackingField pattern.
        NativeFieldInfoPtr__queueSize = IL2CPP.GetIl2CppField(classPtr, "_queueSize");
        NativeFieldInfoPtr__toastDuration = IL2CPP.GetIl2CppField(classPtr, "_toastDuration");
        NativeFieldInfoPtr__toastAnimationDuration = IL2CPP.GetIl2CppField(classPtr, "_toastAnimationDuration");
        NativeFieldInfoPtr__bannerDuration = IL2CPP.GetIl2CppField(classPtr, "_bannerDuration");
        NativeFieldInfoPtr__bannerAnimationDuration = IL2CPP.GetIl2CppField(classPtr, "_bannerAnimationDuration");
        NativeFieldInfoPtr__bannersSuppressionDuration = IL2CPP.GetIl2CppField(classPtr, "_bannersSuppressionDuration");
        NativeFieldInfoPtr__notifications = IL2CPP.GetIl2CppField(classPtr, "_notifications");
        NativeFieldInfoPtr__paused = IL2CPP.GetIl2CppField(classPtr, "_paused");
        NativeFieldInfoPtr__bannersSuppressionRequestTime = IL2CPP.GetIl2CppField(classPtr, "_bannersSuppressionRequestTime");
        NativeFieldInfoPtr__BannersContainer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BannersContainer>k__BackingField");
        NativeFieldInfoPtr__ToastsContainer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ToastsContainer>k__BackingField");

        // Methods are looked up by metadata token within the resolved class rather than by name.
        // Each token pairs with the descriptor field it is assigned to, so the two must stay
        // matched.
        NativeMethodInfoPtr_get_AreBannersSuppressed_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
        NativeMethodInfoPtr_get_BannersContainer_Public_Virtual_Final_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
        NativeMethodInfoPtr_set_BannersContainer_Public_Virtual_Final_New_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
        NativeMethodInfoPtr_get_ToastsContainer_Public_Virtual_Final_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
        NativeMethodInfoPtr_set_ToastsContainer_Public_Virtual_Final_New_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
        NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
        NativeMethodInfoPtr_set_IsPaused_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
        NativeMethodInfoPtr_get_ToastDuration_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
        NativeMethodInfoPtr_get_ToastAnimationDuration_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
        NativeMethodInfoPtr_get_BannerDuration_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
        NativeMethodInfoPtr_get_BannerAnimationDuration_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
        NativeMethodInfoPtr_OnAlertNotification_Private_Void_AlertNotificationSignal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
        NativeMethodInfoPtr_OnSuppressBanners_Private_Void_SuppressBannersRequest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
        NativeMethodInfoPtr_Queue_Public_Void_Notification_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
        NativeMethodInfoPtr_DequeueNotification_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
        NativeMethodInfoPtr_PopNotification_Private_Notification_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
        NativeMethodInfoPtr_GetNotificationContainer_Private_VisualElement_Notification_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
        NativeMethodInfoPtr_ShouldSuppress_Private_Boolean_Notification_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
        NativeMethodInfoPtr_OnNotificationViewDisplayChanged_Private_Void_DisplayChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
        NativeMethodInfoPtr_Highrise_INotificationManager_QueueAlertToast_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
        NativeMethodInfoPtr_Highrise_INotificationManager_QueueConfirmationToast_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
        NativeMethodInfoPtr_Highrise_INotificationManager_QueueItemQuantityChangeBanner_Private_Virtual_Final_New_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
    }

    /// <summary>
    /// Read-only here. Whether banners count as suppressed is decided entirely by the native
    /// getter.
    /// </summary>
    public unsafe bool AreBannersSuppressed
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596478, XrefRangeEnd = 596494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null argument array fits a getter with no parameters. A native exception does
            // not propagate on its own; it comes back through the out pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreBannersSuppressed_Private_get_Boolean_0, self, null, out nint exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so the
            // unbox below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a boxed Boolean. Unboxing gives the address of its payload, which
            // is read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Goes through the native getter and setter rather than the backing field, so whatever those
    /// accessors do natively takes effect. Writing _BannersContainer_k__BackingField directly does
    /// not call them.
    /// </summary>
    public virtual unsafe global::UnityEngine.UIElements.VisualElement BannersContainer
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannersContainer_Public_Virtual_Final_New_get_VisualElement_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means native null. Any other result is mapped by Il2CppObjectPool to a
            // managed VisualElement wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(result);
        }
        [CallerCount(5), CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Unlike the NotNull variant used for self, Il2CppObjectBaseToPtr maps a null value to
            // a zero pointer, so assigning null is passed on to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BannersContainer_Public_Virtual_Final_New_set_Void_VisualElement_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Works the same way as BannersContainer, but for the element that holds toasts.
    /// </summary>
    public virtual unsafe global::UnityEngine.UIElements.VisualElement ToastsContainer
    {
        [CallerCount(45), CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToastsContainer_Public_Virtual_Final_New_get_VisualElement_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(result);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ToastsContainer_Public_Virtual_Final_New_set_Void_VisualElement_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter is exposed here. The underlying flag can also be read or written in place
    /// through _paused.
    /// </summary>
    public unsafe bool IsPaused
    {
        [CallerCount(0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The native getter returns a boxed Int32, which is unboxed and read as an int.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596497, XrefRangeEnd = 596498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The same static pattern serves all four duration getters: no instance, no arguments, and a
    /// boxed single-precision result read as a float.
    /// </summary>
    public static unsafe float ToastDuration
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596498, XrefRangeEnd = 596502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The instance pointer is 0 because the native getter is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToastDuration_Internal_Static_get_Single_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe float ToastAnimationDuration
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596502, XrefRangeEnd = 596506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToastAnimationDuration_Internal_Static_get_Single_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe float BannerDuration
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 596510, RefRangeEnd = 596511, XrefRangeStart = 596506, XrefRangeEnd = 596510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerDuration_Internal_Static_get_Single_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe float BannerAnimationDuration
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596511, XrefRangeEnd = 596515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerAnimationDuration_Internal_Static_get_Single_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards the module load step. A null context reaches native code as a zero pointer. The
    /// returned native Task is wrapped through the pool, or null when the native side returns none.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596515, XrefRangeEnd = 596548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Handles an alert signal natively. Because the signal is unboxed before the call, the native
    /// method receives its payload by value.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596548, XrefRangeEnd = 596555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAlertNotification(global::JalmeTro.Signals.AlertNotificationSignal signal)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The payload address of the boxed signal is passed, not the box itself. A null signal
        // throws inside Il2CppObjectBaseToPtrNotNull before the invoke.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAlertNotification_Private_Void_AlertNotificationSignal_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the module unload step, which takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596562, XrefRangeEnd = 596587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IModule_Unload()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands a notification to the native queue. A null notification is passed as a zero pointer,
    /// and everything done with it happens on the native side.
    /// </summary>
    [CallerCount(81), CachedScanResults(RefRangeStart = 596608, RefRangeEnd = 596689, XrefRangeStart = 596587, XrefRangeEnd = 596608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Queue(global::JalmeTro.Notifications.Notification notification)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(notification);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Queue_Public_Void_Notification_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native dequeue step, which takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 596719, RefRangeEnd = 596723, XrefRangeStart = 596689, XrefRangeEnd = 596719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DequeueNotification()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueNotification_Private_Void_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native result of popping a notification.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596723, XrefRangeEnd = 596729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::JalmeTro.Notifications.Notification PopNotification()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopNotification_Private_Notification_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // As with the container getters, a zero pointer becomes null and anything else becomes a
        // pooled Notification wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<global::JalmeTro.Notifications.Notification>(result);
    }

    /// <summary>
    /// Asks the native side for the container element matching a notification. The result is null
    /// when the native method returns zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe global::UnityEngine.UIElements.VisualElement GetNotificationContainer(global::JalmeTro.Notifications.Notification notification)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(notification);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNotificationContainer_Private_VisualElement_Notification_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(result);
    }

    /// <summary>
    /// Returns the native decision for one notification, unboxed from a boxed Boolean. A null
    /// notification is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool ShouldSuppress(global::JalmeTro.Notifications.Notification notification)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(notification);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldSuppress_Private_Boolean_Notification_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a display-changed event object to the native handler. A null event becomes a zero
    /// pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596729, XrefRangeEnd = 596738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNotificationViewDisplayChanged(global::JalmeTro.UI.DisplayChangedEvent evt)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNotificationViewDisplayChanged_Private_Void_DisplayChangedEvent_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Queues an alert toast built from a plain message. The confirmation-toast method below
    /// marshals its string the same way.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596738, XrefRangeEnd = 596745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_INotificationManager_QueueAlertToast(string message)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // ManagedStringToIl2Cpp creates a native string from the managed one, and the native
        // method receives that string's pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_INotificationManager_QueueAlertToast_Private_Virtual_Final_New_Void_String_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596745, XrefRangeEnd = 596752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_INotificationManager_QueueConfirmationToast(string message)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_INotificationManager_QueueConfirmationToast_Private_Virtual_Final_New_Void_String_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the game item as a native object pointer, with null becoming zero. Building the
    /// banner from it is done natively.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596752, XrefRangeEnd = 596758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_INotificationManager_QueueItemQuantityChangeBanner(global::JalmeTro.GameItem itemChange)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemChange);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_INotificationManager_QueueItemQuantityChangeBanner_Private_Virtual_Final_New_Void_GameItem_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native instance. The chained constructor allocates it with
    /// il2cpp_object_new from the stored class pointer, and the body then runs the native
    /// parameterless constructor on it. Allocation alone runs no constructor code, so the invoke is
    /// what initializes the object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596758, XrefRangeEnd = 596761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NotificationManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr))
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // An exception from the native constructor surfaces here, after the object has already
        // been allocated and wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor. The
    /// allocating constructor above also ends up here.
    /// </summary>
    public NotificationManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the address of a field inside the native object.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        // Adds the field's runtime byte offset to the object's base address. For example, an
        // offset of 0x20 puts the field at base plus 32. The offset is queried on every access,
        // not cached.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Stores a reference into a native field of reference type.
    /// </summary>
    private unsafe void SetReferenceField(nint fieldInfo, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Goes through il2cpp_gc_wbarrier_set_field so the collector's write barrier records the
        // new reference. A plain pointer write, like the ones the value-type setters use, would
        // bypass that barrier. A null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Value-type fields such as this one are read and written in place at their offsets, with no
    /// barrier, because they hold no references.
    /// </summary>
    public unsafe int _queueSize
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr__queueSize);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__queueSize) = value;
    }

    public unsafe float _toastDuration
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__toastDuration);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__toastDuration) = value;
    }

    public unsafe float _toastAnimationDuration
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__toastAnimationDuration);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__toastAnimationDuration) = value;
    }

    public unsafe float _bannerDuration
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__bannerDuration);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__bannerDuration) = value;
    }

    public unsafe float _bannerAnimationDuration
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__bannerAnimationDuration);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__bannerAnimationDuration) = value;
    }

    public unsafe float _bannersSuppressionDuration
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__bannersSuppressionDuration);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__bannersSuppressionDuration) = value;
    }

    /// <summary>
    /// The getter reads the raw pointer and wraps the native list. Changes made through that
    /// wrapper act on the same native list the native methods use.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.Notifications.Notification> _notifications
    {
        get
        {
            // A zero pointer here means the field holds no list, and the getter returns null.
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__notifications);
            return pointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.Notifications.Notification>>(pointer);
        }
        // Replacing the list goes through SetReferenceField so the write barrier is applied.
        set => SetReferenceField(NativeFieldInfoPtr__notifications, value);
    }

    /// <summary>
    /// Writes here change the native flag directly, without calling any native accessor.
    /// </summary>
    public unsafe bool _paused
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__paused);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__paused) = value;
    }

    /// <summary>
    /// Has no setter. The getter boxes the struct found at the field's address using the class of
    /// Nullable&lt;DateTime&gt;, then wraps that boxed object.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime> _bannersSuppressionRequestTime
    {
        get
        {
            // This is the field's address within the native object, not a pointer read from it,
            // because the nullable struct is stored inline.
            nint address = (nint)FieldAddress(NativeFieldInfoPtr__bannersSuppressionRequestTime);
            return new global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime>>.NativeClassPtr, address));
        }
    }

    /// <summary>
    /// Storage behind the BannersContainer auto-property. Reading or writing it here bypasses the
    /// native accessors that the BannersContainer property calls.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _BannersContainer_k__BackingField
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__BannersContainer_k__BackingField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(pointer);
        }
        // Writes go through SetReferenceField for the same write-barrier reason as the
        // notification list.
        set => SetReferenceField(NativeFieldInfoPtr__BannersContainer_k__BackingField, value);
    }

    /// <summary>
    /// Works the same way as the banners backing field, but for the storage behind ToastsContainer.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _ToastsContainer_k__BackingField
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__ToastsContainer_k__BackingField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(pointer);
        }
        set => SetReferenceField(NativeFieldInfoPtr__ToastsContainer_k__BackingField, value);
    }
}

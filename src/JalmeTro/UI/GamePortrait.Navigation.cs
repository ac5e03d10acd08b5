/*
 * Exposes navigation, loading-screen, virtual-world and keyboard-animation operations of a
 * portrait game UI object that lives in the IL2CPP runtime, each as a managed method that forwards
 * to the native implementation. Every wrapper passes its arguments to il2cpp_runtime_invoke as an
 * array of pointer-sized slots, or as null when there are none, together with the native object
 * pointer and a method-info pointer from a static field. Every wrapper then hands the returned
 * exception pointer to Il2CppException.RaiseExceptionIfNecessary so native failures surface as
 * managed exceptions. Overrides look up their implementation through the object's vtable with
 * il2cpp_object_get_virtual_method, while the remaining methods invoke their method info directly.
 * The static fields are shared by all instances and must hold valid method-info pointers before
 * any wrapper is called; results come back as native pointers that are unboxed or wrapped on the
 * managed side.
 */
namespace JalmeTro.UI;

public unsafe partial class GamePortrait : JalmeTro.UI.Game
{
    /// <summary>
    /// Each of these static fields holds the native method-info pointer used by one wrapper below
    /// and is shared across all instances; being static readonly, it can only be set by a static
    /// initializer or static constructor of this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OpenInFeed_Public_Virtual_Void_UIView_0;

    /// <summary>
    /// The fields whose names say Private, starting with this one, are passed straight to
    /// il2cpp_runtime_invoke without a vtable lookup, so the exact native method they name runs
    /// whatever the object's runtime class is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OpenInTab_Private_Void_VisualElement_UIView_0;

    private static readonly nint NativeMethodInfoPtr_LockNavigation_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnlockNavigation_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowDirectory_Public_Virtual_Void_0;

    /// <summary>
    /// The method behind this pointer takes a nullable value-type argument, which ShowFeed passes
    /// as the address of the unboxed struct data rather than as an object reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShowFeed_Public_Virtual_Void_Nullable_1_FeedTab_0;

    private static readonly nint NativeMethodInfoPtr_ShowInbox_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowWorld_Public_Virtual_Void_0;

    /// <summary>
    /// Both loading methods take the same nullable LoadingInfo argument and pass it the same way as
    /// ShowFeed; only the virtual-world one is dispatched through the vtable.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShowVirtualWorldLoading_Public_Virtual_Void_Nullable_1_LoadingInfo_0;

    private static readonly nint NativeMethodInfoPtr_ShowRoomLoading_Private_Void_Nullable_1_LoadingInfo_0;

    private static readonly nint NativeMethodInfoPtr_HideRoomLoading_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowVirtualWorldPlayerInternal_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_HideVirtualWorldPlayer_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartTrackingShowingVirtualWorld_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopTrackingHomeRoom_Private_Void_0;

    /// <summary>
    /// Names the one method here that returns an object; GetTabs turns its raw result into a
    /// managed array wrapper or null.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTabs_Private_Il2CppReferenceArray_1_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_OnKeyboardAnimationStart_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnKeyboardAnimationEnd_Private_Void_0;

    /// <summary>
    /// This and IsShowingVirtualWorld are the two Boolean methods; their result arrives as a boxed
    /// bool that the wrapper unboxes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginRenderingVirtualWorld_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_StopRenderingVirtualWorld_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsShowingVirtualWorld_Public_Virtual_Boolean_0;

    /// <summary>
    /// Native constructor method info, run by the parameterless constructor after the native object
    /// has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Bind_b__86_0_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620257, XrefRangeEnd = 620258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void OpenInFeed(JalmeTro.UI.UIView content)
    {
        // Converts this wrapper to its native pointer and discards the result; the same conversion
        // is repeated below to supply the target of the call.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object thrown by the invoked method, if any; zero means
        // the method returned normally.
        nint mthrow;
        // One pointer-sized slot per argument: 1 × sizeof(nint) gives 8 bytes in a 64-bit process,
        // and the checked multiplication throws rather than wrapping if the size overflows.
        void** parameters = stackalloc void*[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(nint)))];
        *parameters = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(content);
        // Resolves the OpenInFeed override on the native object's actual class through its vtable,
        // then invokes it with content's pointer; a null content is passed as a zero pointer,
        // because Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_OpenInFeed_Public_Virtual_Void_UIView_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        // Turns a nonzero mthrow into a managed exception and throws it; without this line a
        // native failure would go unnoticed and the wrapper would return as if the call had
        // succeeded.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 620273, RefRangeEnd = 620276, XrefRangeStart = 620258, XrefRangeEnd = 620273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public void OpenInTab(UnityEngine.UIElements.VisualElement tab, JalmeTro.UI.UIView content)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        // Two slots, 16 bytes with 8-byte pointers: tab goes in slot 0 at offset 0 and content in
        // slot 1 at offset 8, so their order must match the native parameter order.
        void** parameters = stackalloc void*[(int)checked(unchecked((nuint)2u) * (nuint)unchecked((uint)sizeof(nint)))];
        *parameters = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tab);
        *(void**)((byte*)parameters + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(content);
        // Invokes the private method info directly rather than through the vtable; intPtr is left
        // unused because the method returns void.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr_OpenInTab_Private_Void_VisualElement_UIView_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void LockNavigation()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        // No arguments, so the parameter array is null rather than an empty stack allocation.
        void** parameters = null;
        // As with the other overrides, the implementation is resolved on the native object's
        // runtime class before it is invoked, so a native subclass override takes effect.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_LockNavigation_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void UnlockNavigation()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // Same vtable dispatch as LockNavigation; the wrapper keeps no lock state of its own, so
        // every call reaches the native method.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_UnlockNavigation_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620276, XrefRangeEnd = 620291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void ShowDirectory()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // Any exception thrown inside the native ShowDirectory comes back through mthrow rather
        // than unwinding through this call, and is rethrown on the next line.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_ShowDirectory_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620291, XrefRangeEnd = 620301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void ShowFeed(Il2CppSystem.Nullable<JalmeTro.Feed.FeedTab> optionalTab)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        // One slot, which receives the address of the nullable's struct data inside its box;
        // because optionalTab goes through the NotNull conversion first, the Il2CppSystem.Nullable
        // wrapper itself must not be null even when no tab is wanted, and an absent tab is passed
        // as a wrapper that holds no value.
        void** parameters = stackalloc void*[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(nint)))];
        *parameters = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(optionalTab));
        // Dispatches through the vtable with the unboxed struct pointer as the sole argument.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_ShowFeed_Public_Virtual_Void_Nullable_1_FeedTab_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620301, XrefRangeEnd = 620305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void ShowInbox()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // No arguments are passed, so the native override receives only the object itself.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_ShowInbox_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620305, XrefRangeEnd = 620308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void ShowWorld()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // Same argument-free vtable dispatch as ShowInbox.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_ShowWorld_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620315, XrefRangeEnd = 620324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void ShowVirtualWorldLoading(Il2CppSystem.Nullable<JalmeTro.LoadingInfo> info)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        // info follows the same rule as ShowFeed's tab: a null wrapper throws before any native
        // call, while a wrapper with no value is unboxed and passed.
        void** parameters = stackalloc void*[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(nint)))];
        *parameters = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        // Vtable dispatch, so an override of ShowVirtualWorldLoading on a native subclass is the
        // one that receives info.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_ShowVirtualWorldLoading_Public_Virtual_Void_Nullable_1_LoadingInfo_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620324, XrefRangeEnd = 620332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void ShowRoomLoading(Il2CppSystem.Nullable<JalmeTro.LoadingInfo> info)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        // Same single slot and nullable unboxing as ShowVirtualWorldLoading, including the throw
        // on a null wrapper.
        void** parameters = stackalloc void*[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(nint)))];
        *parameters = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        // Invoked directly through its method info, so no override on a subclass can replace this
        // method.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr_ShowRoomLoading_Private_Void_Nullable_1_LoadingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620332, XrefRangeEnd = 620337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void HideRoomLoading()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // The wrapper holds no record of a prior ShowRoomLoading call, so calling this without one
        // still runs the native method.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr_HideRoomLoading_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620355, XrefRangeEnd = 620359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void ShowVirtualWorldPlayerInternal()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // Direct invocation with no arguments; any outcome depends only on the native object's own
        // state.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr_ShowVirtualWorldPlayerInternal_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620359, XrefRangeEnd = 620363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void HideVirtualWorldPlayer()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // Same direct, argument-free invocation as ShowVirtualWorldPlayerInternal.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr_HideVirtualWorldPlayer_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 620394, RefRangeEnd = 620397, XrefRangeStart = 620363, XrefRangeEnd = 620394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public void StartTrackingShowingVirtualWorld()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // Direct invocation with no arguments; intPtr is unused because the method returns void.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr_StartTrackingShowingVirtualWorld_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620397, XrefRangeEnd = 620399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void StopTrackingHomeRoom()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // Direct invocation with no arguments, handled the same way as the other void private
        // methods.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr_StopTrackingHomeRoom_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 620412, RefRangeEnd = 620413, XrefRangeStart = 620399, XrefRangeEnd = 620412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UIElements.VisualElement> GetTabs()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // The result is a pointer to a native array, or zero.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr_GetTabs_Private_Il2CppReferenceArray_1_VisualElement_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        // Runs before the result is used, so a call that threw never has its return pointer
        // wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
        // intPtr3 is a second name for the same pointer and adds no conversion.
        nint intPtr3 = intPtr;
        // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
        // Il2CppReferenceArray wrapper for the native array.
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UIElements.VisualElement> result = ((!((nint)intPtr == default(nint))) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UIElements.VisualElement>>((nint)intPtr3) : null);
        return result;
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620413, XrefRangeEnd = 620414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnKeyboardAnimationStart()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // Direct, argument-free invocation; the wrapper itself does nothing tied to keyboard
        // timing.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr_OnKeyboardAnimationStart_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620414, XrefRangeEnd = 620426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnKeyboardAnimationEnd()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // Same direct, argument-free invocation as OnKeyboardAnimationStart.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr_OnKeyboardAnimationEnd_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620426, XrefRangeEnd = 620428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override bool BeginRenderingVirtualWorld()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // The bool result comes back boxed, so intPtr is a pointer to a native object rather than
        // the value itself.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_BeginRenderingVirtualWorld_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        // Must run before the unbox below, so a call that threw raises its exception here instead
        // of having its result read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
        // Unboxing gives the address of the value inside the box, and that address is read as a
        // single bool.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620428, XrefRangeEnd = 620430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void StopRenderingVirtualWorld()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // Void override dispatched through the vtable; nothing is returned, so intPtr is ignored.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_StopRenderingVirtualWorld_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override bool IsShowingVirtualWorld()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // Vtable dispatch with no arguments; as with BeginRenderingVirtualWorld, the result is a
        // boxed bool.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_IsShowingVirtualWorld_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
        // Reads the bool from inside the box only after any native exception has been rethrown by
        // the previous line.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public GamePortrait()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamePortrait>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has allocated a native object from
        // GamePortrait's class pointer and handed its pointer to the pointer-taking constructor,
        // so allocation always happens before initialization; unlike the other methods, the body
        // starts with no separate conversion of this.
        nint mthrow;
        void** parameters = null;
        // Runs the native parameterless constructor directly on the new object; if it throws, the
        // next line rethrows it after the native object has already been allocated.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620452, XrefRangeEnd = 620453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void _Bind_b__86_0()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint mthrow;
        void** parameters = null;
        // _Bind_b__86_0 takes no arguments and is invoked directly through its method info, with
        // any native exception rethrown on the next line.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr__Bind_b__86_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out mthrow);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(mthrow);
    }
}

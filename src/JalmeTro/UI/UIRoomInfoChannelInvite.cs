/*
 * Wraps a native IL2CPP user-interface view so managed code can call its methods and reach its
 * fields. The static constructor looks up the native class once, along with a handle for each
 * field and method. Each method wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception through RaiseExceptionIfNecessary. Each
 * property reads or writes the native object's memory at an offset taken from its field handle,
 * and reference writes go through the garbage collector's write barrier. Nested wrappers cover a
 * UXML factory, an async state machine and a holder type with two static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// A managed proxy that holds only a pointer to a native object. Every property goes straight to
/// native memory, so two proxies for the same pointer see the same state. The overrides of Bind,
/// OnDisplayBegin and OnDispose dispatch through the native virtual table, not through managed
/// virtual calls.
/// </summary>
public class UIRoomInfoChannelInvite : UIView
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_MinSearchTextLength;
    /// <summary>
    /// Field handles are filled by native field name in the static constructor. The property
    /// accessors turn them into byte offsets with il2cpp_field_get_offset on every access, so the
    /// offsets are never cached in managed code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__userCells;
    private static readonly IntPtr NativeFieldInfoPtr__searchText;
    private static readonly IntPtr NativeFieldInfoPtr__bottomContainer;
    private static readonly IntPtr NativeFieldInfoPtr__addButtonContainer;
    private static readonly IntPtr NativeFieldInfoPtr__addButton;
    private static readonly IntPtr NativeFieldInfoPtr__selectedUsers;
    private static readonly IntPtr NativeFieldInfoPtr__addContext;
    private static readonly IntPtr NativeFieldInfoPtr__channel;
    private static readonly IntPtr NativeFieldInfoPtr__visibleKeyboardHeight;
    private static readonly IntPtr NativeFieldInfoPtr__drawer;
    private static readonly IntPtr NativeFieldInfoPtr__debouncer;
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoChannelInvite_RoomChannel_0;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, one for each
    /// wrapper method below. A wrapper finds its native target only through its handle, so renaming
    /// a managed method has no effect on which native method it calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_RoomChannel_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSearchTextChanged_Private_Void_ChangeEvent_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDebouncerReady_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAddButtonPressed_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNativeKeyboardSizeChanged_Private_Void_NativeKeyboardSizeChanged_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawerTranslationChange_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTranslations_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsUserSelected_Internal_Boolean_User_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUserSelected_Internal_Void_User_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvitedUserIds_Internal_HashSet_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These handles point at native methods whose names include OnDisplayBegin, OnAddButtonPressed
    /// and OnRoomChannelsUpdated. Their wrappers further down let managed code call them directly,
    /// with the same marshalling as the public methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnDisplayBegin_b__16_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnAddButtonPressed_b__20_0_Private_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnRoomChannelsUpdated_b__27_0_Private_Boolean_RoomChannel_0;
    
    /// <summary>
    /// Order matters here: the class pointer is stored first, because every field and method lookup
    /// that follows passes that same pointer to identify the native class.
    /// </summary>
    static UIRoomInfoChannelInvite()
    {
        // The native class is found by assembly file name, namespace and class name. It is then
        // cached in Il2CppClassPointerStore, where the constructors and the nested types' static
        // constructors read it back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomInfoChannelInvite");
        // Runs the native class's static initialization before any field is read. Without it, the
        // static MinSearchTextLength read through il2cpp_field_static_get_value could see the
        // field before it is set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr);
        // Fields are matched by their exact native names, which include the leading underscores,
        // while methods are matched by token. A managed property name that differs from the native
        // name would not change which field is looked up here.
        UIRoomInfoChannelInvite.NativeFieldInfoPtr_MinSearchTextLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "MinSearchTextLength");
        UIRoomInfoChannelInvite.NativeFieldInfoPtr__userCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "_userCells");
        UIRoomInfoChannelInvite.NativeFieldInfoPtr__searchText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "_searchText");
        UIRoomInfoChannelInvite.NativeFieldInfoPtr__bottomContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "_bottomContainer");
        UIRoomInfoChannelInvite.NativeFieldInfoPtr__addButtonContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "_addButtonContainer");
        UIRoomInfoChannelInvite.NativeFieldInfoPtr__addButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "_addButton");
        UIRoomInfoChannelInvite.NativeFieldInfoPtr__selectedUsers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "_selectedUsers");
        UIRoomInfoChannelInvite.NativeFieldInfoPtr__addContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "_addContext");
        UIRoomInfoChannelInvite.NativeFieldInfoPtr__channel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "_channel");
        UIRoomInfoChannelInvite.NativeFieldInfoPtr__visibleKeyboardHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "_visibleKeyboardHeight");
        UIRoomInfoChannelInvite.NativeFieldInfoPtr__drawer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "_drawer");
        UIRoomInfoChannelInvite.NativeFieldInfoPtr__debouncer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "_debouncer");
        // Each token is a fixed metadata token handed to GetIl2CppMethodByToken together with the
        // class pointer. The wrapper methods below never look methods up again; they use only
        // these stored handles.
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoChannelInvite_RoomChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680445);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_SetUp_Private_Void_RoomChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680446);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680447);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680448);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680449);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnSearchTextChanged_Private_Void_ChangeEvent_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680450);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnDebouncerReady_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680451);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnAddButtonPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680452);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnNativeKeyboardSizeChanged_Private_Void_NativeKeyboardSizeChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680453);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnDrawerTranslationChange_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680454);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_UpdateTranslations_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680455);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_IsUserSelected_Internal_Boolean_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680456);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnUserSelected_Internal_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680457);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_Close_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680458);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680459);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr_InvitedUserIds_Internal_HashSet_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680460);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680461);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr__OnDisplayBegin_b__16_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680463);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr__OnAddButtonPressed_b__20_0_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680464);
        UIRoomInfoChannelInvite.NativeMethodInfoPtr__OnRoomChannelsUpdated_b__27_0_Private_Boolean_RoomChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, 100680465);
    }
    
    /// <summary>
    /// Static factory that takes a channel and returns a view. There is no instance, so IntPtr.Zero
    /// goes in the instance slot of the invoke call. Any setup that follows happens in native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 292893, RefRangeEnd = 292894, XrefRangeStart = 292862, XrefRangeEnd = 292893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIRoomInfoChannelInvite Instantiate(JalmeTro.RoomChannel channel)
    {
        IntPtr exception;
        // One stack-allocated slot for the single argument. It lives only for this call, which is
        // enough because il2cpp_runtime_invoke reads the arguments synchronously.
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr turns a null channel into a zero pointer rather than throwing, so
        // null reaches the native method unchanged. Compare the NotNull variant used for `this` in
        // the instance wrappers.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)channel);
        // The native exception, if one is thrown, comes back through the out parameter instead of
        // unwinding into managed code.
        IntPtr result = 
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoChannelInvite_RoomChannel_0, IntPtr.Zero, 
    (void**)args, out exception);
        // A non-zero exception pointer is turned into a managed throw here, so the result below is
        // only examined after a call that did not fail.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; any other pointer is mapped to a managed wrapper through
        // Il2CppObjectPool.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoomInfoChannelInvite>(result);
    }
    
    /// <summary>
    /// Passes the channel to the native setup method on this instance. The native method is
    /// private, so the handle is called directly without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292894, XrefRangeEnd = 292920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(JalmeTro.RoomChannel channel)
    {
        // This first NotNull call throws before any marshalling if the wrapper no longer points at
        // a live native object. The same call is repeated below to supply the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)channel);
        // A direct, non-virtual invoke: even if a native subclass defined its own SetUp, this
        // exact method handle would run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr_SetUp_Private_Void_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)args, out exception);
        // Rethrows a native failure from SetUp as a managed exception; without this, the call
        // would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The override is resolved at run time. il2cpp_object_get_virtual_method looks up the
    /// implementation for the object's actual native class, so a further-derived native override is
    /// the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292920, XrefRangeEnd = 292949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is passed because the native Bind takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIRoomInfoChannelInvite.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null
            , out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Uses the same virtual dispatch as Bind: the handle is first resolved against the runtime
    /// class of this object, then invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292949, XrefRangeEnd = 292970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The lookup and the invoke both take the instance pointer. One comes from the
        // null-tolerant conversion and one from the NotNull conversion, but the NotNull check at
        // the top of the method has already ruled out a missing object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null
            , out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Native cleanup hook, also called through virtual dispatch. Managed code holding this wrapper
    /// afterwards still refers to the same native object; the wrapper has no disposal of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292970, XrefRangeEnd = 293013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Any exception raised during native disposal comes back through `exception` and is
        // rethrown just below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null
            , out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards a UI Toolkit string change event to the native handler. The event object is passed
    /// by pointer, so the native code reads the same event instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293013, XrefRangeEnd = 293022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSearchTextChanged(UnityEngine.UIElements.ChangeEvent<string> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // A null event becomes a zero pointer, not a managed exception. What happens next is
        // decided by the native handler.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnSearchTextChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native handler with no arguments. The handle is fixed, so the call is non-virtual.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293022, XrefRangeEnd = 293032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDebouncerReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnDebouncerReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null
            , out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native add-button handler directly. A handle for a related method that returns a
    /// Task is kept separately and wrapped further down.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293032, XrefRangeEnd = 293045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAddButtonPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnAddButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null
            , out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Native method with no parameters and no result. Like every wrapper here, it throws before
    /// invoking if the proxy has no native object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 293086, RefRangeEnd = 293092, XrefRangeStart = 293054, XrefRangeEnd = 293086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTranslations()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr_UpdateTranslations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null
            , out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Asks native code whether a user counts as selected. The answer comes back boxed and is
    /// unboxed below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 293096, RefRangeEnd = 293097, XrefRangeStart = 293092, XrefRangeEnd = 293096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsUserSelected(JalmeTro.User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
        // For a method that returns a value type, il2cpp_runtime_invoke returns a boxed object.
        // For that reason the result is unboxed rather than wrapped as an object.
        IntPtr result = 
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr_IsUserSelected_Internal_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
    (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns a pointer to the value inside the box, which is read as a
        // one-byte Boolean. The call only happens after the exception check above.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Passes the user to the native selection handler; a null user is sent as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 293109, RefRangeEnd = 293110, XrefRangeStart = 293097, XrefRangeEnd = 293109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUserSelected(JalmeTro.User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnUserSelected_Internal_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Non-virtual call to the native close method. Its cached scan ranges differ from those of the
    /// methods around it, but only the handle decides what runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null
            , out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The signal is a value-type wrapper, so it is marshalled differently from the reference
    /// arguments elsewhere in this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293110, XrefRangeEnd = 293120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRoomChannelsUpdated(JalmeTro.Signals.RoomChannelsUpdated signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // Value-type arguments go to il2cpp_runtime_invoke as a pointer to their data, so the
        // boxed signal is unboxed first. NotNull means a null signal throws here instead of
        // reaching native code.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Returns a native HashSet of strings. The generic interop type lets managed code enumerate it
    /// while the elements stay native strings.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 293129, RefRangeEnd = 293130, XrefRangeStart = 293120, XrefRangeEnd = 293129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.HashSet<System.String> InvitedUserIds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = 
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr_InvitedUserIds_Internal_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null
        , out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null and any other pointer to a pooled wrapper. The set itself is
        // not copied, so changes made through it affect the native object.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<System.String>>(result);
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293130, XrefRangeEnd = 293146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIRoomInfoChannelInvite() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated an uninitialized native
        // object with il2cpp_object_new. This body then runs the native parameterless constructor
        // on it.
        IntPtr exception;
        IntPtr* args = null;
        // The args pointer is null because the native constructor takes no arguments. If it
        // throws, the line below rethrows, and the native object that was already allocated stays
        // behind.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native method _OnDisplayBegin_b__16_0 directly. It takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnDisplayBegin_b__16_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr__OnDisplayBegin_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null
            , out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Returns the native Task produced by _OnAddButtonPressed_b__20_0. Calling this starts that
    /// native method; the returned wrapper only reports its progress.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293146, XrefRangeEnd = 293156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnAddButtonPressed_b__20_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = 
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr__OnAddButtonPressed_b__20_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null
        , out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the Task is wrapped from the pool. Awaiting or
        // inspecting it goes through the native Task type.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }
    
    /// <summary>
    /// Native predicate over a channel. Its Boolean result is returned boxed, the same way as for
    /// IsUserSelected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293156, XrefRangeEnd = 293159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _OnRoomChannelsUpdated_b__27_0(JalmeTro.RoomChannel c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
        IntPtr result = 
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.NativeMethodInfoPtr__OnRoomChannelsUpdated_b__27_0_Private_Boolean_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
    (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the Boolean out of the returned box. The exception check has already run, so a
        // failed call never gets this far.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Constructor
    public UIRoomInfoChannelInvite(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe static System.Int32 MinSearchTextLength
    {
        // A read-only static value. It has no object offset; the static field is copied into a
        // local int through its handle.
        get
        {
            System.Int32 value;
            // il2cpp_field_static_get_value writes the field's bytes into `value`. The size of int
            // must match the native field type for this copy to be correct.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIRoomInfoChannelInvite.NativeFieldInfoPtr_MinSearchTextLength, (void*)(&value));
            return value;
        }
    }
    
    /// <summary>
    /// Reference field reached through the instance pointer plus the field offset. The same pattern
    /// repeats for every object-typed field below.
    /// </summary>
    public unsafe UICollectionCells _userCells
    {
        get
        {
            // The field offset is added to the native object's base address. The offset is asked
            // for again on every get, using the handle from the static constructor.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__userCells));
            // Reads the stored native reference directly from memory. No invoke is involved, so no
            // native exception can come from this read.
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero reference gives null. Otherwise the pooled wrapper for that native object is
            // returned.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field, so the garbage
            // collector sees the write. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__userCells)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Text-field reference, read and written with the same offset, pool and write-barrier pattern
    /// as _userCells.
    /// </summary>
    public unsafe UITextField _searchText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__searchText));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITextField>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__searchText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// UI Toolkit VisualElement reference; its accessors follow the same pattern as the other
    /// reference fields.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _bottomContainer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__bottomContainer));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__bottomContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// A second VisualElement field. Its offset comes from its own handle, so the two container
    /// fields never share storage.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _addButtonContainer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__addButtonContainer));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__addButtonContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Button reference. Assigning through this setter changes only the native field and does not
    /// rewire anything already bound to the old button.
    /// </summary>
    public unsafe UIButton _addButton
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__addButton));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__addButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Reference to a native HashSet of users. The getter returns the live set, so adding or
    /// removing through it changes what the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<JalmeTro.User> _selectedUsers
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__selectedUsers));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<JalmeTro.User>>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__selectedUsers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// AsyncContext reference, stored like the other reference fields with a write barrier on
    /// assignment.
    /// </summary>
    public unsafe JalmeTro.AsyncContext _addContext
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__addContext));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__addContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Channel reference held by the view. Instantiate and SetUp each take a channel, but any link
    /// to this field happens in native code.
    /// </summary>
    public unsafe JalmeTro.RoomChannel _channel
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__channel));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.RoomChannel>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__channel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// A float stored inline in the object rather than as a reference. That is why both accessors
    /// work on raw memory and skip the pool and the write barrier.
    /// </summary>
    public unsafe System.Single _visibleKeyboardHeight
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__visibleKeyboardHeight));
            // Reinterprets the four bytes at the field offset as a Single.
            return *(System.Single*)fieldAddress;
        }
        set
        {
            // Writes the float straight into native memory. A barrier is not needed because the
            // garbage collector does not track a plain value field.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__visibleKeyboardHeight));
            *(System.Single*)fieldAddress = value;
        }
    }
    
    /// <summary>
    /// Bottom-drawer reference, accessed with the same read and barrier-write pattern as the other
    /// reference fields.
    /// </summary>
    public unsafe UIBottomDrawer _drawer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__drawer));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBottomDrawer>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__drawer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// CallsDebouncer reference. Reads and writes touch only this field's pointer, never the
    /// debouncer object itself.
    /// </summary>
    public unsafe JalmeTro.CallsDebouncer _debouncer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__debouncer));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.CallsDebouncer>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.NativeFieldInfoPtr__debouncer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wrapper for the native nested factory type. Its base is parameterized with this view and the
    /// stock VisualElement.UxmlTraits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIRoomInfoChannelInvite, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // The nested class is found through the outer class pointer and its nested name, so
            // the outer class pointer must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.UxmlFactory>.NativeClassPtr);
            // The factory's only resolved handle, its constructor, is looked up by token within
            // the nested class.
            UIRoomInfoChannelInvite.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.UxmlFactory>.NativeClassPtr, 100680466);
        }
        
        /// <summary>
        /// Allocates a native factory object, then runs its native constructor on it, the same two
        /// steps as the view's own parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292805, XrefRangeEnd = 292808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the constructor with no arguments on the newly allocated factory; failures
            // are rethrown on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructor
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The attribute records the nested type's native name, which the static constructor below uses
    /// to look it up.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomInfoChannelInvite+<<OnAddButtonPressed>b__20_0>d")]
    public sealed class __OnAddButtonPressed_b__20_0_d : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Handles for the state machine's fields: its state integer, its task builder, the view
        /// that owns it, and a pending task awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested value type through the outer class and runs its class initialization
        /// before reading any field handles.
        /// </summary>
        static __OnAddButtonPressed_b__20_0_d()
        {
            // The nested name passed here must match the native type name exactly, angle brackets
            // included, or the lookup cannot find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "<<OnAddButtonPressed>b__20_0>d");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d>.NativeClassPtr);
            UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d>.NativeClassPtr, "<>1__state");
            UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d>.NativeClassPtr, "<>t__builder");
            UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d>.NativeClassPtr, "<>4__this");
            UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d>.NativeClassPtr, "<>u__1");
            UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d>.NativeClassPtr, 100680467);
            UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d>.NativeClassPtr, 100680468);
        }
        
        /// <summary>
        /// Advances the native async state machine by one step. Which step runs depends on the
        /// state field of this particular boxed copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292808, XrefRangeEnd = 292858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Because the target is a value type, the instance is passed as a pointer to the
            // unboxed data. The native method therefore changes the data inside this wrapper's
            // box.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null
                , out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Hands an IAsyncStateMachine to the native method on this value type. A null argument
        /// becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292858, XrefRangeEnd = 292862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            // As in MoveNext, the instance is unboxed so the native call works on the struct's
            // data and not on the box header.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Constructor
        public __OnAddButtonPressed_b__20_0_d(IntPtr pointer) : base(pointer)
        {
        }
        
        // Constructor
        public __OnAddButtonPressed_b__20_0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d>.NativeClassPtr))
        {
        }
        
        // Properties
        public unsafe System.Int32 __1__state
        {
            // The state integer is stored inline and read and written directly at its offset.
            // Writing it changes which step a later MoveNext runs.
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d.NativeFieldInfoPtr___1__state));
                return *(System.Int32*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d.NativeFieldInfoPtr___1__state));
                *(System.Int32*)fieldAddress = value;
            }
        }
        
        /// <summary>
        /// Read-only view of the builder struct. There is no setter, so the builder can only be
        /// replaced from native code.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the struct at fieldAddress into a new box. The returned
                // builder is a snapshot, and changing it does not write back into the state
                // machine.
                Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder builder = 
                        new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                return builder;
            }
        }
        
        /// <summary>
        /// Reference from the state machine back to its view. It is written with a barrier because
        /// it is an object reference inside a boxed struct.
        /// </summary>
        public unsafe UIRoomInfoChannelInvite __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d.NativeFieldInfoPtr___4__this));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoomInfoChannelInvite>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts a null view to a zero pointer and stores it with the write
                // barrier, like the view's own reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Read-only awaiter field. Reading it gives a boxed copy, so later native progress is not
        /// reflected in a value already returned.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelInvite.__OnAddButtonPressed_b__20_0_d.NativeFieldInfoPtr___u__1));
                // Copies the TaskAwaiter struct into a new box for the managed wrapper, the same
                // way as the builder above.
                Il2CppSystem.Runtime.CompilerServices.TaskAwaiter awaiter = 
                        new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                return awaiter;
            }
        }
        
    }

    /// <summary>
    /// Serializable wrapper for a nested native class. It has two static fields and one instance
    /// method, all reached through the handles below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomInfoChannelInvite+<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// The second handle points at a static field holding a Func from user to string. Its
        /// getter below returns whatever native code has stored there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__20_1;
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnAddButtonPressed_b__20_1_Internal_String_User_0;
        
        /// <summary>
        /// Looks up the nested class by name through the outer class pointer, initializes it, then
        /// resolves its two fields and two methods.
        /// </summary>
        static __c()
        {
            // The name passed here must match the nested type's native name exactly for the lookup
            // to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__c>.NativeClassPtr);
            UIRoomInfoChannelInvite.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__c>.NativeClassPtr, "<>9");
            UIRoomInfoChannelInvite.__c.NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__c>.NativeClassPtr, "<>9__20_1");
            UIRoomInfoChannelInvite.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__c>.NativeClassPtr, 100680470);
            UIRoomInfoChannelInvite.__c.NativeMethodInfoPtr__OnAddButtonPressed_b__20_1_Internal_String_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__c>.NativeClassPtr, 100680471);
        }
        
        /// <summary>
        /// Allocates a native object of this type and runs its native constructor. The large caller
        /// count in the attribute does not affect what the constructor does.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannelInvite.__c>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Native mapping from a user to a string, invoked on an instance of this holder type with
        /// the user passed by pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.String _OnAddButtonPressed_b__20_1(JalmeTro.User user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            IntPtr result = 
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelInvite.__c.NativeMethodInfoPtr__OnAddButtonPressed_b__20_1_Internal_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
        (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted into a managed System.String, so the caller
            // gets a managed string and not a reference to the native one.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        // Constructor
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe static UIRoomInfoChannelInvite.__c __9
        {
            // Reads the static field into a local pointer, then maps a zero pointer to null or
            // returns the pooled wrapper.
            get
            {
                IntPtr objectPointer;
                // il2cpp_field_static_get_value writes the field's pointer-sized contents into
                // objectPointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIRoomInfoChannelInvite.__c.NativeFieldInfoPtr___9, (void*)(&objectPointer));
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoomInfoChannelInvite.__c>(objectPointer);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIRoomInfoChannelInvite.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Static delegate field of type Func&lt;User, string&gt;, with the same get and set shape
        /// as the property above.
        /// </summary>
        public unsafe static Il2CppSystem.Func<JalmeTro.User, System.String> __9__20_1
        {
            get
            {
                IntPtr objectPointer;
                // Copies the delegate reference out of the static field. The next line turns zero
                // into null, or wraps the pointer from the pool.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIRoomInfoChannelInvite.__c.NativeFieldInfoPtr___9__20_1, (void*)(&objectPointer));
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.User, System.String>>(objectPointer);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIRoomInfoChannelInvite.__c.NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
    }

}

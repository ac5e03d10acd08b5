/*
 * Wraps a native IL2CPP object that supplies entries and placeholder cells for a find-friends
 * collection view, passing its members through to the native runtime. The static constructor
 * resolves the native class once, then caches field handles by name and method handles by token,
 * and every accessor and method below depends on those cached handles. Field properties read and
 * write the native object's memory at offsets taken from those handles. Methods put their
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * wrap the returned object pointer. Field values live in the native object, not in this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.UI;

public partial class UIFindFriendsProvider : UICollectionSkeletonAsyncProvider<IFindFriendsEntry>
{
    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor runs here, so the fields
    /// read below hold whatever the native side already set.
    /// </summary>
    public UIFindFriendsProvider(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value-type field accessed in place: the address is the object's native pointer plus the
    /// offset for the cached field handle, so a get returns the current native value and a set
    /// changes the native object directly.
    /// </summary>
    public unsafe UIFindFriends.UIFindFriendsMode _mode
    {
        get
        {
            // The offset is fetched on every access and is counted from the start of the native
            // object, header included.
            return *(UIFindFriends.UIFindFriendsMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode));
        }
        set
        {
            *(UIFindFriends.UIFindFriendsMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as _mode, for the suggestion type enum.
    /// </summary>
    public unsafe Il2Cppfbs.networking.socket.user.FriendSuggestionType _type
    {
        get
        {
            return *(Il2Cppfbs.networking.socket.user.FriendSuggestionType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
        }
        set
        {
            *(Il2Cppfbs.networking.socket.user.FriendSuggestionType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
        }
    }

    /// <summary>
    /// Same in-place access, reading and writing the field's bytes as a Boolean.
    /// </summary>
    public unsafe bool _isContactSyncEnabled
    {
        get
        {
            return *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isContactSyncEnabled));
        }
        set
        {
            *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isContactSyncEnabled)) = value;
        }
    }

    /// <summary>
    /// Stored natively as a string object pointer, so each get builds a new managed string from it
    /// and each set converts the managed value into a new native string.
    /// </summary>
    public unsafe string _query
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query)));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field: a zero pointer reads as null, otherwise the pointer is wrapped through
    /// Il2CppObjectPool, which returns a wrapper for that same native object.
    /// </summary>
    public unsafe JalmeTro.CallsDebouncer _debouncer
    {
        get
        {
            var il2CppObject = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer));
            return il2CppObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.CallsDebouncer>(il2CppObject);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native field; the store uses the same write barrier as _query.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-aware read and barrier write as _debouncer, for the delegate held in the native
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Action _onSyncContactsPress
    {
        get
        {
            var il2CppObject = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSyncContactsPress));
            return il2CppObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(il2CppObject);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSyncContactsPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native instance method with contacts as its only argument; a null array is sent as
    /// a zero pointer, and a zero result comes back as null rather than an empty sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667167, XrefRangeEnd = 667174, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IFindFriendsEntry> ContactEntries(Il2CppReferenceArray<JalmeTro.Inbox.Contact> contacts)
    {
        // Checks up front that this wrapper has a native pointer, so a bad instance fails before
        // any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument slots are native pointers on the stack, handed to the runtime as void**; their
        // order must match the native parameter list.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(contacts);
        // The runtime runs the method handle on the native object given as the second argument.
        var objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContactEntries_Private_IEnumerable_1_IFindFriendsEntry_Il2CppReferenceArray_1_Contact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        // If the native method threw, exc holds that exception and this rethrows it as a managed
        // one, so the result below is only used when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IFindFriendsEntry>>(objPtr);
    }

    /// <summary>
    /// Static: passes IntPtr.Zero as the instance and needs no wrapper object, but still relies on
    /// the static constructor having cached its method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667174, XrefRangeEnd = 667181, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<InviteFriendContact> FilterContacts(Il2CppReferenceArray<JalmeTro.Inbox.Contact> contacts, string query)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(contacts);
        // The managed query is copied into a new native string for the call.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(query);
        var objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterContacts_Private_Static_IEnumerable_1_InviteFriendContact_Il2CppReferenceArray_1_Contact_String_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InviteFriendContact>>(objPtr);
    }

    /// <summary>
    /// Same calling pattern as ContactEntries, taking an array of user status objects; a null array
    /// is sent as a zero pointer and a zero result returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667181, XrefRangeEnd = 667187, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IFindFriendsEntry> SearchResultEntries(Il2CppReferenceArray<JalmeTro.UserStatus> searchResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(searchResult);
        var objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchResultEntries_Private_IEnumerable_1_IFindFriendsEntry_Il2CppReferenceArray_1_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IFindFriendsEntry>>(objPtr);
    }

    /// <summary>
    /// Invokes the native handler with no arguments by passing a null argument array; the returned
    /// pointer of this void method is not used.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnSyncContactsPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSyncContactsPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument invocation as OnSyncContactsPress, for the native contacts handler.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnContactsPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContactsPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes user as its native pointer, or zero when user is null; a native exception comes back
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667258, XrefRangeEnd = 667281, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe void OnSuggestionRemoved(JalmeTro.User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        var objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSuggestionRemoved_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the getter through il2cpp_object_get_virtual_method on this object's native class,
    /// so an override in a native subclass runs instead of this class's own getter.
    /// </summary>
    public override unsafe UIView SkeletonCell
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667281, XrefRangeEnd = 667287, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(objPtr);
        }
    }

    /// <summary>
    /// Uses the same virtual dispatch as SkeletonCell, but the result is a value type rather than
    /// an object.
    /// </summary>
    public override unsafe Int32 NumberOfSkeletonCells
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the Int32 boxed; il2cpp_object_unbox gives a pointer
            // to the value inside the box, which is dereferenced to get the count.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(objPtr);
        }
    }

    /// <summary>
    /// Same virtual dispatch and null-aware wrapping as SkeletonCell, for the loading cell view.
    /// </summary>
    public override unsafe UIView LoadingCell
    {
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(objPtr);
        }
    }
    #region Field Info and Native Method Info Pointers
    /// <summary>
    /// Runs once before the class is first used: it stores the native class pointer, then looks up
    /// each field by name and each method by metadata token against that pointer, so the class
    /// pointer has to be set before any other lookup.
    /// </summary>
    static UIFindFriendsProvider()
    {
        Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFindFriendsProvider");
        // Runs the native class initializer so its static state is ready before any field or
        // method is reached through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr);
        // Each string must match the native field name exactly, since the property accessors
        // compute their offsets from these handles.
        NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, "_mode");
        NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, "_type");
        NativeFieldInfoPtr__isContactSyncEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, "_isContactSyncEnabled");
        NativeFieldInfoPtr__query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, "_query");
        NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, "_debouncer");
        NativeFieldInfoPtr__onSyncContactsPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, "_onSyncContactsPress");
        NativeFieldInfoPtr__onContactsPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, "_onContactsPress");
        NativeFieldInfoPtr__page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, "_page");
        // Method handles are resolved by metadata token rather than by name, which picks out one
        // exact overload within this native class.
        NativeMethodInfoPtr__ctor_Public_Void_UIFindFriendsMode_FriendSuggestionType_Boolean_String_CallsDebouncer_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669082);
        NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_IFindFriendsEntry_Int32_IFindFriendsEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669083);
        NativeMethodInfoPtr_SuggestionEntries_Private_IEnumerable_1_IFindFriendsEntry_IEnumerable_1_FriendSuggestion_FriendSuggestionType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669084);
        NativeMethodInfoPtr_ContactEntries_Private_IEnumerable_1_IFindFriendsEntry_Il2CppReferenceArray_1_Contact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669085);
        NativeMethodInfoPtr_FilterContacts_Private_Static_IEnumerable_1_InviteFriendContact_Il2CppReferenceArray_1_Contact_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669086);
        NativeMethodInfoPtr_SearchResultEntries_Private_IEnumerable_1_IFindFriendsEntry_Il2CppReferenceArray_1_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669087);
        NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669088);
        NativeMethodInfoPtr_TypeForCellAtIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669089);
        NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669090);
        NativeMethodInfoPtr_OnSyncContactsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669091);
        NativeMethodInfoPtr_OnContactsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669092);
        NativeMethodInfoPtr_OnSuggestionRemoved_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669093);
        NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669094);
        NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669095);
        NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, 100669096);
    }

    /// <summary>
    /// Cached native field handle, set once by the static constructor and read by the accessors to
    /// find the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mode;

    private static readonly IntPtr NativeFieldInfoPtr__type;

    private static readonly IntPtr NativeFieldInfoPtr__isContactSyncEnabled;

    private static readonly IntPtr NativeFieldInfoPtr__query;

    private static readonly IntPtr NativeFieldInfoPtr__debouncer;

    private static readonly IntPtr NativeFieldInfoPtr__onSyncContactsPress;

    private static readonly IntPtr NativeFieldInfoPtr__onContactsPress;

    private static readonly IntPtr NativeFieldInfoPtr__page;

    /// <summary>
    /// Cached native method handle, set once in the static constructor and read-only afterwards;
    /// the wrappers pass such handles to il2cpp_runtime_invoke, directly or after virtual
    /// resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIFindFriendsMode_FriendSuggestionType_Boolean_String_CallsDebouncer_Action_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_IFindFriendsEntry_Int32_IFindFriendsEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuggestionEntries_Private_IEnumerable_1_IFindFriendsEntry_IEnumerable_1_FriendSuggestion_FriendSuggestionType_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContactEntries_Private_IEnumerable_1_IFindFriendsEntry_Il2CppReferenceArray_1_Contact_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterContacts_Private_Static_IEnumerable_1_InviteFriendContact_Il2CppReferenceArray_1_Contact_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchResultEntries_Private_IEnumerable_1_IFindFriendsEntry_Il2CppReferenceArray_1_UserStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TypeForCellAtIndex_Public_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSyncContactsPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnContactsPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSuggestionRemoved_Private_Void_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0;
    #endregion
}

/*
 * Exposes a native IL2CPP provider class that supplies users for a room channel invite list, so
 * managed code can construct it, change its search query and read or write its `_search` and
 * `_parent` fields. Each static constructor resolves its class, field and method handles once.
 * Instance members then either add a field offset to the object pointer, or pack arguments into a
 * pointer array for `il2cpp_runtime_invoke` and rethrow any native exception. Nested wrappers
 * expose three helpers of the native `FetchPageAsync`: a holder of a cached `UserStatus`-to-`User`
 * delegate, an object carrying an `invitedIds` set with a `User` predicate, and a state machine
 * whose fields can be read but whose methods run natively.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public unsafe class RoomChannelInviteUsersProvider : UICollectionAsyncProvider<global::JalmeTro.User>
{
/// <summary>
/// Field handles that `il2cpp_field_get_offset` turns into byte offsets each time the `_search` and
/// `_parent` properties run; they stay valid because they are set once in the static constructor.
/// </summary>
private static readonly nint NativeFieldInfoPtr__search;
private static readonly nint NativeFieldInfoPtr__parent;
/// <summary>
/// Method handles passed to `il2cpp_runtime_invoke`; only the constructor and `UpdateQuery`
/// wrappers below use theirs, and the other four are resolved and stored alongside them.
/// </summary>
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_UIRoomInfoChannelInvite_0;
private static readonly nint NativeMethodInfoPtr_UpdateQuery_Public_Void_String_0;
private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_User_Int32_User_0;
private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;
private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;
private static readonly nint NativeMethodInfoPtr_OnUserSelected_Private_Void_User_Boolean_0;

/// <summary>
/// Order matters here: the class pointer must be stored before any field or method lookup, because
/// every later call reads it back from the pointer store.
/// </summary>
static RoomChannelInviteUsersProvider()
{
// The generic pointer store is keyed by this wrapper type; `il2cpp_object_new` in the constructor
// and the nested-type lookups of the inner classes all read the pointer stored here.
Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "RoomChannelInviteUsersProvider");
// Runs the native class's static initialisation before any of its fields or methods are looked up
// or used.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider>.NativeClassPtr);
// Fields are found by their native name, so these strings must match the native field names
// exactly.
NativeFieldInfoPtr__search = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider>.NativeClassPtr, "_search");
NativeFieldInfoPtr__parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider>.NativeClassPtr, "_parent");
// Methods are found by metadata token rather than by name, so each handle points at one specific
// method even where names could repeat.
NativeMethodInfoPtr__ctor_Public_Void_String_UIRoomInfoChannelInvite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider>.NativeClassPtr, 100680472);
NativeMethodInfoPtr_UpdateQuery_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider>.NativeClassPtr, 100680473);
NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_User_Int32_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider>.NativeClassPtr, 100680474);
NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider>.NativeClassPtr, 100680475);
NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider>.NativeClassPtr, 100680476);
NativeMethodInfoPtr_OnUserSelected_Private_Void_User_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider>.NativeClassPtr, 100680477);
}
    /// <summary>
    /// Constructs in two stages: the chained `this(pointer)` call allocates a bare native object
    /// with `il2cpp_object_new`, then the body runs the native constructor on it with the search
    /// text and parent view. Until that invoke returns, the native fields hold their default
    /// values.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 293262, RefRangeStart = 293260, XrefRangeStart = 293255, XrefRangeEnd = 293260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public RoomChannelInviteUsersProvider(string search, UIRoomInfoChannelInvite parent) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider>.NativeClassPtr))
{
        // Argument array with two slots, in the native parameter order: slot 0 holds the search
        // string converted to a native string, and slot 1 holds the parent's native object
        // pointer.
        var ptr = stackalloc nint[2]; *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(search); *(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Exceptions raised in native code are not thrown across this call; they come back through
        // the out parameter instead.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_UIRoomInfoChannelInvite_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception__);
        // A zero exception pointer means success; any other value is wrapped as a managed
        // exception and thrown here, so callers see native failures as ordinary exceptions.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
}

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 293268, RefRangeStart = 293267, XrefRangeStart = 293262, XrefRangeEnd = 293267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateQuery(string query)
    {
        // The result is discarded; the same pointer is fetched again for the invoke below, so this
        // call only touches the wrapper before the argument array is built.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The query is converted to a native string on every call, and that string pointer is the
        // only argument.
        var ptr = stackalloc nint[1]; *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(query);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQuery_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

/// <summary>
/// Wraps a native object that already exists, without allocating or running the native constructor;
/// the constructor above chains to it after allocating.
/// </summary>
public RoomChannelInviteUsersProvider(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The getter reads the native string reference stored at object pointer plus field offset and
    /// converts it to a managed string on each access. The setter converts the value to a native
    /// string and stores it through `il2cpp_gc_wbarrier_set_field`, so the garbage collector is
    /// told about the new reference instead of the pointer being written raw.
    /// </summary>
    public unsafe string _search { get { var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search)); return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr); } set { var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search), (nint)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }

/// <summary>
/// The getter returns null when the stored pointer is zero; otherwise it returns a wrapper from
/// `Il2CppObjectPool`. The setter stores the parent's native pointer through the same write-barrier
/// call used for `_search`.
/// </summary>
public unsafe UIRoomInfoChannelInvite _parent { get { var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)); return *(nint*)ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomInfoChannelInvite>(*(nint*)ptr); } set { var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    
    // inner class
    [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.RoomChannelInviteUsersProvider+<>c")]
        public sealed unsafe class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static singleton `&lt;&gt;9`, the static cached delegate
            /// `&lt;&gt;9__4_0`, the parameterless constructor, and the `UserStatus`-to-`User`
            /// method.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__4_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__FetchPageAsync_b__4_0_Internal_User_UserStatus_0;

            /// <summary>
            /// The nested class is resolved through the outer class pointer, so it relies on the
            /// outer static constructor having stored that pointer first.
            /// </summary>
            static __c()
            {
Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider>.NativeClassPtr, "<>c");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c>.NativeClassPtr);
NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c>.NativeClassPtr, "<>9");
NativeFieldInfoPtr___9__4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c>.NativeClassPtr, "<>9__4_0");
NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c>.NativeClassPtr, 100680479);
NativeMethodInfoPtr__FetchPageAsync_b__4_0_Internal_User_UserStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c>.NativeClassPtr, 100680480);
            }
    /// <summary>
    /// Allocates a native instance and runs its parameterless native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c>.NativeClassPtr))
{
        // The native constructor takes no parameters, so a null argument array is passed.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
}

    /// <summary>
    /// Maps one `UserStatus` to a `User` by running the native method; its signature matches the
    /// `Func` held in `__9__4_0`.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe global::JalmeTro.User _FetchPageAsync_b__4_0(global::JalmeTro.UserStatus s)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single-slot argument array holding the status object's native pointer.
        var ptr = stackalloc nint[1]; *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(s);
        var ___result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchPageAsync_b__4_0_Internal_User_UserStatus_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        // A zero result pointer becomes null; any other pointer is returned as a pooled `User`
        // wrapper.
        return ___result__ == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.User>(___result__);
    }
public __c(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The getter reads the static singleton's pointer into a local with
    /// `il2cpp_field_static_get_value` and returns null if it is zero. The setter passes the
    /// value's pointer, or zero for null.
    /// </summary>
    public static unsafe global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c __9 { get { global::System.IntPtr __result_pointer__ = default; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&__result_pointer__)); return __result_pointer__ == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c>(__result_pointer__); } set { var __result_pointer__ = value is null ? default : value.Pointer; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)__result_pointer__); } }

    /// <summary>
    /// Static cached `Func` from `UserStatus` to `User`. Its getter and setter follow the same
    /// read-into-local and pointer-or-zero pattern as `__9`, and the getter returns null while the
    /// static slot holds zero.
    /// </summary>
    public static unsafe Il2CppSystem.Func<global::JalmeTro.UserStatus, global::JalmeTro.User> __9__4_0 { get { global::System.IntPtr __result_pointer__ = default; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&__result_pointer__)); return __result_pointer__ == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::JalmeTro.UserStatus, global::JalmeTro.User>>(__result_pointer__); } set { var __result_pointer__ = value is null ? default : value.Pointer; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)__result_pointer__); } }
        }
    
    // inner class
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.RoomChannelInviteUsersProvider+<>c__DisplayClass4_0")]
        public sealed unsafe class __c__DisplayClass4_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the `invitedIds` set, the parameterless constructor, and a predicate
            /// that takes a `User` and returns a bool.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_invitedIds;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__FetchPageAsync_b__1_Internal_Boolean_User_0;

            /// <summary>
            /// Resolved through the outer class pointer, like the other nested wrappers, so the
            /// outer class must be initialised first.
            /// </summary>
            static __c__DisplayClass4_0()
            {
Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c__DisplayClass4_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider>.NativeClassPtr, "<>c__DisplayClass4_0");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c__DisplayClass4_0>.NativeClassPtr);
NativeFieldInfoPtr_invitedIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c__DisplayClass4_0>.NativeClassPtr, "invitedIds");
NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c__DisplayClass4_0>.NativeClassPtr, 100680481);
NativeMethodInfoPtr__FetchPageAsync_b__1_Internal_Boolean_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c__DisplayClass4_0>.NativeClassPtr, 100680482);
            }
    /// <summary>
    /// Allocates a native instance and runs its parameterless native constructor; `invitedIds`
    /// stays at its default value until something assigns it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public __c__DisplayClass4_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c__DisplayClass4_0>.NativeClassPtr))
{
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
}

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 293159, XrefRangeEnd = 293162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _FetchPageAsync_b__1(global::JalmeTro.User u)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1]; *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(u);
        // `il2cpp_runtime_invoke` returns the bool as a boxed object pointer rather than as a raw
        // value.
        var ___result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchPageAsync_b__1_Internal_Boolean_User_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        // Unboxing yields a pointer to the raw value inside the box, which is read as a bool; for
        // example, a boxed true comes back as true.
        var ___retval__ = *(bool*)IL2CPP.il2cpp_object_unbox(___result__); return ___retval__;
    }
public __c__DisplayClass4_0(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The getter returns null when the stored pointer is zero, otherwise a pooled
    /// `HashSet&lt;string&gt;` wrapper. The setter stores the set's pointer through the GC write
    /// barrier, like the reference fields of the outer class.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.HashSet<string> invitedIds { get { var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invitedIds)); return *(nint*)ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<string>>(*(nint*)ptr); } set { var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invitedIds), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }
    
    // inner class
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.RoomChannelInviteUsersProvider+<FetchPageAsync>d__4")]
        public sealed unsafe class _FetchPageAsync_d__4 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's fields: its state number, task builder, owning
            /// provider, page index, the object carrying `invitedIds`, and a pending awaiter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_pageIndex;
            private static readonly nint NativeFieldInfoPtr___8__1;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolved through the outer class pointer like the other nested types; this one
            /// derives from `ValueType`, so each wrapper holds a boxed copy of the struct.
            /// </summary>
            static _FetchPageAsync_d__4()
            {
Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider._FetchPageAsync_d__4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider>.NativeClassPtr, "<FetchPageAsync>d__4");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider._FetchPageAsync_d__4>.NativeClassPtr);
NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, "<>1__state");
NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, "<>t__builder");
NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, "<>4__this");
NativeFieldInfoPtr_pageIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, "pageIndex");
NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, "<>8__1");
NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, "<>u__1");
NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, 100680483);
NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, 100680484);
            }
    /// <summary>
    /// Steps the native state machine once.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 293162, XrefRangeEnd = 293249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void MoveNext()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Value-type methods expect a pointer to the raw struct data, not to the box, so the
        // instance pointer is unboxed first; any state change lands in the box this wrapper holds.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ___ret_exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 293249, XrefRangeEnd = 293255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
        // Passes an `IAsyncStateMachine` to the native method, which runs on the unboxed struct
        // data in the same way as `MoveNext`.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single-slot argument array holding the state machine's native pointer.
        var ptr = stackalloc nint[1]; *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ___ret_exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
public _FetchPageAsync_d__4(global::System.IntPtr pointer) : base(pointer) { }
/// <summary>
/// Allocates a new boxed struct whose fields hold their default values; no native constructor is
/// invoked.
/// </summary>
public _FetchPageAsync_d__4() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RoomChannelInviteUsersProvider._FetchPageAsync_d__4>.NativeClassPtr)) { }
    /// <summary>
    /// The state is a plain int read and written directly inside the box at its field offset; no
    /// write barrier is needed because it is not a reference.
    /// </summary>
    public unsafe int __1__state { get { var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); return *(int*)ptr; } set { var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); *(int*)ptr = value; } }

    /// <summary>
    /// Getter only. It boxes the builder's struct data found at the field address into a new
    /// object, so the returned wrapper stands apart from the field in this box.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.User>>> __t__builder { get { var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)); return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.User>>>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.User>>>>.NativeClassPtr, ptr)); } }

    /// <summary>
    /// Reference back to the provider that owns this fetch. It is read as a pooled wrapper, or null
    /// when zero, and written through the GC write barrier.
    /// </summary>
    public unsafe global::JalmeTro.UI.RoomChannelInviteUsersProvider __4__this { get { var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return *(nint*)ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.RoomChannelInviteUsersProvider>(*(nint*)ptr); } set { var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Page index read and written as a raw int at its offset in the box; writing it changes only
    /// this boxed copy.
    /// </summary>
    public unsafe int pageIndex { get { var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)); return *(int*)ptr; } set { var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)); *(int*)ptr = value; } }

    /// <summary>
    /// Reference to the object carrying `invitedIds` and the `User` predicate. The getter returns
    /// null when zero, and the setter goes through the write barrier.
    /// </summary>
    public unsafe global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c__DisplayClass4_0 __8__1 { get { var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)); return *(nint*)ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.RoomChannelInviteUsersProvider.__c__DisplayClass4_0>(*(nint*)ptr); } set { var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Getter only. It boxes the `TaskAwaiter` for a `UserSearchResult` task found at the field
    /// address, in the same way as the builder property.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.UserSearchResult> __u__1 { get { var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)); return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.UserSearchResult>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.UserSearchResult>>.NativeClassPtr, ptr)); } }
        }
}

/*
 * Binds the native user-search view, a UINavigationView subclass, so managed code can use it. The
 * static constructor loads the class by assembly, namespace and class name, then caches seven
 * field handles and eleven method handles. The nested provider and factory types look themselves
 * up inside this class, so its pointer is the root they depend on. The fields hold a results
 * section, a suggested section, a recent label, a user-click callback, old and new query strings,
 * and a debouncer. Methods forward to native code with their arguments converted to native
 * pointers, and only Bind goes through virtual dispatch.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;

namespace JalmeTro.UI;

public partial class UIUserSearch : UINavigationView
{
    /// <summary>
    /// Field handles resolved by name once the class pointer is known. The accessors turn them into
    /// byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__results;

    private static readonly IntPtr NativeFieldInfoPtr__suggested;

    private static readonly IntPtr NativeFieldInfoPtr__recentLabel;

    private static readonly IntPtr NativeFieldInfoPtr__userClickDelegate;

    private static readonly IntPtr NativeFieldInfoPtr__oldQuery;

    private static readonly IntPtr NativeFieldInfoPtr__newQuery;

    private static readonly IntPtr NativeFieldInfoPtr__debouncer;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIUserSearch_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateQuery_Public_Virtual_Final_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetQuery_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUserClicked_Private_Void_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUserClickDelegate_Public_Void_Action_1_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_PerformSearch_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshProvider_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__RefreshProvider_b__16_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__RefreshProvider_b__16_1_Private_Void_0;

    /// <summary>
    /// This is a reference to a collection section. A zero pointer reads as null. Writes go through
    /// the write barrier so the native collector sees the new reference.
    /// </summary>
    public unsafe UICollectionSection _results
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results);
            nint intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a second collection section, separate from _results, with the same null and
    /// write-barrier handling.
    /// </summary>
    public unsafe UICollectionSection _suggested
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suggested);
            nint intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suggested), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a label reference. A zero pointer reads as null, and writes use the write barrier.
    /// </summary>
    public unsafe UILabel _recentLabel
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recentLabel);
            nint intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recentLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a native callback taking a User. Reading it wraps the native delegate, and assigning
    /// replaces the stored reference.
    /// </summary>
    public unsafe Il2CppSystem.Action<global::JalmeTro.User> _userClickDelegate
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userClickDelegate);
            nint intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<global::JalmeTro.User>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userClickDelegate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read makes a fresh managed copy of the native string, so compare it with _newQuery by
    /// value, never by reference.
    /// </summary>
    public unsafe string _oldQuery
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldQuery);
            return (string)(object)IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldQuery), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is stored as a native string built from the managed value on every write, with the
    /// write barrier.
    /// </summary>
    public unsafe string _newQuery
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newQuery);
            return (string)(object)IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newQuery), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the same field pattern as the provider's _debouncer. A zero pointer reads as null.
    /// </summary>
    public unsafe CallsDebouncer _debouncer
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer);
            nint intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CallsDebouncer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolution order: class pointer first, then class initialization, then field and method
    /// lookups against that pointer.
    /// </summary>
    static UIUserSearch()
    {
        // Every other lookup in this file, and in the nested provider and factory, depends on the
        // pointer stored here.
        Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserSearch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr);
        NativeFieldInfoPtr__results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, "_results");
        NativeFieldInfoPtr__suggested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, "_suggested");
        NativeFieldInfoPtr__recentLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, "_recentLabel");
        NativeFieldInfoPtr__userClickDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, "_userClickDelegate");
        NativeFieldInfoPtr__oldQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, "_oldQuery");
        NativeFieldInfoPtr__newQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, "_newQuery");
        NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, "_debouncer");
        // Methods are bound by metadata token rather than by name.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIUserSearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, 100667843);
        NativeMethodInfoPtr_UpdateQuery_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, 100667844);
        NativeMethodInfoPtr_SetQuery_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, 100667845);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, 100667846);
        NativeMethodInfoPtr_OnUserClicked_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, 100667847);
        NativeMethodInfoPtr_SetUserClickDelegate_Public_Void_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, 100667848);
        NativeMethodInfoPtr_PerformSearch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, 100667849);
        NativeMethodInfoPtr_RefreshProvider_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, 100667850);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, 100667851);
        NativeMethodInfoPtr__RefreshProvider_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, 100667852);
        NativeMethodInfoPtr__RefreshProvider_b__16_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr, 100667853);
    }

    /// <summary>
    /// This is a static native method, so the instance argument is IntPtr.Zero and no arguments are
    /// passed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 652154, RefRangeEnd = 652156, XrefRangeStart = 652148, XrefRangeEnd = 652154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIUserSearch Instantiate()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIUserSearch_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result comes back as null. Otherwise the pool wraps the returned view.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserSearch>(intPtr);
    }

    /// <summary>
    /// This is declared virtual on the managed side, but it calls the cached native method directly
    /// instead of resolving an override on the runtime class.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 652159, RefRangeEnd = 652163, XrefRangeStart = 652156, XrefRangeEnd = 652159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateQuery(string query)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(query);
        // The query has already been converted to a native string in the single argument slot.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQuery_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards query to the native method as a new native string. Any effect on the fields happens
    /// on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 652169, RefRangeEnd = 652170, XrefRangeStart = 652163, XrefRangeEnd = 652169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetQuery(string query)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(query);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQuery_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is the one member here that uses il2cpp_object_get_virtual_method, so the runtime
    /// class's override of Bind is what runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652170, XrefRangeEnd = 652194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method directly with one User. A null user is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652194, XrefRangeEnd = 652201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUserClicked(global::JalmeTro.User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserClicked_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the delegate's native pointer to the native method. Assigning _userClickDelegate
    /// yourself bypasses whatever that method does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUserClickDelegate(Il2CppSystem.Action<global::JalmeTro.User> userDelegate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(userDelegate);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserClickDelegate_Public_Void_Action_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method on this view with no arguments. Any input it needs comes from the
    /// view's native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652201, XrefRangeEnd = 652207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PerformSearch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformSearch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards query as a native string and calls the native method directly, not through virtual
    /// dispatch.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 652216, RefRangeEnd = 652218, XrefRangeStart = 652207, XrefRangeEnd = 652216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshProvider(string query)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(query);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshProvider_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction has two steps. The chained constructor allocates and wraps a native view
    /// without running native code, then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652218, XrefRangeEnd = 652224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIUserSearch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserSearch>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method of this name directly, with no arguments. Only a native exception
    /// comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652224, XrefRangeEnd = 652240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RefreshProvider_b__16_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshProvider_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This works the same way as _RefreshProvider_b__16_0, bound to its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652240, XrefRangeEnd = 652242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RefreshProvider_b__16_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshProvider_b__16_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native view without running native code. Instantiate's pooled wrappers and
    /// the allocating constructor both rely on this.
    /// </summary>
    public UIUserSearch(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Exposes a native IL2CPP UI view object to managed code, so that code can read and write its
 * fields and call its methods. The static constructor first resolves the native class, then looks
 * up one field handle per property and one method handle per native method, and every accessor and
 * call below depends on those handles. Reference-typed properties read a pointer stored at the
 * field's offset and write through the garbage collector's write barrier, while the integer index
 * is read and written in place. Each method passes the native object pointer to
 * il2cpp_runtime_invoke and rethrows any native exception. A nested factory class follows the same
 * pattern for its own constructor.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Each instance is only a managed handle over one native object. All state lives in that native
/// object, which is reached through the static field and method handles declared below.
/// </summary>
public class UIMarketplacePagedItem : UINavigationView
{
    /// <summary>
    /// Native delegate field. The getter returns null when the stored pointer is zero; otherwise it
    /// returns a managed wrapper for that pointer, obtained from Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Action OnLastItemShown
    {
        get
        {
            // The field's address is the object's base pointer plus the offset IL2CPP reports for
            // the field handle. That handle must already have been resolved by the static
            // constructor, or the offset lookup has nothing valid to work from.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLastItemShown);
            IntPtr val = *(IntPtr*)(void*)ptr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field, rather than writing the pointer
            // directly, lets the IL2CPP garbage collector record the new reference. A null value
            // is converted to a zero pointer before the store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLastItemShown), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as OnLastItemShown, applied to the OnClose field handle.
    /// </summary>
    public unsafe Il2CppSystem.Action OnClose
    {
        get
        {
            // Reads the raw reference stored in the native field; a zero value means no delegate
            // is assigned.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClose);
            IntPtr val = *(IntPtr*)(void*)ptr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Delegate from an int index to a nullable MarketplaceItem. The getter yields null when the
    /// native field holds no delegate, so check for null before invoking it.
    /// </summary>
    public unsafe Il2CppSystem.Func<int, Il2CppSystem.Nullable<MarketplaceItem>> _getItemAt
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getItemAt);
            IntPtr val = *(IntPtr*)(void*)ptr;
            // The wrapper type requested from the pool must match the native field's delegate
            // type, Func of int to Nullable of MarketplaceItem.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.Nullable<MarketplaceItem>>>(val);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getItemAt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a UIPageView object held by the native view; it is read and written with the
    /// same offset and write-barrier pattern as the other reference-typed fields.
    /// </summary>
    public unsafe UIPageView _pageView
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView);
            IntPtr val = *(IntPtr*)(void*)ptr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPageView>(val);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a UIWallet object, accessed exactly like _pageView but through its own field
    /// handle.
    /// </summary>
    public unsafe UIWallet _wallet
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallet);
            IntPtr val = *(IntPtr*)(void*)ptr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWallet>(val);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain int field. It is read and written directly at its offset with no write barrier,
    /// because an int is not a reference the collector has to track.
    /// </summary>
    public unsafe int _initialItemIndex { get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialItemIndex);
            return *(int*)(void*)ptr;
        }
        set {
            // The offset is looked up again on every write, the same way the getter looks it up on
            // every read.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialItemIndex);
            *(int*)(void*)ptr = value;
        }
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor below uses it to wrap a freshly allocated object.
    /// </summary>
    public unsafe UIMarketplacePagedItem(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// The field handles are assigned once in the static constructor and used by every property
    /// accessor to compute field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnLastItemShown;
    
    private static readonly IntPtr NativeFieldInfoPtr_OnClose;
    
    private static readonly IntPtr NativeFieldInfoPtr__getItemAt;
    
    private static readonly IntPtr NativeFieldInfoPtr__pageView;
    
    private static readonly IntPtr NativeFieldInfoPtr__wallet;
    
    private static readonly IntPtr NativeFieldInfoPtr__initialItemIndex;
    
    /// <summary>
    /// The method handles are resolved by metadata token in the static constructor. The wrapper
    /// methods below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplacePagedItem_Int32_Func_2_Int32_Nullable_1_MarketplaceItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_LoadMorePagesIfNeeded_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PresentInitialPage_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddNextPageIfNeeded_Private_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPageDidChange_Private_Void_PageDidChange_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetDrawerScrollView_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__PresentInitialPage_b__13_0_Private_Void_0;
    
    /// <summary>
    /// Runs once, before the class is first used, and fills every static handle that the accessors
    /// and methods depend on.
    /// </summary>
    static UIMarketplacePagedItem()
    {
        // The class pointer must be stored first, because every later field and method lookup
        // takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplacePagedItem");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match a field on the
        // native class exactly.
        NativeFieldInfoPtr_OnLastItemShown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, "OnLastItemShown");
        NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, "OnClose");
        NativeFieldInfoPtr__getItemAt = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, "_getItemAt");
        NativeFieldInfoPtr__pageView = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, "_pageView");
        NativeFieldInfoPtr__wallet = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, "_wallet");
        NativeFieldInfoPtr__initialItemIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, "_initialItemIndex");
        // Methods are looked up by metadata token rather than by name, and each token is resolved
        // against the class pointer stored above.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplacePagedItem_Int32_Func_2_Int32_Nullable_1_MarketplaceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, 100671353);
        NativeMethodInfoPtr_LoadMorePagesIfNeeded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, 100671354);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, 100671355);
        NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, 100671356);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, 100671357);
        NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, 100671358);
        NativeMethodInfoPtr_PresentInitialPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, 100671359);
        NativeMethodInfoPtr_AddNextPageIfNeeded_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, 100671360);
        NativeMethodInfoPtr_OnPageDidChange_Private_Void_PageDidChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, 100671361);
        NativeMethodInfoPtr_SetDrawerScrollView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, 100671362);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, 100671363);
        NativeMethodInfoPtr__PresentInitialPage_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, 100671364);
    }
    
    /// <summary>
    /// Invokes the native method that takes no arguments and returns nothing; the call is
    /// dispatched directly, not virtually.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 695157, RefRangeEnd = 695159, XrefRangeStart = 695155, XrefRangeEnd = 695157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadMorePagesIfNeeded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method has no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMorePagesIfNeeded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero native exception pointer into a managed exception and throws it; when
        // no exception was raised, it returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Overrides the base Bind by invoking the native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695159, XrefRangeEnd = 695176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Asks the runtime which implementation of Bind the native object's actual class provides,
        // then invokes that one, so virtual dispatch matches native behaviour.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695176, XrefRangeEnd = 695180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpNavigationItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Overrides the base OnDispose and follows the same virtual lookup pattern as Bind.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695180, XrefRangeEnd = 695191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the most derived native OnDispose for this object before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Non-virtual call to the native method that has no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695207, XrefRangeEnd = 695217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PresentInitialPage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentInitialPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Returns the bool produced by the native method.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 695224, RefRangeEnd = 695228, XrefRangeStart = 695217, XrefRangeEnd = 695224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AddNextPageIfNeeded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime returns value-type results boxed as native objects, so the result pointer
        // refers to a boxed bool.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNextPageIfNeeded_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the bool's storage, and dereferencing it gives the return
        // value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Passes one PageDidChange event object to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695228, XrefRangeEnd = 695231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPageDidChange(PageDidChange evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments are passed as an array of pointers; this single stack slot holds the event's
        // native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageDidChange_Private_Void_PageDidChange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// No-argument, non-virtual call that follows the same pattern as PresentInitialPage.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 695240, RefRangeEnd = 695243, XrefRangeStart = 695231, XrefRangeEnd = 695240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDrawerScrollView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDrawerScrollView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a new native instance rather than wrapping an existing one.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMarketplacePagedItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object, so the native parameterless constructor is
        // run here on the new object after the pointer constructor has wrapped it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native method whose handle is resolved last in the static constructor, using the
    /// same no-argument call and exception pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695243, XrefRangeEnd = 695246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PresentInitialPage_b__13_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PresentInitialPage_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Nested factory type built on UxmlViewFactory for this view class. It holds its own class
    /// pointer and constructor handle, separate from the outer class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIMarketplacePagedItem, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // The nested class is found through the outer class's native pointer, so that pointer
            // has to be valid when this lookup runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem.UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is needed, because the factory wrapper exposes no other
            // native methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem.UxmlFactory>.NativeClassPtr, 100671365);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695129, XrefRangeEnd = 695132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplacePagedItem.UxmlFactory>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native factory pointer without running its constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer) { }
        
    }
}

/*
 * Exposes a native UI search view to managed code. Static constructors resolve the native class,
 * field and method handles once, and every property and method then works through those handles.
 * Properties read and write the native object's memory at each field's byte offset, and reference
 * values are wrapped in pooled managed wrappers. Methods pack their arguments into a pointer
 * array, run the native method through the runtime, and rethrow any native exception as a managed
 * one. Handles must be resolved before any member is used, and C# guarantees that by running the
 * static constructor before first access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.Bindings;
using global::UnityEngine.UIElements;
namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper over a native navigation view that holds a search text field, a cancel button, a
/// tab page view and five per-category search views. Instances declare no instance fields of their
/// own, so every property reads the native object directly and stays in step with native changes.
/// </summary>
public class UIUniversalSearch : UINavigationView
{
    /// <summary>
    /// Nested factory paired with VisualElement.UxmlTraits. Its native type is found as a nested
    /// type of the outer class, so it relies on the outer class pointer already being set.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIUniversalSearch, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle to the native parameterless constructor. The static constructor below resolves it
        /// once, and every new factory reuses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Finds the native nested type by name under the outer class pointer. This line
            // depends on that pointer being set before it runs.
            Il2CppClassPointerStore<UIUniversalSearch.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, "UxmlFactory");
            // Runs the native class's static initialization before any handle taken from it is
            // used, so native static state is ready for the first constructor call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUniversalSearch.UxmlFactory>.NativeClassPtr);
            // Resolves the constructor by metadata token rather than by name. The token must match
            // the native assembly that is loaded.
            UIUniversalSearch.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch.UxmlFactory>.NativeClassPtr, 100676746);
        }

        /// <summary>
        /// Creates a new native factory in two steps. The chained constructor first allocates the
        /// native object, then the body runs the native constructor on it. Reversing the order
        /// would leave no object to construct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758687, XrefRangeEnd = 758690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUniversalSearch.UxmlFactory>.NativeClassPtr))
        {
            // Passes a null argument array because the constructor takes no parameters. The
            // returned pointer is ignored because a constructor yields no value.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIUniversalSearch.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
            // Turns a non-zero native exception pointer into a thrown managed exception. On
            // success the pointer is zero and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for cases where
        /// a pointer already exists.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Search categories in declared order, Users = 0, Rooms = 1, Hashtags = 2, Items = 3, Worlds =
    /// 4, since no values are given. Values cross to native code as these numbers, so reordering
    /// the members changes what each number means.
    /// </summary>
    [OriginalName("Highrise.UI.dll", "", "Tab")]
    public enum Tab
    {
        Users,
        Rooms,
        Hashtags,
        Items,
        Worlds
    }

    /// <summary>
    /// Native field handles, one per wrapped field. Each is looked up by name in the static
    /// constructor, and a property turns it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__search;

    private static readonly IntPtr NativeFieldInfoPtr__cancel;

    private static readonly IntPtr NativeFieldInfoPtr__searchTabs;

    private static readonly IntPtr NativeFieldInfoPtr__worldsSearch;

    private static readonly IntPtr NativeFieldInfoPtr__roomsSearch;

    private static readonly IntPtr NativeFieldInfoPtr__itemsSearch;

    private static readonly IntPtr NativeFieldInfoPtr__userSearch;

    private static readonly IntPtr NativeFieldInfoPtr__hashtagSearch;

    private static readonly IntPtr NativeFieldInfoPtr__skipFocus;

    /// <summary>
    /// Native method handles, each resolved by metadata token in the static constructor. A wrapper
    /// passes its handle straight to the runtime, or, for a virtual method, first resolves the
    /// override for the object's runtime type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIUniversalSearch_Tab_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSuggestedTagSelected_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWorldSelected_Private_Void_WorldInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCancelPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSearchChanged_Private_Void_ChangeEvent_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetActiveSearchPage_Private_ISearchPage_0;

    private static readonly IntPtr NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWillHideVirtualWorldPlayer_Private_Void_WillHideVirtualWorldPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWillStartCollapsingWorldProfile_Private_Void_WillStartCollapsingWorldProfile_0;

    /// <summary>
    /// Handle to the native parameterless constructor of this class, used by the public
    /// parameterless constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for _Bind_b__11_0, used only by the wrapper method of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0;

    /// <summary>
    /// Search text field stored on the native object. Reads and writes go straight to native
    /// memory, so the value is shared with native code and never cached here.
    /// </summary>
    public unsafe UITextField _search
    {
        get
        {
            // The field's address is the object's address plus the field's byte offset. For
            // example, with the object at address A and an offset of 24, the pointer is read from
            // A + 24.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__search);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer means the native field holds null, so null is returned. Otherwise the
            // pool supplies the managed wrapper for that native object.
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UITextField>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the runtime's write barrier rather than a raw write, so the garbage
            // collector learns about the new reference. A null value becomes a zero pointer, which
            // clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__search), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Cancel button, read with the same offset arithmetic and written with the same barrier as the
    /// search field.
    /// </summary>
    public unsafe UIButton _cancel
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__cancel);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIButton>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__cancel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Tab page view holding the search pages. It returns null when the native field is unset.
    /// </summary>
    public unsafe UITabPageView _searchTabs
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__searchTabs);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UITabPageView>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__searchTabs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The five search views from here down share one pattern and are all typed as the base view.
    /// Callers therefore get a UIView wrapper from the pool, not a more specific type.
    /// </summary>
    public unsafe UIView _worldsSearch
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__worldsSearch);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIView>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__worldsSearch), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe UIView _roomsSearch
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__roomsSearch);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIView>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__roomsSearch), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe UIView _itemsSearch
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__itemsSearch);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIView>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__itemsSearch), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe UIView _userSearch
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__userSearch);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIView>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__userSearch), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe UIView _hashtagSearch
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__hashtagSearch);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIView>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__hashtagSearch), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Flag stored inline in the native object rather than behind a reference, so getter and setter
    /// dereference the field address directly as a bool.
    /// </summary>
    public unsafe bool _skipFocus
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__skipFocus);
            return *(bool*)(void*)fieldPtr;
        }
        // A plain write is enough here because a bool is not a managed reference, so there is
        // nothing for the garbage collector to track.
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalSearch.NativeFieldInfoPtr__skipFocus)) = value;
        }
    }

    /// <summary>
    /// Resolves all native handles once, before any instance or static member is used. The class
    /// pointer is set and initialized first, because every field and method lookup below searches
    /// that class.
    /// </summary>
    static UIUniversalSearch()
    {
        // Looks the class up by assembly, namespace and name. Every later lookup in this
        // constructor depends on the pointer stored here.
        Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUniversalSearch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr);
        // Field handles are found by their native names, which must match the names in the loaded
        // assembly exactly.
        UIUniversalSearch.NativeFieldInfoPtr__search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, "_search");
        UIUniversalSearch.NativeFieldInfoPtr__cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, "_cancel");
        UIUniversalSearch.NativeFieldInfoPtr__searchTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, "_searchTabs");
        UIUniversalSearch.NativeFieldInfoPtr__worldsSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, "_worldsSearch");
        UIUniversalSearch.NativeFieldInfoPtr__roomsSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, "_roomsSearch");
        UIUniversalSearch.NativeFieldInfoPtr__itemsSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, "_itemsSearch");
        UIUniversalSearch.NativeFieldInfoPtr__userSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, "_userSearch");
        UIUniversalSearch.NativeFieldInfoPtr__hashtagSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, "_hashtagSearch");
        UIUniversalSearch.NativeFieldInfoPtr__skipFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, "_skipFocus");
        // Method handles are found by token. The tokens form a consecutive run, assigned in the
        // same order as the handle fields declared above.
        UIUniversalSearch.NativeMethodInfoPtr_Instantiate_Public_Static_UIUniversalSearch_Tab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676729);
        UIUniversalSearch.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676730);
        UIUniversalSearch.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676731);
        UIUniversalSearch.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676732);
        UIUniversalSearch.NativeMethodInfoPtr_OnSuggestedTagSelected_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676733);
        UIUniversalSearch.NativeMethodInfoPtr_OnWorldSelected_Private_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676734);
        UIUniversalSearch.NativeMethodInfoPtr_OnCancelPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676735);
        UIUniversalSearch.NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676736);
        UIUniversalSearch.NativeMethodInfoPtr_OnSearchChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676737);
        UIUniversalSearch.NativeMethodInfoPtr_GetActiveSearchPage_Private_ISearchPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676738);
        UIUniversalSearch.NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676739);
        UIUniversalSearch.NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676740);
        UIUniversalSearch.NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676741);
        UIUniversalSearch.NativeMethodInfoPtr_OnWillHideVirtualWorldPlayer_Private_Void_WillHideVirtualWorldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676742);
        UIUniversalSearch.NativeMethodInfoPtr_OnWillStartCollapsingWorldProfile_Private_Void_WillStartCollapsingWorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676743);
        UIUniversalSearch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676744);
        UIUniversalSearch.NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr, 100676745);
    }

    /// <summary>
    /// Virtual dispatch: the handle is first mapped to the override for this object's runtime
    /// native type, so a native subclass's override runs instead of this class's method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758699, XrefRangeEnd = 758783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        // Evaluated only for its check that the wrapper has a native object. The result is
        // discarded and fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Resolves the override with the object pointer, then invokes it with no arguments. A
        // native exception is captured in the out value instead of unwinding through managed
        // frames.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIUniversalSearch.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual dispatch as Bind with no arguments, so a native subclass's override runs if one
    /// exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758783, XrefRangeEnd = 758784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIUniversalSearch.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch like Bind and OnDisplayBegin. Any native exception is rethrown only after
    /// the native call has returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758784, XrefRangeEnd = 758828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIUniversalSearch.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts the tag to a native string and passes it as the method's single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSuggestedTagSelected(string tag)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One-slot argument array on the stack. It lives only for this call, which is enough
        // because the runtime reads the arguments during the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
        // Non-virtual call: the handle is used as is, so the method defined on this class runs
        // whatever the object's runtime type.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIUniversalSearch.NativeMethodInfoPtr_OnSuggestedTagSelected_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the selected world's native object. A null world becomes a zero pointer in the
    /// argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758828, XrefRangeEnd = 758834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWorldSelected(WorldInfo world)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)world);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIUniversalSearch.NativeMethodInfoPtr_OnWorldSelected_Private_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. The result pointer is ignored
    /// because the method returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCancelPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIUniversalSearch.NativeMethodInfoPtr_OnCancelPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a page change event object to the native handler, using the same one-slot argument
    /// array as OnWorldSelected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758834, XrefRangeEnd = 758873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPageChanged(PageChanged evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIUniversalSearch.NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a string change event. The generic event is passed as its native object pointer,
    /// like any other reference argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758873, XrefRangeEnd = 758880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSearchChanged(ChangeEvent<string> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIUniversalSearch.NativeMethodInfoPtr_OnSearchChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native lookup with no arguments and wraps the result as an ISearchPage.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 758898, RefRangeEnd = 758900, XrefRangeStart = 758880, XrefRangeEnd = 758898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ISearchPage GetActiveSearchPage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIUniversalSearch.NativeMethodInfoPtr_GetActiveSearchPage_Private_ISearchPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The exception check has already run, so this line sees only successful results. A zero
        // result gives null, so when the native side has no active page the caller receives null,
        // not an empty wrapper.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ISearchPage>(ptr) : null;
    }

    /// <summary>
    /// Creates a new native view: the chained constructor allocates the native object, and the body
    /// then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIUniversalSearch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUniversalSearch>.NativeClassPtr))
    {
        // No arguments are passed, and the returned pointer is ignored because a constructor
        // produces no value.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIUniversalSearch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the matching native method on this object with no arguments. It is non-virtual, like
    /// the other private handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758929, XrefRangeEnd = 758939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Bind_b__11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIUniversalSearch.NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native view pointer without allocating or constructing anything on the
    /// native side.
    /// </summary>
    public UIUniversalSearch(IntPtr pointer)
        : base(pointer)
    {
    }
}

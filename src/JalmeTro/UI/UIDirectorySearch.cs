/*
 * Exposes a native user-interface object to managed code as a view with two search tabs, rooms and
 * worlds, built on UINavigationView. Each method packs its arguments into a pointer array and
 * calls the matching native method through il2cpp_runtime_invoke. Any native exception is raised
 * again as a managed one. Each property reads or writes a native instance field at an offset found
 * at run time. The static constructors must resolve the class, field and method pointers before
 * any wrapper is used. C# runs a static constructor before the first access to its type, so no
 * manual setup call is needed.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// An instance holds only the native object pointer it passes to its base. Every field and method
/// call goes through that pointer, so all view state lives on the native side and none is cached
/// here.
/// </summary>
public unsafe class UIDirectorySearch : global::JalmeTro.UI.UINavigationView
{
    /// <summary>
    /// The attribute links this managed enum to the native enum named Tab in the given assembly, so
    /// values can move between the two sides unchanged.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.UI.dll", "", "Tab")]
    public enum Tab : int
    {
        /// <summary>
        /// Rooms is 0, which is also default(Tab), so a Tab that was never assigned reads as Rooms.
        /// </summary>
        Rooms = 0,
        /// <summary>
        /// Worlds is 1; any other int cast to Tab is still accepted by the type but matches neither
        /// named member.
        /// </summary>
        Worlds = 1
    }

    /// <summary>
    /// This factory type is tied to UIDirectorySearch and the standard VisualElement UXML traits
    /// through its generic base. Its static constructor finds the native nested type, and the
    /// parameterless constructor builds a native instance.
    /// </summary>
    public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UIDirectorySearch, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Wraps a native factory object that already exists, without allocating memory or running
        /// the native constructor.
        /// </summary>
        public UxmlFactory(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Building an object takes two steps: il2cpp_object_new allocates a native object of the
        /// factory class, then the body runs the native constructor on it through the cached method
        /// pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749071, XrefRangeEnd = 749074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIDirectorySearch.UxmlFactory>.NativeClassPtr))
        {
            // The exception slot starts at zero. The native call writes an exception object
            // pointer into it only if the constructor throws.
            var __exception0 = default(global::System.IntPtr);
            // Passes null as the argument array because the native constructor takes no
            // parameters. The returned pointer is ignored since a constructor yields no value.
            var __temp_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out __exception0);
            // A nonzero slot is turned into a thrown managed exception here. Without this check, a
            // native failure would go unnoticed and the caller would receive a half-built wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
        }
        /// <summary>
        /// Method info pointer for the native parameterless constructor. It stays zero until the
        /// static constructor below sets it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of UxmlFactory, and fills the class pointer store for
        /// this type and the constructor pointer.
        /// </summary>
        static UxmlFactory()
        {
            // The nested type is looked up inside the outer class, so the outer UIDirectorySearch
            // class pointer must already be set in its store for this lookup to have a parent to
            // search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIDirectorySearch>.NativeClassPtr, "UxmlFactory");
            // Runs the native class's static initializer before any of its methods are called
            // through the pointers resolved here.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch.UxmlFactory>.NativeClassPtr);
            // The constructor is found by its metadata token rather than by name, which points to
            // a single method row even if constructors are overloaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch.UxmlFactory>.NativeClassPtr, 100675891);
        }
    }
    /// <summary>
    /// Unlike the non-virtual wrappers below, this call first asks il2cpp_object_get_virtual_method
    /// for the override that matches the object's actual native class. A native subclass's Bind
    /// therefore runs instead of the base entry in the cached pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749081, XrefRangeEnd = 749150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        var __this = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        var __exception0 = default(global::System.IntPtr);
        var __temp_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out __exception0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    /// <summary>
    /// Uses the same virtual lookup as Bind, so the most-derived native OnDisplayBegin for this
    /// object is the one invoked.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749150, XrefRangeEnd = 749151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisplayBegin()
    {
        var __this = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        var __exception0 = default(global::System.IntPtr);
        var __temp_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out __exception0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    /// <summary>
    /// Also dispatched virtually. Any native exception raised during disposal comes back to the
    /// caller as a managed exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749151, XrefRangeEnd = 749183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDispose()
    {
        var __this = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        var __exception0 = default(global::System.IntPtr);
        var __temp_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out __exception0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    /// <summary>
    /// Forwards a string change event to a native non-virtual method. The call goes straight to the
    /// cached method pointer, so no override lookup happens.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749183, XrefRangeEnd = 749190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSearchChanged(global::UnityEngine.UIElements.ChangeEvent<string> evt)
    {
        var __this = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        // il2cpp_runtime_invoke reads argument i from slot i of this array. One slot is enough for
        // the single parameter, and the stack memory is released when the wrapper returns.
        var __params = stackalloc IntPtr[1];
        __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __exception0 = default(global::System.IntPtr);
        var __temp_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnSearchChanged_Private_Void_ChangeEvent_1_String_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__params, out __exception0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    /// <summary>
    /// Passes the PageChanged object's native pointer as the only argument, in the same way as
    /// OnSearchChanged.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749190, XrefRangeEnd = 749207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPageChanged(global::JalmeTro.UI.PageChanged evt)
    {
        var __this = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        var __params = stackalloc IntPtr[1];
        __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __exception0 = default(global::System.IntPtr);
        var __temp_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__params, out __exception0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    /// <summary>
    /// The argument is a managed string, and native code cannot read that directly, so it is
    /// converted before the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749207, XrefRangeEnd = 749208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSuggestedTagSelected(global::System.String tag)
    {
        var __this = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        var __params = stackalloc IntPtr[1];
        // ManagedStringToIl2Cpp creates a native string with the same characters, and that native
        // pointer is what the native method receives.
        __params[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
        var __exception0 = default(global::System.IntPtr);
        var __temp_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnSuggestedTagSelected_Private_Void_String_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__params, out __exception0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    /// <summary>
    /// Calls the native method directly and turns the returned object pointer into a managed
    /// ISearchPage wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 749220, RefRangeEnd = 749222, XrefRangeStart = 749208, XrefRangeEnd = 749220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::JalmeTro.UI.ISearchPage GetActiveSearchPage()
    {
        var __this = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        var __exception0 = default(global::System.IntPtr);
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_GetActiveSearchPage_Private_ISearchPage_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out __exception0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
        // A zero pointer means the native method returned no page, and the wrapper returns null.
        // Otherwise Il2CppObjectPool.Get supplies a managed object typed as ISearchPage for that
        // pointer.
        return __result0 == IntPtr.Zero ? null : ((global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.ISearchPage>(__result0)));
    }

    /// <summary>
    /// A parameterless native call whose only visible result is a possible exception raised on the
    /// next lines.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCancelPress()
    {
        var __this = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        var __exception0 = default(global::System.IntPtr);
        var __temp_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnCancelPress_Private_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out __exception0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    /// <summary>
    /// Passes the WorldInfo object's native pointer as the single argument to the native handler.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749239, XrefRangeEnd = 749245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnWorldSelected(global::JalmeTro.WorldInfo world)
    {
        var __this = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        var __params = stackalloc IntPtr[1];
        __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(world);
        var __exception0 = default(global::System.IntPtr);
        var __temp_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnWorldSelected_Private_Void_WorldInfo_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__params, out __exception0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    /// <summary>
    /// Invokes the native parameterless method _Bind_b__9_0 directly, with no virtual lookup, and
    /// discards its empty result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749245, XrefRangeEnd = 749255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Bind_b__9_0()
    {
        var __this = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        var __exception0 = default(global::System.IntPtr);
        var __temp_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__Bind_b__9_0_Private_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out __exception0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    /// <summary>
    /// Wraps an existing native UIDirectorySearch, for example one returned from native code,
    /// without allocating or constructing anything.
    /// </summary>
    public UIDirectorySearch(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native UIDirectorySearch and then runs its native constructor, following the
    /// same two steps as the factory constructor above.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIDirectorySearch() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIDirectorySearch>.NativeClassPtr))
    {
        var __exception0 = default(global::System.IntPtr);
        var __temp_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out __exception0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    /// <summary>
    /// Each reference-type property follows one pattern. The getter adds the field offset to the
    /// object pointer and reads the stored reference; zero becomes null, and anything else is
    /// wrapped. The setter stores the new reference through the garbage collector's write barrier.
    /// </summary>
    public unsafe global::JalmeTro.UI.UITextField _search
    {
        get
        {
            // The offset is fetched on every access from the cached field info. With an offset of
            // 16, the reference is read from the pointer-sized slot at Pointer + 16.
            var pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search);
            var __result = *(IntPtr*)pointer;
            return __result == IntPtr.Zero ? null : ((global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UITextField>(__result)));
        }

        set
        {
            var pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // il2cpp_gc_wbarrier_set_field both stores the reference and tells the garbage
            // collector about it. A plain memory write could leave an incremental collection
            // unaware that this object now points to the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native UIButton reference, read and written through the same offset and
    /// write-barrier steps as _search.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIButton _cancel
    {
        get
        {
            var pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancel);
            var __result = *(IntPtr*)pointer;
            return __result == IntPtr.Zero ? null : ((global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIButton>(__result)));
        }

        set
        {
            var pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The UITabPageView reference, accessed with the same pattern. A zero field reads back as
    /// null.
    /// </summary>
    public unsafe global::JalmeTro.UI.UITabPageView _searchTabs
    {
        get
        {
            var pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchTabs);
            var __result = *(IntPtr*)pointer;
            return __result == IntPtr.Zero ? null : ((global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UITabPageView>(__result)));
        }

        set
        {
            var pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchTabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIView reference for the worlds search page, accessed with the same read and write-barrier
    /// steps.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIView _worldsSearch
    {
        get
        {
            var pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldsSearch);
            var __result = *(IntPtr*)pointer;
            return __result == IntPtr.Zero ? null : ((global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(__result)));
        }

        set
        {
            var pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldsSearch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIView reference for the rooms search page, handled the same way as _worldsSearch.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIView _roomsSearch
    {
        get
        {
            var pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomsSearch);
            var __result = *(IntPtr*)pointer;
            return __result == IntPtr.Zero ? null : ((global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(__result)));
        }

        set
        {
            var pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomsSearch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the fields above, this one holds a value type, so it is read and written in place
    /// without wrapping or pooling.
    /// </summary>
    public unsafe bool _skipFocus
    {
        get
        {
            var pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipFocus);
            // Reads the field's storage directly as a bool at the computed address.
            return *(bool*)pointer;
        }

        set
        {
            // No write barrier is used here, because a bool holds no object reference that the
            // garbage collector would need to track.
            var pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipFocus);
            *(bool*)pointer = value;
        }
    }

    /// <summary>
    /// Native field info pointers, one per wrapped field. They are filled by the static
    /// constructor, and each property passes its pointer to il2cpp_field_get_offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__search;
    private static readonly IntPtr NativeFieldInfoPtr__cancel;
    private static readonly IntPtr NativeFieldInfoPtr__searchTabs;
    private static readonly IntPtr NativeFieldInfoPtr__worldsSearch;
    private static readonly IntPtr NativeFieldInfoPtr__roomsSearch;
    private static readonly IntPtr NativeFieldInfoPtr__skipFocus;
    /// <summary>
    /// Native method info pointers, each resolved once by metadata token in the static constructor.
    /// A wrapper method passes its pointer to il2cpp_runtime_invoke, either directly or after a
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectorySearch_Tab_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSearchChanged_Private_Void_ChangeEvent_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSuggestedTagSelected_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActiveSearchPage_Private_ISearchPage_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCancelPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWorldSelected_Private_Void_WorldInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWillHideVirtualWorldPlayer_Private_Void_WillHideVirtualWorldPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__9_0_Private_Void_0;

    /// <summary>
    /// Runs once before the first use of UIDirectorySearch. It sets the class pointer first because
    /// every later field and method lookup searches within that class.
    /// </summary>
    static UIDirectorySearch()
    {
        // Looks up the native class by assembly file name, namespace and class name, and stores
        // the result where generic interop helpers can find it by managed type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDirectorySearch");
        // Runs the native static initializer so native static state is ready before any wrapper
        // method or field access.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr);
        // Fields are resolved by their native names. These must match the native field names
        // exactly, or the lookup will not find the field.
        NativeFieldInfoPtr__search = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, "_search");
        NativeFieldInfoPtr__cancel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, "_cancel");
        NativeFieldInfoPtr__searchTabs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, "_searchTabs");
        NativeFieldInfoPtr__worldsSearch = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, "_worldsSearch");
        NativeFieldInfoPtr__roomsSearch = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, "_roomsSearch");
        NativeFieldInfoPtr__skipFocus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, "_skipFocus");
        // Methods are resolved by metadata token. Here the tokens run from 100675875 to 100675890,
        // one per method, and the nested factory constructor continues the sequence at 100675891.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectorySearch_Tab_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675875);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675876);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675877);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675878);
        NativeMethodInfoPtr_OnSearchChanged_Private_Void_ChangeEvent_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675879);
        NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675880);
        NativeMethodInfoPtr_OnSuggestedTagSelected_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675881);
        NativeMethodInfoPtr_GetActiveSearchPage_Private_ISearchPage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675882);
        NativeMethodInfoPtr_OnCancelPress_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675883);
        NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675884);
        NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675885);
        NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675886);
        NativeMethodInfoPtr_OnWorldSelected_Private_Void_WorldInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675887);
        NativeMethodInfoPtr_OnWillHideVirtualWorldPlayer_Private_Void_WillHideVirtualWorldPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675888);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675889);
        NativeMethodInfoPtr__Bind_b__9_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySearch>.NativeClassPtr, 100675890);
    }
}

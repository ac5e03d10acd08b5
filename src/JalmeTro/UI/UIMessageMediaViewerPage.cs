/*
 * Exposes a native UI page object to managed code, which views one piece of message media. Each
 * member turns its managed arguments into raw pointers and calls the native method through a
 * handle cached by the static constructor. It then turns the native result back into a managed
 * wrapper or value. Instantiate builds a page from a display item and an optional video timestamp.
 * The property accessors reach the page's fields directly, reading memory at a runtime-supplied
 * offset. The nested factory lets UXML create the page, and it works the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public unsafe partial class UIMessageMediaViewerPage : JalmeTro.UI.UIView
{
    /// <summary>
    /// Method handles, filled in by the static constructor. A handle left at zero would make its
    /// invoke call fail.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMessageMediaViewerPage_UIMessageMediaDisplayItem_Nullable_1_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Media_Public_get_MessageMedia_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_VideoTimestamp_Public_get_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Private_Void_UIMessageMediaDisplayItem_Nullable_1_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVideoLoaded_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnImagePress_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVideoPlayButton_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static entry point that builds a page. A null videoTimestamp is replaced by a new native
    /// Nullable&lt;double&gt;, so the native side always receives a value to read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658743, XrefRangeEnd = 658766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static UIMessageMediaViewerPage Instantiate(JalmeTro.Inbox.UIMessageMediaDisplayItem displayItem, Il2CppSystem.Nullable<double> videoTimestamp = default)
    {
        // displayItem is a native value type. Its boxed pointer is unboxed below, so the invoke
        // call gets a pointer to the struct data itself.
        var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(displayItem));
        // The default argument is null, so omitting the timestamp takes the allocation branch
        // instead of unboxing a null pointer.
        var ptra = ((videoTimestamp != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(videoTimestamp) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr));
        
        // The parameter array lives on the stack and only needs to survive the invoke call. Its
        // order must match the native signature: the display item first, then the timestamp.
        var __params = stackalloc void*[2];
        __params[0] = IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        __params[1] = IL2CPP.il2cpp_object_unbox(ptra).ToPointer();
        
        // Static method, so the instance pointer is zero.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMessageMediaViewerPage_UIMessageMediaDisplayItem_Nullable_1_Double_0, IntPtr.Zero, __params, out var __exception);
        // A native exception reported through the out parameter is raised as a managed exception
        // here, before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result becomes null. Otherwise the object pool supplies a managed wrapper for the
        // native page.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIMessageMediaViewerPage>(__result);
    }
    
    /// <summary>
    /// Each read calls the native getter. Nothing is cached on the managed side.
    /// </summary>
    public unsafe UnityEngine.Texture2D Texture
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658766, XrefRangeEnd = 658768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = (this).Pointer;
            var __params = (void**)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0, __this, __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(__result);
        }
    }
    
    public unsafe JalmeTro.Inbox.MessageMedia Media
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var __this = (this).Pointer;
            var __params = (void**)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Media_Public_get_MessageMedia_0, __this, __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Inbox.MessageMedia>(__result);
        }
    }
    
    /// <summary>
    /// The native getter returns a boxed double, which is unboxed and copied out. For example, a
    /// boxed 12.5 is read back as 12.5.
    /// </summary>
    public unsafe double VideoTimestamp
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658768, XrefRangeEnd = 658769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = (this).Pointer;
            var __params = (void**)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoTimestamp_Public_get_Double_0, __this, __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(double*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Unlike the other calls, this looks up the virtual slot on the object's runtime class first.
    /// A native subclass's override of Bind is therefore the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658769, XrefRangeEnd = 658781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        var __this = (this).Pointer;
        var __params = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), __this, __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the private native overload directly, with no virtual lookup. Unlike Instantiate, it
    /// has no substitute for a null videoTimestamp, so both arguments must be non-null wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658781, XrefRangeEnd = 658798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Bind(JalmeTro.Inbox.UIMessageMediaDisplayItem displayItem, Il2CppSystem.Nullable<double> videoTimestamp)
    {
        var __this = (this).Pointer;
        var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(displayItem));
        var ptra = (IL2CPP.Il2CppObjectBaseToPtrNotNull(videoTimestamp));
        
        var __params = stackalloc void*[2];
        __params[0] = IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        __params[1] = IL2CPP.il2cpp_object_unbox(ptra).ToPointer();
        
        // The non-virtual method handle is used as is, so this always reaches this class's own
        // overload.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Private_Void_UIMessageMediaDisplayItem_Nullable_1_Double_0, __this, __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658798, XrefRangeEnd = 658806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnVideoLoaded()
    {
        var __this = (this).Pointer;
        var __params = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoLoaded_Private_Void_0, __this, __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658806, XrefRangeEnd = 658813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnImagePress()
    {
        var __this = (this).Pointer;
        var __params = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnImagePress_Private_Void_0, __this, __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658813, XrefRangeEnd = 658817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateVideoPlayButton()
    {
        var __this = (this).Pointer;
        var __params = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVideoPlayButton_Private_Void_0, __this, __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658817, XrefRangeEnd = 658821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIMessageMediaViewerPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessageMediaViewerPage>.NativeClassPtr))
    {
        var __params = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (this).Pointer, __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor. The object pool uses it for
    /// pointers returned from native calls.
    /// </summary>
    public UIMessageMediaViewerPage(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The field offset comes from the runtime each time the field is read, not once at startup.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__image;
    
    public unsafe UIImage _image
    {
        get
        {
            var __this = (this).Pointer;
            // The field's address is the object pointer plus the field's byte offset. The slot
            // holds a native object reference, which is read as a raw pointer.
            var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(__result);
        }
        set
        {
            var __this = this.Pointer;
            var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            // The write goes through the GC write barrier so the collector sees the new reference.
            // A plain pointer store would skip it. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, (IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr__videoPlay;
    
    public unsafe UnityEngine.UIElements.VisualElement _videoPlay
    {
        get
        {
            var __this = (this).Pointer;
            var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlay));
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__result);
        }
        set
        {
            var __this = this.Pointer;
            var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlay));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, (IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    
    /// <summary>
    /// This field and _videoTimestamp are value types and have only getters, so they cannot be
    /// written through these wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__displayItem;
    
    public unsafe JalmeTro.Inbox.UIMessageMediaDisplayItem _displayItem
    {
        get
        {
            var __this = (this).Pointer;
            var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayItem));
            // The struct is boxed from its address inside the page. Boxing copies the value, so
            // changes to the returned wrapper do not reach the page's field.
            return new JalmeTro.Inbox.UIMessageMediaDisplayItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.Inbox.UIMessageMediaDisplayItem>.NativeClassPtr, __pointer));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr__videoTimestamp;
    
    public unsafe Il2CppSystem.Nullable<double> _videoTimestamp
    {
        get
        {
            var __this = (this).Pointer;
            var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoTimestamp));
            // This is read the same way as _displayItem: the returned Nullable<double> is a boxed
            // copy of the field, not a view of it.
            return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, __pointer));
        }
    }
    
    public partial class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIMessageMediaViewerPage, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658740, XrefRangeEnd = 658743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            var __params = (void**)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (this).Pointer, __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native factory without running its constructor.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Set by the nested type's static constructor, using the factory's own class pointer and
        /// not the page's.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

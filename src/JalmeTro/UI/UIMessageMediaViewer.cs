/*
 * Exposes a native IL2CPP UI view that holds a UIPageView, close, save and more buttons, an array
 * of MessageMedia, a display item, an optional video timestamp and an OnVideoClose callback that
 * takes a nullable double. The static constructor finds the native class by assembly, namespace
 * and class name, runs its class init, and caches the field and method handles that every property
 * and method here reads. Static Instantiate builds a viewer from a display item and an optional
 * timestamp. The other methods forward to native methods on an existing instance through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The nested UxmlFactory
 * follows the same setup pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Inbox;

namespace JalmeTro.UI;

public unsafe partial class UIMessageMediaViewer : UIView
{
    /// <summary>
    /// Native handles filled once by the static constructor; every accessor and call below depends
    /// on them being set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnVideoClose;
    private static readonly IntPtr NativeFieldInfoPtr__pageView;
    private static readonly IntPtr NativeFieldInfoPtr__closeButton;
    private static readonly IntPtr NativeFieldInfoPtr__saveButton;
    private static readonly IntPtr NativeFieldInfoPtr__moreButton;
    private static readonly IntPtr NativeFieldInfoPtr__displayItem;
    private static readonly IntPtr NativeFieldInfoPtr__media;
    private static readonly IntPtr NativeFieldInfoPtr__videoTimestamp;
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMessageMediaViewer_UIMessageMediaDisplayItem_Nullable_1_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_Void_UIMessageMediaDisplayItem_Nullable_1_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpPageView_Private_Void_MessageMedia_0;
    private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCloseButtonPressed_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSaveButtonPressed_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStorageWritePermissionDenied_Private_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMoreButtonPressed_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Il2CppSystem.Action<Il2CppSystem.Nullable<double>> OnVideoClose
    {
        get
        {
            // Adds the field's byte offset to the native object address and reads the pointer
            // there; zero maps to null, any other value to a pooled delegate wrapper.
            IntPtr intPtr = *(IntPtr*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.NativeFieldInfoPtr_OnVideoClose));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Nullable<double>>>(intPtr);
        }
        set
        {
            // Stores through the GC write barrier so the collector tracks the new delegate;
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.NativeFieldInfoPtr_OnVideoClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIPageView _pageView
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.NativeFieldInfoPtr__pageView));
            // Same pointer read as OnVideoClose, returning a pooled UIPageView wrapper or null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPageView>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.NativeFieldInfoPtr__pageView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIButton _closeButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.NativeFieldInfoPtr__closeButton));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
        }
        set
        {
            // The button setters all follow one pattern: write barrier on the field, with null
            // stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.NativeFieldInfoPtr__closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIButton _saveButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.NativeFieldInfoPtr__saveButton));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.NativeFieldInfoPtr__saveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIButton _moreButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.NativeFieldInfoPtr__moreButton));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.NativeFieldInfoPtr__moreButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIMessageMediaDisplayItem _displayItem
    {
        get
        {
            // _displayItem is a value-type field, so its bytes are boxed into a new object; the
            // returned wrapper is a copy, writing to it leaves the field unchanged, and there is
            // no setter.
            return new UIMessageMediaDisplayItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UIMessageMediaDisplayItem>.NativeClassPtr, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.NativeFieldInfoPtr__displayItem))));
        }
    }

    public Il2CppReferenceArray<MessageMedia> _media
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.NativeFieldInfoPtr__media));
            // A zero pointer in the native field comes back as null, not as an empty array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MessageMedia>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.NativeFieldInfoPtr__media)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Nullable<double> _videoTimestamp
    {
        get
        {
            // Boxed the same way as _displayItem, giving a copy of the nullable; whether it holds
            // a value is read from that copy, and there is no setter.
            return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.NativeFieldInfoPtr__videoTimestamp))));
        }
    }

    static UIMessageMediaViewer()
    {
        // The class pointer is stored before the class init and the field and method lookups,
        // which all take it.
        Il2CppClassPointerStore<UIMessageMediaViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMessageMediaViewer");
        IntPtr classPtr = Il2CppClassPointerStore<UIMessageMediaViewer>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by name, so each string must match the native field exactly or the
        // handle will not resolve.
        UIMessageMediaViewer.NativeFieldInfoPtr_OnVideoClose = IL2CPP.GetIl2CppField(classPtr, "OnVideoClose");
        UIMessageMediaViewer.NativeFieldInfoPtr__pageView = IL2CPP.GetIl2CppField(classPtr, "_pageView");
        UIMessageMediaViewer.NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(classPtr, "_closeButton");
        UIMessageMediaViewer.NativeFieldInfoPtr__saveButton = IL2CPP.GetIl2CppField(classPtr, "_saveButton");
        UIMessageMediaViewer.NativeFieldInfoPtr__moreButton = IL2CPP.GetIl2CppField(classPtr, "_moreButton");
        UIMessageMediaViewer.NativeFieldInfoPtr__displayItem = IL2CPP.GetIl2CppField(classPtr, "_displayItem");
        UIMessageMediaViewer.NativeFieldInfoPtr__media = IL2CPP.GetIl2CppField(classPtr, "_media");
        UIMessageMediaViewer.NativeFieldInfoPtr__videoTimestamp = IL2CPP.GetIl2CppField(classPtr, "_videoTimestamp");
        // Methods are resolved by metadata token; the handle names only label them.
        UIMessageMediaViewer.NativeMethodInfoPtr_Instantiate_Public_Static_UIMessageMediaViewer_UIMessageMediaDisplayItem_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668447);
        UIMessageMediaViewer.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668448);
        UIMessageMediaViewer.NativeMethodInfoPtr_Bind_Private_Void_UIMessageMediaDisplayItem_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668449);
        UIMessageMediaViewer.NativeMethodInfoPtr_SetUpPageView_Private_Void_MessageMedia_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668450);
        UIMessageMediaViewer.NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668451);
        UIMessageMediaViewer.NativeMethodInfoPtr_OnCloseButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668452);
        UIMessageMediaViewer.NativeMethodInfoPtr_OnSaveButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668453);
        UIMessageMediaViewer.NativeMethodInfoPtr_OnStorageWritePermissionDenied_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668454);
        UIMessageMediaViewer.NativeMethodInfoPtr_OnMoreButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668455);
        UIMessageMediaViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668456);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658552, XrefRangeEnd = 658559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static UIMessageMediaViewer Instantiate(UIMessageMediaDisplayItem displayItem, Il2CppSystem.Nullable<double> videoTimestamp = null)
    {
        // Two argument slots. Instantiate is static, so IntPtr.Zero is passed as the target in the
        // invoke below.
        IntPtr* ptr = stackalloc IntPtr[2];
        // The display item is a value type, so its boxed object is unboxed and the data pointer
        // passed; a null displayItem fails the not-null conversion before any call is made.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayItem));
        // The nullable is unboxed the same way. A null wrapper is passed as a freshly allocated,
        // zeroed nullable, which has no value.
        ptr[1] = (videoTimestamp == null) ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(videoTimestamp));
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.NativeMethodInfoPtr_Instantiate_Public_Static_UIMessageMediaViewer_UIMessageMediaDisplayItem_Nullable_1_Double_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null, otherwise the pooled UIMessageMediaViewer wrapper is
        // returned.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMessageMediaViewer>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658559, XrefRangeEnd = 658582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Bind is virtual on the native side, so the override for this object's runtime class is
        // looked up and invoked instead of the cached handle directly.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMessageMediaViewer.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Both arguments are unboxed to their data pointers. Unlike Instantiate, a null videoTimestamp
    /// is not replaced by an empty nullable, so it fails the not-null conversion before the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 658619, RefRangeEnd = 658621, XrefRangeStart = 658582, XrefRangeEnd = 658619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Bind(UIMessageMediaDisplayItem displayItem, Il2CppSystem.Nullable<double> videoTimestamp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayItem));
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(videoTimestamp));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.NativeMethodInfoPtr_Bind_Private_Void_UIMessageMediaDisplayItem_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658621, XrefRangeEnd = 658649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetUpPageView(MessageMedia initialMedia)
    {
        // The result is discarded; the call is kept for the null check on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(initialMedia);
        IntPtr exc;
        // Non-virtual: the cached handle is invoked directly with no lookup on the runtime class.
        IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.NativeMethodInfoPtr_SetUpPageView_Private_Void_MessageMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658673, XrefRangeEnd = 658685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnCloseButtonPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Takes no arguments, so null stands for the argument list; a native exception is rethrown
        // by the next line.
        IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.NativeMethodInfoPtr_OnCloseButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658685, XrefRangeEnd = 658698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnSaveButtonPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same no-argument, non-virtual pattern as OnCloseButtonPressed.
        IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.NativeMethodInfoPtr_OnSaveButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658734, XrefRangeEnd = 658736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnMoreButtonPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same no-argument pattern as the other button handlers.
        IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.NativeMethodInfoPtr_OnMoreButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658736, XrefRangeEnd = 658740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIMessageMediaViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessageMediaViewer>.NativeClassPtr))
    {
        // The initializer has allocated a fresh native object of this class; the native
        // constructor then runs on it, and a failure is rethrown as a managed exception.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public UIMessageMediaViewer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Factory wrapper typed on UIMessageMediaViewer and the visual element traits, set up like the
    /// view itself.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIMessageMediaViewer, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Found as a nested type of UIMessageMediaViewer's native class, so that class pointer
            // must be resolved first.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageMediaViewer>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The only cached handle is the constructor, resolved by metadata token.
            UIMessageMediaViewer.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100668457);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658488, XrefRangeEnd = 658491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // The object is already allocated by the initializer; this runs the native constructor
            // on it, as the view's own parameterless constructor does.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without running any native code.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}

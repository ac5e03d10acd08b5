/*
 * Wraps a native UI view that holds a feed post, a screen context and a single-click callback, and
 * exposes it to managed code through Il2CppInterop. The static constructor resolves the native
 * class, its three fields and its method handles once. Each wrapper method then forwards to the
 * native method through il2cpp_runtime_invoke with the stored handle, and any native exception is
 * rethrown. The field properties read and write native memory directly, at offsets looked up from
 * the field handles. The nested factory is resolved as a nested type of this class, so it relies
 * on this class's pointer already being stored.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy: an instance holds only a pointer to its native object, and all view state lives
/// in that native object rather than in managed fields.
/// </summary>
public unsafe class UIPostContent : JalmeTro.UI.UIView
{
    /// <summary>
    /// UXML factory type, parameterised with this view and VisualElement's UxmlTraits; on the
    /// managed side it only resolves its native type and its constructor.
    /// </summary>
    public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIPostContent, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        static UxmlFactory() 
        {
            // Finds the factory as a nested type inside the parent's native class, so the parent's
            // class pointer must already be stored in its pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr, "UxmlFactory");
            // Runs the native class's static initialisation before the constructor handle is
            // looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent.UxmlFactory>.NativeClassPtr);
            // The constructor is found by metadata token, not by name, so the token has to match
            // the loaded native assembly.
            UIPostContent.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent.UxmlFactory>.NativeClassPtr, 100667656);
        }
        
        /// <summary>
        /// Wraps an existing native object; this is also the second step of the parameterless
        /// constructor below.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Construction has two steps: il2cpp_object_new allocates the native object and the
        /// pointer constructor wraps it, then the body runs the native constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649961, XrefRangeEnd = 649964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent.UxmlFactory>.NativeClassPtr))
        {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIPostContent.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exception pointer from the invoke becomes a managed exception, so a
            // failing native constructor surfaces to the caller here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Set once by the static constructor and read on every construction.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    static UIPostContent() 
    {
        // Resolves the native class by assembly file, namespace and class name; every lookup that
        // follows takes this pointer as input, so it has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPostContent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr);
        // Field handles are looked up by name; the property accessors turn them into byte offsets
        // on each access.
        UIPostContent.NativeFieldInfoPtr__post = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr, "_post");
        UIPostContent.NativeFieldInfoPtr__context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr, "_context");
        UIPostContent.NativeFieldInfoPtr_OnSingleClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr, "OnSingleClick");
        // Method handles are looked up by metadata token; the native Bind is protected virtual and
        // the handlers are private, while these wrappers are public.
        UIPostContent.NativeMethodInfoPtr_get_Post_Public_get_UserPost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr, 100667648);
        UIPostContent.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr, 100667649);
        UIPostContent.NativeMethodInfoPtr_BindPost_Public_Void_UserPost_ScreenContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr, 100667650);
        UIPostContent.NativeMethodInfoPtr_Unload_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr, 100667651);
        UIPostContent.NativeMethodInfoPtr_OnSingleClickEvent_Private_Void_SingleClickEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr, 100667652);
        UIPostContent.NativeMethodInfoPtr_OnDoubleClickEvent_Private_Void_DoubleClickEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr, 100667653);
        UIPostContent.NativeMethodInfoPtr_OnPostDoubleClickEvent_Private_Void_PostDoubleClickEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr, 100667654);
        UIPostContent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr, 100667655);
    }
    
    /// <summary>
    /// Wraps a native object handed back from native code, or one just allocated by the
    /// parameterless constructor.
    /// </summary>
    public UIPostContent(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Goes through the native getter method, so any logic in that getter runs, unlike _post, which
    /// reads the field directly.
    /// </summary>
    public global::JalmeTro.Feed.UserPost Post
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIPostContent.NativeMethodInfoPtr_get_Post_Public_get_UserPost_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means a native null; otherwise the object pool supplies a managed
            // wrapper for that pointer.
            global::JalmeTro.Feed.UserPost obj = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Feed.UserPost>(ret);
            return obj;
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649964, XrefRangeEnd = 649997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void Bind()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a native subclass's Bind runs rather than this class's own.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.UIPostContent.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649998, XrefRangeEnd = 650003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void Unload()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly without a virtual lookup, so this class's native Unload is the one that
        // runs.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIPostContent.NativeMethodInfoPtr_Unload_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public void OnSingleClickEvent(global::JalmeTro.SingleClickEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, passes a null event through as a zero
        // pointer; the address of this local serves as the one-element argument array the invoke
        // expects.
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIPostContent.NativeMethodInfoPtr_OnSingleClickEvent_Private_Void_SingleClickEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650003, XrefRangeEnd = 650009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void OnDoubleClickEvent(global::JalmeTro.DoubleClickEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument marshalling as OnSingleClickEvent, with the double-click handler's
        // handle.
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIPostContent.NativeMethodInfoPtr_OnDoubleClickEvent_Private_Void_DoubleClickEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void OnPostDoubleClickEvent(global::JalmeTro.PostDoubleClickEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument marshalling, with the handle for the post double-click handler.
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIPostContent.NativeMethodInfoPtr_OnPostDoubleClickEvent_Private_Void_PostDoubleClickEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same two-step construction as the factory: allocate the native object, wrap it, then run the
    /// native parameterless constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650009, XrefRangeEnd = 650013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public UIPostContent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostContent>.NativeClassPtr))
    {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIPostContent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Raw access to the native _post field that bypasses the Post getter method.
    /// </summary>
    public global::JalmeTro.Feed.UserPost _post
    {
        get
        {
            // The field address is the object's base plus the offset reported for the field
            // handle; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIPostContent.NativeFieldInfoPtr__post));
			return *(IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Feed.UserPost>(*(IntPtr*) ptr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector records the new reference; a
            // null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIPostContent.NativeFieldInfoPtr__post)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ScreenContext is an unmanaged value type stored inline, so it is copied at the field's
    /// offset, with no pool lookup and no write barrier.
    /// </summary>
    public global::Il2Cppfbs.feed.ScreenContext _context
    {
        get
        {
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIPostContent.NativeFieldInfoPtr__context));
			// Returns a copy; changing the returned value leaves the native field unchanged until
			// the whole value is assigned back through the setter.
			return *(global::Il2Cppfbs.feed.ScreenContext*) ptr;
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::Il2Cppfbs.feed.ScreenContext*) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIPostContent.NativeFieldInfoPtr__context)) = value;
        }
    }
    
    /// <summary>
    /// Native Action delegate field; assigning it replaces the stored delegate rather than
    /// combining it with an existing one.
    /// </summary>
    public global::Il2CppSystem.Action<global::JalmeTro.SingleClickEvent> OnSingleClick
    {
        get
        {
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIPostContent.NativeFieldInfoPtr_OnSingleClick));
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper around the
			// native delegate.
			return *(IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::JalmeTro.SingleClickEvent>>(*(IntPtr*) ptr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like _post, so the native delegate stays reachable
            // by the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIPostContent.NativeFieldInfoPtr_OnSingleClick)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handles are set once by the static constructor; offsets are derived from them on every
    /// property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__post;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__context;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_OnSingleClick;
    
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each wrapper relies on the handle stored for
    /// its own native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Post_Public_get_UserPost_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BindPost_Public_Void_UserPost_ScreenContext_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Unload_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSingleClickEvent_Private_Void_SingleClickEvent_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDoubleClickEvent_Private_Void_DoubleClickEvent_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPostDoubleClickEvent_Private_Void_PostDoubleClickEvent_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

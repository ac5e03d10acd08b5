/*
 * Lets managed code drive a native UI button type inside the IL2CPP runtime. A static constructor
 * finds the native class, initializes it, and caches handles to its status-label field and to its
 * methods. Each wrapper method then invokes the matching native method on this object's native
 * pointer and turns any native exception into a managed one. The _statusLabel property reads and
 * writes the native field directly at its offset, and the nested UxmlFactory wraps its native
 * counterpart the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

/// <summary>
/// Every instance is a managed proxy over a native object pointer held by the base class, so all
/// state lives on the native side.
/// </summary>
public class UIAutoTranslateButton : UIView
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__statusLabel;
    
    // Methods
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAutoTranslateVwChatsChanged_Private_Void_AutoTranslateVwChatsChanged_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    static UIAutoTranslateButton()
    {
        // Every handle resolved below depends on this class pointer, so this lookup has to happen
        // first.
        Il2CppClassPointerStore<UIAutoTranslateButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIAutoTranslateButton");
        // Runs the native class's static initialization before any field or method handle is
        // fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAutoTranslateButton>.NativeClassPtr);
        NativeFieldInfoPtr__statusLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAutoTranslateButton>.NativeClassPtr, "_statusLabel");
        // Methods are located by metadata token rather than by name, so each token must match
        // exactly one method of this native class.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAutoTranslateButton>.NativeClassPtr, 100679205);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAutoTranslateButton>.NativeClassPtr, 100679206);
        NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAutoTranslateButton>.NativeClassPtr, 100679207);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAutoTranslateButton>.NativeClassPtr, 100679208);
        NativeMethodInfoPtr_OnAutoTranslateVwChatsChanged_Private_Void_AutoTranslateVwChatsChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAutoTranslateButton>.NativeClassPtr, 100679209);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAutoTranslateButton>.NativeClassPtr, 100679210);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280160, XrefRangeEnd = 280181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array is passed because the native method takes no parameters.
        void** obj = null;
        // Resolving the virtual method against the actual native object makes an override in a
        // native subclass run. The returned pointer is ignored because the method returns void.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        // Rethrows any exception the native call reported as a managed exception, so failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280181, XrefRangeEnd = 280191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** obj = null;
        // Dispatched virtually like Bind, so a native subclass override of OnDispose is the one
        // that runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 280202, RefRangeEnd = 280204, XrefRangeStart = 280191, XrefRangeEnd = 280202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** obj = null;
        // Unlike Bind, this is a private non-virtual native method, so the cached handle is
        // invoked directly without a virtual lookup.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280204, XrefRangeEnd = 280209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** obj = null;
        // Direct, non-virtual invoke of the native press handler with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280210, XrefRangeEnd = 280214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIAutoTranslateButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAutoTranslateButton>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native object; this runs the
        // native constructor on it so its fields get their native initial values.
        IntPtr exc;
        void** obj = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so
    /// existing native state is left untouched.
    /// </summary>
    public UIAutoTranslateButton(IntPtr pointer)
        : base(pointer)
    {
    }
    
    // Properties
    public unsafe UILabel _statusLabel
    {
        get
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adding the field's offset to the object's base address gives the address of the
            // reference slot.
            IntPtr fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusLabel);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // A zero slot maps to null; otherwise the pool supplies a UILabel proxy for that
            // native pointer.
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(objectPointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector sees the
            // new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusLabel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Nested type: UxmlFactory
    public class UxmlFactory : UxmlViewFactory<UIAutoTranslateButton, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        static UxmlFactory()
        {
            // The nested type is resolved through the outer class pointer, so it depends on the
            // outer class having been looked up.
            Il2CppClassPointerStore<UIAutoTranslateButton.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAutoTranslateButton>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAutoTranslateButton.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAutoTranslateButton.UxmlFactory>.NativeClassPtr, 100679211);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280157, XrefRangeEnd = 280160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAutoTranslateButton.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            void** obj = null;
            // Runs the native factory constructor on the object just allocated by the chained
            // constructor.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native factory object without constructing a new one.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

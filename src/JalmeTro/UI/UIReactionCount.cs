/*
 * Wraps a native IL2CPP UI view class that holds a reaction label and a count label, along with
 * its nested UXML factory. The static constructor runs once. It resolves the native class, its two
 * field handles and five method handles, and caches them. Each wrapper method puts its arguments
 * into a pointer array and calls il2cpp_runtime_invoke with the cached handle. It then rethrows
 * any native exception as a managed one. Native object pointers that come back are turned into
 * managed wrappers through the object pool, and a zero pointer becomes null.
 */
namespace JalmeTro.UI;

public class UIReactionCount : UIView
{
    /// <summary>
    /// Native field handles set by the static constructor. The properties below ask the runtime for
    /// the field's byte offset through these handles on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__reaction;
    
    private static readonly nint NativeFieldInfoPtr__count;
    
    /// <summary>
    /// Native method handles. Each is resolved once by metadata token in the static constructor and
    /// reused by the wrapper of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIReactionCount_ReactionStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_InstantiateAddButton_Public_Static_UIReactionCount_0;
    
    private static readonly nint NativeMethodInfoPtr_SetupAddButton_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_ReactionStatus_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UIReactionCount()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it. Class initialization runs native static setup before any of those lookups or
        // calls.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIReactionCount");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount>.NativeClassPtr);
        JalmeTro.UI.UIReactionCount.NativeFieldInfoPtr__reaction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount>.NativeClassPtr, "_reaction");
        JalmeTro.UI.UIReactionCount.NativeFieldInfoPtr__count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount>.NativeClassPtr, "_count");
        // Lookup by token pins each handle to one exact method, not to any overload that shares
        // its name.
        JalmeTro.UI.UIReactionCount.NativeMethodInfoPtr_Instantiate_Public_Static_UIReactionCount_ReactionStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount>.NativeClassPtr, 100674623);
        JalmeTro.UI.UIReactionCount.NativeMethodInfoPtr_InstantiateAddButton_Public_Static_UIReactionCount_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount>.NativeClassPtr, 100674624);
        JalmeTro.UI.UIReactionCount.NativeMethodInfoPtr_SetupAddButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount>.NativeClassPtr, 100674625);
        JalmeTro.UI.UIReactionCount.NativeMethodInfoPtr_Setup_Private_Void_ReactionStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount>.NativeClassPtr, 100674626);
        JalmeTro.UI.UIReactionCount.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount>.NativeClassPtr, 100674627);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734314, XrefRangeEnd = 734326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe JalmeTro.UI.UIReactionCount Instantiate(JalmeTro.ReactionStatus reaction)
    {
        nint exception;
        // A one-slot stack array holds the native pointer of reaction. The call is static, so the
        // instance argument is default (zero).
        System.IntPtr* param = stackalloc nint[1];
        param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reaction);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIReactionCount.NativeMethodInfoPtr_Instantiate_Public_Static_UIReactionCount_ReactionStatus_0, default, (void**)param, out exception);
        // A native exception is rethrown here, so ret is only read after a call that did not
        // throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null. Otherwise the pool gives back a
        // managed wrapper for that native object.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIReactionCount>(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734326, XrefRangeEnd = 734335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe JalmeTro.UI.UIReactionCount InstantiateAddButton()
    {
        nint exception;
        // The method takes no arguments, so a null argument array is passed.
        System.IntPtr* param = default;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIReactionCount.NativeMethodInfoPtr_InstantiateAddButton_Public_Static_UIReactionCount_0, default, (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIReactionCount>(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734335, XrefRangeEnd = 734338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetupAddButton()
    {
        System.IntPtr* param = default;
        nint exception;
        // An instance call: this.Pointer is the target object. The native method is private, but
        // it is reached through its handle and not by name.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIReactionCount.NativeMethodInfoPtr_SetupAddButton_Private_Void_0, this.Pointer, (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734338, XrefRangeEnd = 734345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Setup(JalmeTro.ReactionStatus reaction)
    {
        nint exception;
        // Same packing as Instantiate: one slot holding the native pointer of reaction, here
        // invoked on this instance.
        System.IntPtr* param = stackalloc nint[1];
        param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reaction);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIReactionCount.NativeMethodInfoPtr_Setup_Private_Void_ReactionStatus_0, this.Pointer, (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734345, XrefRangeEnd = 734349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UIReactionCount() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount>.NativeClassPtr))
    {
        // This body runs only after the chained call has allocated a fresh native object. It then
        // runs the native parameterless constructor on that object, so creating an instance with
        // new does both steps.
        nint exception;
        System.IntPtr* param = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIReactionCount.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains to it.
    /// </summary>
    public UIReactionCount(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe JalmeTro.UI.UILabel _reaction
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime
            // reports. The slot holds a native object pointer, and zero there maps to null.
            var ptr = (System.IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIReactionCount.NativeFieldInfoPtr__reaction));
            var fieldPtr = *(System.IntPtr*)ptr;
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(fieldPtr);
        }
        set
        {
            var intPtr = this.Pointer;
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector sees the new reference. value is converted to its native pointer
            // first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIReactionCount.NativeFieldInfoPtr__reaction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe JalmeTro.UI.UILabel _count
    {
        get
        {
            // Same read as _reaction, but using the _count field's offset.
            var ptr = (System.IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIReactionCount.NativeFieldInfoPtr__count));
            var fieldPtr = *(System.IntPtr*)ptr;
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(fieldPtr);
        }
        set
        {
            var intPtr = this.Pointer;
            // Same barrier-backed write as _reaction, targeting the _count slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIReactionCount.NativeFieldInfoPtr__count)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Managed proxy for the nested native factory type. Its generic arguments tie it to this view
    /// and to the base VisualElement UXML traits.
    /// </summary>
    public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIReactionCount, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // The nested type is found inside the outer class pointer, so this relies on
            // UIReactionCount's static constructor having stored that pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount.UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is needed, since this wrapper exposes no other native
            // methods.
            JalmeTro.UI.UIReactionCount.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount.UxmlFactory>.NativeClassPtr, 100674628);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734311, XrefRangeEnd = 734314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIReactionCount.UxmlFactory>.NativeClassPtr))
        {
            // As in the outer type, the chained call allocates the native object and this body
            // then invokes its native constructor.
            nint exception;
            System.IntPtr* param = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIReactionCount.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Gives managed code a proxy for a native UI view that wraps another VisualElement and keeps the
 * wrapped element in a native field. The static constructor resolves the class, the field handle
 * for that element and three method pointers; every member below depends on these cached handles.
 * Instantiate calls the native static factory, Wrap calls the native instance method, and the
 * _wrapper property reads and writes the field directly in native memory at the offset the runtime
 * reports.
 */
namespace JalmeTro.UI;

public unsafe class UIGiftWrapper : JalmeTro.UI.UIView
{
    /// <summary>
    /// Native field handle used only to ask the runtime for the field's byte offset inside each
    /// object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__wrapper;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftWrapper_VisualElement_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Wrap_Private_Void_VisualElement_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The field and methods are looked up only after the class pointer is stored and initialized,
    /// because every lookup is made against it.
    /// </summary>
    static UIGiftWrapper()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftWrapper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGiftWrapper");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftWrapper>.NativeClassPtr);
        NativeFieldInfoPtr__wrapper = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftWrapper>.NativeClassPtr, "_wrapper");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftWrapper_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftWrapper>.NativeClassPtr, 100669368);
        NativeMethodInfoPtr_Wrap_Private_Void_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftWrapper>.NativeClassPtr, 100669369);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftWrapper>.NativeClassPtr, 100669370);
    }

    public UIGiftWrapper(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Calls the native static method with a null instance pointer and a one-slot argument array.
    /// Il2CppObjectBaseToPtr turns a null viewToWrap into a zero pointer rather than throwing. A
    /// zero result becomes null; any other result is mapped to a managed proxy through the object
    /// pool.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669486, XrefRangeEnd = 669493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static JalmeTro.UI.UIGiftWrapper Instantiate(UnityEngine.UIElements.VisualElement viewToWrap)
    {
        global::System.IntPtr exception;
        global::System.IntPtr *ptr_ = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(viewToWrap) };
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftWrapper_VisualElement_0, (global::System.IntPtr)(void*)null, (void**)ptr_, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIGiftWrapper>(ret);
    }

    /// <summary>
    /// Forwards viewToWrap to the native instance method; the first call on this object throws if
    /// the proxy has no native pointer, before any argument is built.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669493, XrefRangeEnd = 669495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Wrap(UnityEngine.UIElements.VisualElement viewToWrap)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // A null viewToWrap is passed as a zero pointer, leaving the native method to handle it.
        global::System.IntPtr *ptr_ = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(viewToWrap) };
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap_Private_Void_VisualElement_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs the native parameterless constructor on it with
    /// no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669495, XrefRangeEnd = 669499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIGiftWrapper() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(((global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftWrapper>.NativeClassPtr))))
    {
        global::System.IntPtr exception;
        global::System.IntPtr *ptr_ = null;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the native field in place, with no call into a native getter or setter, so
    /// any logic the native class runs around this field is bypassed.
    /// </summary>
    public UnityEngine.UIElements.VisualElement _wrapper
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports; for
            // example, a base of 0x1000 and an offset of 0x40 gives 0x1040.
            global::System.IntPtr ptr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrapper);
            global::System.IntPtr intPtr = *(global::System.IntPtr *) ((void*) ((ulong) ptr_));
            // A zero pointer in the field becomes null; any other value is mapped to a managed
            // VisualElement proxy through the object pool.
            return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            global::System.IntPtr gcHandle = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr gcHandle2 = gcHandle + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrapper);
            // Stores the pointer through the runtime's write barrier so the garbage collector is
            // told about the new reference; a null value is stored as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pairs the wrapper type with the standard VisualElement UXML traits, so no extra attributes
    /// are defined for it.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<JalmeTro.UI.UIGiftWrapper, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Finds the nested class through the outer class pointer, so it relies on the outer
            // pointer already being set.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftWrapper.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftWrapper>.NativeClassPtr, "UxmlFactory");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftWrapper.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftWrapper.UxmlFactory>.NativeClassPtr, 100669371);
        }

        public UxmlFactory(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native factory object and runs its native parameterless constructor,
        /// rethrowing any native exception as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669483, XrefRangeEnd = 669486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(((global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftWrapper.UxmlFactory>.NativeClassPtr))))
        {
            global::System.IntPtr exception;
            global::System.IntPtr *ptr_ = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

/*
 * Exposes a native runtime object of class UIEventShop to managed code, with every member
 * forwarding to that object by pointer. The static constructor resolves the native class, its two
 * fields and its six methods once, and each accessor and call depends on those handles. The field
 * properties read and write the native object's memory at runtime-reported offsets. Method calls
 * go through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The nested
 * UxmlFactory wraps the matching native nested type the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

public unsafe class UIEventShop : UIView
{
    /// <summary>
    /// Field-info handles, assigned only in the static constructor; each property access asks the
    /// runtime for the field's byte offset through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__content;
    private static readonly nint NativeFieldInfoPtr__theme;
    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor and passed straight
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEventShop_0;
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddEventCollection_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddEventGrabs_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEventGrabLinkPressed_Private_Static_Void_ShopPageLink_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at pointer; unlike the parameterless constructor,
    /// no native constructor runs here.
    /// </summary>
    public UIEventShop(nint pointer) : base(pointer)
    {
    }

    public UnityEngine.UIElements.VisualElement _content
    {
        get
        {
            // Field address is the object's base pointer plus the field offset, for example base
            // 0x1000 with offset 0x18 gives 0x1018; Il2CppObjectBaseToPtrNotNull throws if this
            // wrapper holds no native object.
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
            var fieldValue = *(IntPtr*) ptr;
            // A zero field maps to null; otherwise the pool supplies a managed wrapper for the
            // native element.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldValue);
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector sees the new reference; a null value becomes zero and clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public JalmeTro.Event.EventTheme _theme
    {
        get
        {
            // Same offset arithmetic as _content, using the _theme field handle.
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__theme));
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Event.EventTheme>(fieldValue);
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as the _content setter; null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__theme)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635650, XrefRangeEnd = 635656)]
    public static UIEventShop Instantiate()
    {
        // Static native method, so the instance pointer is zero and no argument array is passed.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIEventShop_0, IntPtr.Zero, (void**) null, out var __exception);
        // An exception thrown inside the native call is returned through __exception and rethrown
        // here, before the result is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result means the native method returned null.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIEventShop>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635656, XrefRangeEnd = 635672)]
    public override void Bind()
    {
        // Called only for its null check, so the call fails before invoking when no native object
        // is attached; the returned pointer is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __result;
        var __exception = default(IntPtr);
        // Bind is virtual, so il2cpp_object_get_virtual_method picks the override for the object's
        // actual native class before invoking; a native subclass's Bind runs instead of this
        // class's.
        __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635672, XrefRangeEnd = 635679)]
    public void AddEventCollection()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Non-virtual: this class's own method runs on this object, with no override lookup.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventCollection_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 635705, RefRangeEnd = 635706, XrefRangeStart = 635679, XrefRangeEnd = 635705)]
    public void AddEventGrabs()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same direct, non-virtual invocation as AddEventCollection.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventGrabs_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public static void OnEventGrabLinkPressed(JalmeTro.Shop.ShopPageLink link)
    {
        // One-slot argument array on the stack holding link's native pointer; a null link passes
        // zero.
        var args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(link);
        // Static method, so the instance pointer is zero and only the argument array carries data.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventGrabLinkPressed_Private_Static_Void_ShopPageLink_0, IntPtr.Zero, (void**) args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it, since allocation alone leaves it unconstructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635706, XrefRangeEnd = 635710)]
    public UIEventShop() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop>.NativeClassPtr))
    {
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static UIEventShop()
    {
        // Finds the native class by assembly, namespace and name and stores it in the shared
        // class-pointer store used by il2cpp_object_new and by the nested factory's lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventShop");
        // Runs the native class's static initialization before any field or method handle is
        // resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr__content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop>.NativeClassPtr, "_content");
        NativeFieldInfoPtr__theme = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop>.NativeClassPtr, "_theme");
        // Each token is resolved within the class pointer stored above, so that assignment must
        // come first.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIEventShop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop>.NativeClassPtr, 100666341);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop>.NativeClassPtr, 100666342);
        NativeMethodInfoPtr_AddEventCollection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop>.NativeClassPtr, 100666343);
        NativeMethodInfoPtr_AddEventGrabs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop>.NativeClassPtr, 100666344);
        NativeMethodInfoPtr_OnEventGrabLinkPressed_Private_Static_Void_ShopPageLink_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop>.NativeClassPtr, 100666345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop>.NativeClassPtr, 100666346);
    }

    /// <summary>
    /// Native UXML factory type for UIEventShop, typed with the standard VisualElement traits; it
    /// uses the same pointer-wrapping scheme as the outer class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIEventShop, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle for the factory's native constructor, assigned in its static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native factory object and then runs its native constructor, as the outer
        /// class's parameterless constructor does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635647, XrefRangeEnd = 635650)]
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static UxmlFactory()
        {
            // The nested type is found inside the outer class, so this lookup relies on the outer
            // class pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop>.NativeClassPtr, "UxmlFactory");
            // Native static initialization of the factory class, done before its constructor
            // handle is resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop.UxmlFactory>.NativeClassPtr);
            // Constructor handle resolved by token within the nested class pointer stored above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventShop.UxmlFactory>.NativeClassPtr, 100666347);
        }
    }
}

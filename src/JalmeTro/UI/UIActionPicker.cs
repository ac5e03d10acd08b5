/*
 * Exposes a native UI view running in the IL2CPP runtime to managed code, and owns no state of its
 * own beyond pointers into that runtime. The static constructor resolves the native class and
 * caches pointers to its fields and methods; every wrapper member later depends on them. Method
 * wrappers pass the native object pointer, plus any arguments packed into a stack array, to
 * il2cpp_runtime_invoke. They then turn a native exception into a managed one. Field accessors
 * skip invocation and read or write the native object's memory directly at offsets the runtime
 * reports, and returned object pointers are wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

public class UIActionPicker : UIView
{
    /// <summary>
    /// A factory type nested in the picker, whose native class is found through the outer class
    /// pointer rather than by assembly and namespace.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIActionPicker, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // This needs Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr to be set already,
            // since the nested type is looked up inside that class.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The constructor is found by metadata token, not by name, so the cached pointer
            // matches only the native class it was taken from.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676782);
        }

        /// <summary>
        /// Creates the managed proxy in two steps: il2cpp_object_new allocates a blank native
        /// object and hands its pointer to the IntPtr constructor, then the native parameterless
        /// constructor runs on that object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246474, XrefRangeEnd = 246477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The return value of a void constructor carries nothing and is ignored, and the null
            // argument array matches the constructor having no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which lets the
        /// object pool create proxies for pointers the runtime returns.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Each NativeFieldInfoPtr holds a runtime field handle, used by the accessors at the bottom to
    /// find the field's offset or static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_UssActionPickerAction;

    private static readonly IntPtr NativeFieldInfoPtr__actions;

    private static readonly IntPtr NativeFieldInfoPtr__IsAutoClose_k__BackingField;

    /// <summary>
    /// Each NativeMethodInfoPtr holds a runtime method handle, filled once in the static
    /// constructor and passed to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UIActionPicker_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UIActionPicker_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAutoClose_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsAutoClose_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AutoClose_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAction_Public_Void_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native static property through its accessor methods, so any logic in
    /// those accessors runs, unlike _Instance_k__BackingField, which touches the storage directly.
    /// </summary>
    public unsafe static UIActionPicker Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246477, XrefRangeEnd = 246479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // IntPtr.Zero is passed as the target because the native getter is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_UIActionPicker_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; otherwise the pool returns a managed proxy for the
            // native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIActionPicker>(intPtr2) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246479, XrefRangeEnd = 246483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            // One slot on the stack holds the single argument. A null value is passed as a zero
            // pointer, so the native setter can clear the instance.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UIActionPicker_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Exposes only a getter; the native setter's handle is cached in the static constructor but
    /// has no wrapper here.
    /// </summary>
    public unsafe bool IsAutoClose
    {
        [CallerCount(0)]
        get
        {
            // The discarded call checks this before anything is invoked, so a dead proxy fails
            // here and not inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAutoClose_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
            // unboxed payload of the returned object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246483, XrefRangeEnd = 246488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is resolved through il2cpp_object_get_virtual_method on the actual native
        // object, so an override in a native subclass runs instead of this class's body; Close,
        // AutoClose and AddAction call their handle directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246488, XrefRangeEnd = 246495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Uses the same virtual dispatch as Bind, so a subclass's dispose logic is reached.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246495, XrefRangeEnd = 246497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Also dispatched virtually, matching Bind and OnDispose.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246499, RefRangeEnd = 246500, XrefRangeStart = 246498, XrefRangeEnd = 246499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked non-virtually on this object with no arguments; any native exception is rethrown
        // on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246500, XrefRangeEnd = 246501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Uses the same non-virtual call pattern as Close.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246501, XrefRangeEnd = 246506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddAction(VisualElement element)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The element goes in the single argument slot; this is checked non-null but the element
        // is converted with the plain variant.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(element);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAction_Public_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246506, XrefRangeEnd = 246510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIActionPicker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by il2cpp_object_new in the
        // chained constructor call.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Lets the pool and subclasses wrap an already allocated native object.
    /// </summary>
    public UIActionPicker(IntPtr pointer)
        : base(pointer)
    {
    }

    static UIActionPicker()
    {
        // The class is located by assembly file, namespace and name, and il2cpp_runtime_class_init
        // then runs the native static initializer before any member is used.
        Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIActionPicker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr);
        // Backing fields are looked up by the names the C# compiler gives auto-properties, angle
        // brackets included.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr_UssActionPickerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, "UssActionPickerAction");
        NativeFieldInfoPtr__actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, "_actions");
        NativeFieldInfoPtr__IsAutoClose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, "<IsAutoClose>k__BackingField");
        // All method handles come from consecutive metadata tokens of this one class, and each one
        // matches a single wrapper above by name.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_UIActionPicker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, 100676770);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UIActionPicker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, 100676771);
        NativeMethodInfoPtr_get_IsAutoClose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, 100676772);
        NativeMethodInfoPtr_set_IsAutoClose_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, 100676773);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, 100676774);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, 100676775);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, 100676776);
        NativeMethodInfoPtr_Open_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, 100676777);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, 100676778);
        NativeMethodInfoPtr_AutoClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, 100676779);
        NativeMethodInfoPtr_AddAction_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, 100676780);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionPicker>.NativeClassPtr, 100676781);
    }

    /// <summary>
    /// Reads and writes the static storage behind Instance directly, bypassing the native accessor
    /// methods.
    /// </summary>
    public unsafe static UIActionPicker _Instance_k__BackingField
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The runtime copies the stored object pointer into the local, which is then wrapped
            // or returned as null if zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIActionPicker>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static string constant of the native class, probably a style class name judging by its use
    /// alongside UI elements.
    /// </summary>
    public unsafe static string UssActionPickerAction
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssActionPickerAction, &intPtr);
            // Converts the native string pointer into a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Setting allocates a new native string from the managed value and stores its pointer
            // in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssActionPickerAction, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field's address is the object pointer plus the offset the runtime reports for the field
    /// handle.
    /// </summary>
    public unsafe VisualElement _actions
    {
        get
        {
            // Reads the pointer stored in the field and wraps it, or yields null when it is zero.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actions));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field is used instead of a raw write so the native garbage
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain value field, so reads and writes go straight to memory with no write barrier.
    /// </summary>
    public unsafe bool _IsAutoClose_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutoClose_k__BackingField));
            // The native bool occupies one byte at the field offset.
            return *(bool*)(void*)intPtr;
        }
        // The setter writes exactly 1 or 0 into that byte, which keeps the stored value a
        // normalized bool.
        set
        {
            *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutoClose_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}

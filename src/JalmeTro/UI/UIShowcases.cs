/*
 * Exposes a native IL2CPP user-interface view, plus two nested native helper types, to managed
 * code by forwarding each member into the native runtime. Each type's static constructor resolves
 * its native class, then looks up field handles by name and method handles by metadata token, and
 * the properties and methods below use those cached handles. Field properties read or write native
 * memory at the object pointer plus the field's offset. Methods pack their arguments into a stack
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one, and
 * reference results come back through the interop object pool or as null.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

public unsafe partial class UIShowcases : UIView
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor below routes its freshly allocated object through here.
    /// </summary>
    public UIShowcases(System.IntPtr pointer) : base(pointer)
    {
    }

    // Highrise.UI.UIShowcases
    private static readonly nint NativeFieldInfoPtr__showcaseCells;
    private static readonly nint NativeFieldInfoPtr__user;
    /// <summary>
    /// Native method handles resolved by token in the static constructor; each wrapper method below
    /// hands exactly one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIShowcases_User_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_User_0;
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnItemShowcaseStatusUpdate_Private_Void_ItemShowcaseStatusChangedSignal_0;
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddNewShowcase_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnScrollToBeginning_Private_Void_ScrollToBeginning_0;
    private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before the first use of this type's static fields or instances, so every handle is set
    /// before any property or method reads it.
    /// </summary>
    static UIShowcases()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // shared pointer store, which the nested types and the parameterless constructor read
        // later.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShowcases");
        // Runs the native class initialiser so native static state exists before any call is
        // forwarded.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr);
        // Only the string passed here ties the handle to the native field; the C# property name
        // plays no part in the lookup.
        NativeFieldInfoPtr__showcaseCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr, "_showcaseCells");
        NativeFieldInfoPtr__user = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr, "_user");
        // Methods are found by metadata token rather than by name, so each handle depends only on
        // the number passed here and not on the wrapper's C# name.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIShowcases_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr, 100674058);
        NativeMethodInfoPtr_Setup_Public_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr, 100674059);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr, 100674060);
        NativeMethodInfoPtr_OnItemShowcaseStatusUpdate_Private_Void_ItemShowcaseStatusChangedSignal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr, 100674061);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr, 100674062);
        NativeMethodInfoPtr_AddNewShowcase_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr, 100674063);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr, 100674064);
        NativeMethodInfoPtr_OnScrollToBeginning_Private_Void_ScrollToBeginning_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr, 100674065);
        NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr, 100674066);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr, 100674067);
    }

    /// <summary>
    /// Reference to the cell collection held by the native view; every read and write goes straight
    /// to the native field, and no managed copy is kept between accesses.
    /// </summary>
    public UICollectionCells _showcaseCells
    {
        get
        {
            // Field address is the object pointer plus the native field offset; for an object at
            // address A with an offset of 0x18, the reference is read from A+0x18.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showcaseCells));
            var objectPtr = *(IntPtr*)ptr;
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // supplies the managed wrapper for that native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionCells>(objectPtr);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector is told about the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showcaseCells)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native user reference held by the view; it is read at a raw offset and stored through the
    /// write barrier, in the same way as the cells property.
    /// </summary>
    public JalmeTro.User _user
    {
        get
        {
            // Same address computation as the cells getter, only with this field's own offset.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user));
            var objectPtr = *(IntPtr*)ptr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.User>(objectPtr);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier again, because a plain write would leave the collector unaware of the
            // stored user object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native factory: no instance pointer is passed, the single user argument goes into a
    /// one-slot argument array, and the native result is wrapped or returned as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727388, XrefRangeEnd = 727406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static UIShowcases Instantiate(JalmeTro.User user)
    {
        IntPtr intPtr;
        // The argument array holds one native pointer per parameter and lives on the stack only
        // for the duration of the call.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        // Passing IntPtr.Zero as the instance makes this a static call; a native exception is
        // reported through the out pointer instead of unwinding through managed frames.
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIShowcases_User_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure stops
        // here before any result is wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null; any other pointer is mapped by the pool to a wrapper of this
        // class.
        return intPtr3 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIShowcases>(intPtr3);
    }

    /// <summary>
    /// Forwards to the native Setup with the user as its only argument; the call is bound directly
    /// to this class's method handle, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727406, XrefRangeEnd = 727419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Setup(JalmeTro.User user)
    {
        // The converted pointer is discarded; the call only checks that this wrapper refers to a
        // native object before the argument array is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        // The instance pointer is converted a second time here, because the earlier conversion's
        // result was not kept.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forward: the implementation is looked up on the native object's runtime class, so a
    /// native subclass's Bind runs in place of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727419, XrefRangeEnd = 727429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Bind()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array, because the native method takes no parameters.
        void* ptr = null;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // this object's actual class, and that implementation is what gets invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual forward of a status-change signal; the nested closure type below has fields for
    /// a signal and for an owning view of this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727429, XrefRangeEnd = 727443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnItemShowcaseStatusUpdate(JalmeTro.ItemShowcaseStatusChangedSignal signal)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal);
        // The signal pointer sits in the one-slot array and the view is passed as the instance; a
        // null signal is passed through as whatever pointer the conversion yields.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemShowcaseStatusUpdate_Private_Void_ItemShowcaseStatusChangedSignal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches virtually like Bind, so a native override of the disposal hook is the one that
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727443, XrefRangeEnd = 727453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        // The virtual lookup happens on every call; no resolved implementation is cached between
        // calls.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments and no virtual lookup, so this class's native implementation runs
    /// even on a subclass instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727453, XrefRangeEnd = 727464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddNewShowcase()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNewShowcase_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Display-begin hook, resolved virtually against the native object's class before it is
    /// invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727464, XrefRangeEnd = 727474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDisplayBegin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        // Same lookup-then-invoke sequence as Bind, with an empty argument list.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Display-end hook; it is dispatched virtually in the same way as the display-begin hook.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727474, XrefRangeEnd = 727484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDisplayEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native view: il2cpp_object_new allocates the native object, the pointer
    /// constructor wraps it, and only then does the body run the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727484, XrefRangeEnd = 727488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIShowcases() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr))
    {
        IntPtr intPtr;
        void* ptr = null;
        // Without this call the object would be allocated but its own native constructor would
        // never run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A constructor that throws natively surfaces here, after the wrapper already points at
        // the allocated object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

public unsafe partial class UIShowcases
{
    // Highrise.UI.UIShowcases+UxmlFactory
    public class UxmlFactory : UxmlViewFactory<UIShowcases,
                               UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle for the factory's native constructor, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The factory is a nested native type, so it is found through the outer class pointer,
        /// which must already be in the store when this runs.
        /// </summary>
        static UxmlFactory()
        {
            // Nested lookup by the simple name, relative to the outer view class rather than by
            // assembly and namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100674068);
        }

        /// <summary>
        /// Wraps an existing native factory object; no native constructor runs.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native factory, wraps it, then runs its native constructor, in the same
        /// order as the view's parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727333, XrefRangeEnd = 727336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

public unsafe partial class UIShowcases
{
    // Highrise.UI.UIShowcases+<>c__DisplayClass6_0
    [ObfuscatedName("Highrise.UI.UIShowcases+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two native fields of this closure object: the captured signal and the
        /// owning view.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_signal;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the closure's task-returning method, which the wrapper method below invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnItemShowcaseStatusUpdate_b__0_Internal_Task_AsyncContext_0;
        /// <summary>
        /// Resolved through the outer view class, so that class pointer has to be stored before
        /// this runs.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            // The native name contains angle brackets, so the string passed here differs from the
            // C# class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowcases>.NativeClassPtr, "<>c__DisplayClass6_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_signal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "signal");
            // The owning-view field is looked up by its native name, which C# cannot use directly
            // as an identifier.
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100674069);
            NativeMethodInfoPtr__OnItemShowcaseStatusUpdate_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100674070);
        }

        /// <summary>
        /// Allocates a closure object and runs its native constructor; the fields start out unset
        /// until the properties below assign them.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass6_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the closure's native method with an async context and wraps the Task it returns;
        /// a zero result becomes null, not a completed task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727377, XrefRangeEnd = 727388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Threading.Tasks.Task _OnItemShowcaseStatusUpdate_b__0(JalmeTro.AsyncContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnItemShowcaseStatusUpdate_b__0_Internal_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pool wraps the native pointer as a Task.
            return intPtr3 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native closure object without constructing it.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Captured signal, read at its native offset and stored through the write barrier.
        /// </summary>
        public JalmeTro.ItemShowcaseStatusChangedSignal signal
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal));
                var objectPtr = *(IntPtr*)ptr;
                // A zero field maps to null, so a closure whose signal was never set reads back as
                // null.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.ItemShowcaseStatusChangedSignal>(objectPtr);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning view captured by the closure, returned as a wrapper of the outer view class.
        /// </summary>
        public UIShowcases __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var objectPtr = *(IntPtr*)ptr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIShowcases>(objectPtr);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for every reference field in this file.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Highrise.UI.UIShowcases+<>c__DisplayClass6_0+<<OnItemShowcaseStatusUpdate>b__0>d
        [ObfuscatedName("Highrise.UI.UIShowcases+<>c__DisplayClass6_0+<<OnItemShowcaseStatusUpdate>b__0>d")]
        public sealed class __OnItemShowcaseStatusUpdate_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for the state machine's state number, task builder, owning
            /// closure, context and awaiter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_ctx;
            private static readonly nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for the two state-machine methods; both are invoked on the unboxed struct
            /// data.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Looked up through the closure type's class pointer, so the closure's static
            /// constructor must have stored that pointer first.
            /// </summary>
            static __OnItemShowcaseStatusUpdate_b__0_d()
            {
                // Nested one level deeper than the closure, and again found by its bracketed
                // native name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnItemShowcaseStatusUpdate_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<<OnItemShowcaseStatusUpdate>b__0>d");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnItemShowcaseStatusUpdate_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnItemShowcaseStatusUpdate_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnItemShowcaseStatusUpdate_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnItemShowcaseStatusUpdate_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnItemShowcaseStatusUpdate_b__0_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnItemShowcaseStatusUpdate_b__0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnItemShowcaseStatusUpdate_b__0_d>.NativeClassPtr, 100674071);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnItemShowcaseStatusUpdate_b__0_d>.NativeClassPtr, 100674072);
            }

            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727336, XrefRangeEnd = 727373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                // Value-type instance methods expect the address of the struct's data rather than
                // the boxed object, so the instance passed here is the unboxed pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine reference to the native SetStateMachine, again invoking
            /// on the unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727373, XrefRangeEnd = 727377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxing is repeated here for the same reason as in MoveNext; passing the boxed
                // pointer would shift every field the native method reads.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public __OnItemShowcaseStatusUpdate_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed native instance and wraps it; unlike the class constructors above,
            /// no native constructor is invoked afterwards.
            /// </summary>
            public __OnItemShowcaseStatusUpdate_b__0_d() :
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnItemShowcaseStatusUpdate_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// State number, stored inline as an int, so it is read and written directly, with no
            /// object pool lookup and no write barrier.
            /// </summary>
            public int __1__state
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // The int is read straight from native memory at the field address; there is
                    // no wrapper and no null check.
                    return *(int*)ptr;
                }
                set
                {
                    // Plain write of a value type; a write barrier is needed only for stored
                    // object references.
                    var ptr = (int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Has only a getter: il2cpp_value_box copies the struct at the field address into a
            /// new box, so changes made through the returned wrapper do not reach the field.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // The builder's class pointer tells il2cpp_value_box how many bytes to copy
                    // from the field address.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Closure this state machine runs for, mapped by the pool, or null when the field is
            /// unset.
            /// </summary>
            public __c__DisplayClass6_0 __4__this
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPtr = *(IntPtr*)ptr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass6_0>(objectPtr);
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, as with the other object fields.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Async context handed to the closure method, stored as a reference field of the state
            /// machine.
            /// </summary>
            public JalmeTro.AsyncContext ctx
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                           NativeFieldInfoPtr_ctx));
                    var objectPtr = *(IntPtr*)ptr;
                    // A zero context pointer reads back as null.
                    return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(objectPtr);
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(intPtr) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pending awaiter, returned as a boxed copy in the same way as the builder, so it is
            /// read-only from here.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxes the awaiter bytes found at the field address; each read produces a
                    // separate copy.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }
        }
    }
}

/*
 * Wraps a native IL2CPP UI view class so managed code can read its fields and call its methods.
 * Every call follows one path: convert this wrapper to its native pointer, pack any arguments into
 * a stack array, run the native method through il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap a returned pointer back into a managed object. The static constructors look
 * up the class, field and method handles that all members depend on. Nested types expose the
 * native closure, iterator and async state objects that back SetUp, EnumerateItemLabels and
 * GetPetDescriptor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy over the native view object: it holds only the pointer passed to its base, and all
/// state lives on the native side, reached through the handles below.
/// </summary>
public class UIItemInfoTextLabels : UIView
{
    /// <summary>
    /// Native field handle used with il2cpp_field_get_offset to find where the async context
    /// reference sits inside the object; it is set once by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__petDescriptorContext;

    /// <summary>
    /// Field handle for the native array of label elements; the _textLabels property reads and
    /// writes through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__textLabels;

    /// <summary>
    /// Native method handles, one per wrapper method below, each resolved by token in the static
    /// constructor and read-only after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0;

    private static readonly nint NativeMethodInfoPtr_EnumerateItemLabels_Private_IEnumerable_1_ItemInfoTextLabel_ItemInfoConfiguration_CharacterDescriptor_0;

    private static readonly nint NativeMethodInfoPtr_GetPetDescriptor_Private_Task_1_CharacterDescriptor_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_PetIconUrl_Private_String_CharacterDescriptor_0;

    private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field accessor: the getter returns a wrapper for the stored native object,
    /// or null when the slot holds zero.
    /// </summary>
    public unsafe AsyncContext _petDescriptorContext
    {
        get
        {
            // Field address is the object's native pointer plus the runtime-reported offset, so
            // the layout is never hard-coded here.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.NativeFieldInfoPtr__petDescriptorContext));
            // A zero pointer is mapped to null before reaching the object pool, so no wrapper is
            // ever made around a null native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
        }
        set
        {
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
            // so the native garbage collector's write barrier records the new reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.NativeFieldInfoPtr__petDescriptorContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native label array as an Il2CppReferenceArray; assigning replaces the whole
    /// array reference, while element writes act on the native array itself.
    /// </summary>
    public unsafe Il2CppReferenceArray<ItemInfoTextLabel> _textLabels
    {
        get
        {
            // Same offset arithmetic as _petDescriptorContext, using the _textLabels field handle.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.NativeFieldInfoPtr__textLabels));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemInfoTextLabel>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer through the write barrier, as the context setter
            // does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.NativeFieldInfoPtr__textLabels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member is used; every handle the members read is filled here, so a
    /// failed lookup leaves later calls with a zero handle.
    /// </summary>
    static UIItemInfoTextLabels()
    {
        // Resolves the native class by assembly file, namespace and type name and records it where
        // the nested types and the constructor also read it.
        Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemInfoTextLabels");
        // Runs the native class initializer so the class is ready before fields and methods are
        // looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr);
        // Field handles are looked up by their native field names, which must match the names in
        // the loaded native class.
        NativeFieldInfoPtr__petDescriptorContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr, "_petDescriptorContext");
        NativeFieldInfoPtr__textLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr, "_textLabels");
        // Method handles are looked up by metadata token on this class; each token belongs to one
        // wrapper method below.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr, 100673268);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr, 100673269);
        NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr, 100673270);
        NativeMethodInfoPtr_EnumerateItemLabels_Private_IEnumerable_1_ItemInfoTextLabel_ItemInfoConfiguration_CharacterDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr, 100673271);
        NativeMethodInfoPtr_GetPetDescriptor_Private_Task_1_CharacterDescriptor_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr, 100673272);
        NativeMethodInfoPtr_PetIconUrl_Private_String_CharacterDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr, 100673273);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr, 100673274);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr, 100673275);
    }

    /// <summary>
    /// Virtual hook for binding the view; the native override is chosen from the object's runtime
    /// class, not from this declared type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719353, XrefRangeEnd = 719364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        // The converted pointer is discarded here; the same conversion is repeated in the call
        // arguments below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method resolves the Bind slot against the object's actual
        // native class, so a native subclass override is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native call threw, exc holds the exception object and it is rethrown here as a
        // managed exception; otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual teardown hook, dispatched the same way as Bind through the object's virtual method
    /// table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719364, XrefRangeEnd = 719369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No argument array is needed, so null is passed for the parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Configures the view from a value-type configuration; the native method is called directly,
    /// without virtual dispatch.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 719383, RefRangeEnd = 719386, XrefRangeStart = 719369, XrefRangeEnd = 719383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(ItemInfoConfiguration configuration)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One argument slot: for a value-type parameter, il2cpp_runtime_invoke expects a pointer
        // to the value's data, not a pointer to a boxed object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        // The stack array is only valid during this call, which is fine because the native call
        // completes before the method returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a native lazy sequence of labels; nothing is computed until the caller enumerates
    /// the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719386, XrefRangeEnd = 719394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ItemInfoTextLabel> EnumerateItemLabels(ItemInfoConfiguration configuration, CharacterDescriptor petDescriptor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two slots in parameter order: slot 0 gets the unboxed configuration data, slot 1 gets
        // the pet descriptor's object pointer, written through a long cast that matches pointer
        // width on a 64-bit process.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(petDescriptor);
        // The native return is a reference, so intPtr is the object pointer itself and needs no
        // unboxing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateItemLabels_Private_IEnumerable_1_ItemInfoTextLabel_ItemInfoConfiguration_CharacterDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero return yields null; otherwise the pointer is wrapped as the managed-side
        // IEnumerable view over the native iterator.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ItemInfoTextLabel>>(intPtr2);
    }

    /// <summary>
    /// Starts a native asynchronous lookup keyed by a game item and hands back its Task without
    /// waiting for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719394, XrefRangeEnd = 719408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<CharacterDescriptor> GetPetDescriptor(GameItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The item is passed as a plain object pointer through the non-NotNull conversion, unlike
        // configuration in SetUp.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPetDescriptor_Private_Task_1_CharacterDescriptor_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The returned Task is native; callers must await or observe it through the Il2Cpp task
        // API rather than a managed Task.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<CharacterDescriptor>>(intPtr2);
    }

    /// <summary>
    /// Asks the native side for an icon address string derived from a pet descriptor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719408, XrefRangeEnd = 719409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string PetIconUrl(CharacterDescriptor petDescriptor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(petDescriptor);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PetIconUrl_Private_String_CharacterDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer is converted to a managed string; a zero pointer goes straight
        // to Il2CppStringToManaged with no local null check.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Parameterless native handler, invoked directly; any exception it raises comes back through
    /// exc.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719409, XrefRangeEnd = 719414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating from managed code first allocates an empty native object via the pointer
    /// constructor, then runs the native parameterless constructor on it, so both steps must
    /// succeed for a usable view.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719414, XrefRangeEnd = 719422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemInfoTextLabels()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native instance constructor on the newly allocated object; an exception here
        // leaves the allocated object unconstructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when the pool
    /// or interop code already has a pointer.
    /// </summary>
    public UIItemInfoTextLabels(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Factory wrapper that lets UXML markup build this view, typed on the view and the base
    /// VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIItemInfoTextLabels, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle for the factory's native constructor, set once in its static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is found through the outer class pointer, so it depends on the outer
            // class's pointer already being stored.
            Il2CppClassPointerStore<UIItemInfoTextLabels.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoTextLabels.UxmlFactory>.NativeClassPtr);
            // Only one method is bound for the factory: its constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.UxmlFactory>.NativeClassPtr, 100673276);
        }

        /// <summary>
        /// Allocates a native factory object and runs its native constructor, in the same two steps
        /// as the view's own constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719016, XrefRangeEnd = 719019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoTextLabels.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory pointer without constructing anything.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native helper object that carries SetUp's captured state, the owning view and the
    /// configuration, into a nested asynchronous function.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIItemInfoTextLabels+<>c__DisplayClass5_0")]
    public sealed class SetUpClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the field pointing back to the owning view.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Owner;

        /// <summary>
        /// Handle for the inline configuration value held by the helper object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_configuration;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method that starts the nested asynchronous function and returns
        /// its Task.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUpLambda_Internal_Task_0;

        /// <summary>
        /// Back-reference to the view that created this helper; read and written like the other
        /// reference fields, with the write barrier on set.
        /// </summary>
        public unsafe UIItemInfoTextLabels Owner
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.SetUpClosure.NativeFieldInfoPtr_Owner));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemInfoTextLabels>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the owner goes through the write barrier because the field holds a
                // GC-tracked reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.SetUpClosure.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only: the inline value is boxed with il2cpp_value_box, which makes a copy, so
        /// changes to the returned wrapper never reach the helper's field.
        /// </summary>
        public unsafe ItemInfoConfiguration configuration => new ItemInfoConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.SetUpClosure.NativeFieldInfoPtr_configuration))));

        static SetUpClosure()
        {
            // Looked up by its native nested name under the outer class, so the outer class
            // pointer must be set first.
            Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure>.NativeClassPtr);
            // The owner field is resolved by its native name, which differs from the Owner
            // property name used here.
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure>.NativeClassPtr, "configuration");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure>.NativeClassPtr, 100673277);
            NativeMethodInfoPtr_SetUpLambda_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure>.NativeClassPtr, 100673278);
        }

        /// <summary>
        /// Allocates a native helper object and runs its native constructor; fields start at
        /// default until set.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetUpClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoTextLabels.SetUpClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the captured function natively and returns its Task, or null when the native side
        /// returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719092, XrefRangeEnd = 719102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task SetUpLambda()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Called with no arguments because everything it needs is read from this helper's own
            // fields.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemInfoTextLabels.SetUpClosure.NativeMethodInfoPtr_SetUpLambda_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The Task is wrapped as a native Il2Cpp task object, not as a managed Task.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native helper pointer without constructing it.
        /// </summary>
        public SetUpClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native value-type state machine that drives the helper's asynchronous function; its
        /// fields record progress between resumptions.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIItemInfoTextLabels+<>c__DisplayClass5_0+<<SetUp>b__0>d")]
        public sealed class SetUpLambdaStateMachine : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the integer progress marker that MoveNext reads to decide where to
            /// resume.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_State;

            private static readonly nint NativeFieldInfoPtr_Builder;

            private static readonly nint NativeFieldInfoPtr_Owner;

            private static readonly nint NativeFieldInfoPtr_Awaiter;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Progress marker: an int stored inline, so it is read and written with a raw pointer
            /// and needs no write barrier.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    // The wrapper points at a boxed value, and fields are read at their offset
                    // from that box's pointer.
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine.NativeFieldInfoPtr_State));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine.NativeFieldInfoPtr_State)) = value;
                }
            }

            /// <summary>
            /// Read-only boxed copy of the task builder; mutating the copy does not change the
            /// builder inside this state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder Builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine.NativeFieldInfoPtr_Builder))));

            /// <summary>
            /// Reference to the helper object whose function this state machine runs; setting it
            /// uses the write barrier.
            /// </summary>
            public unsafe UIItemInfoTextLabels.SetUpClosure Owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine.NativeFieldInfoPtr_Owner));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemInfoTextLabels.SetUpClosure>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter slot, typed for a Task of CharacterDescriptor, the same
            /// result type that GetPetDescriptor returns.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor> Awaiter => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine.NativeFieldInfoPtr_Awaiter))));

            static SetUpLambdaStateMachine()
            {
                // Nested under the helper class rather than the view, so the helper's class
                // pointer must already be stored.
                Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure>.NativeClassPtr, "<<SetUp>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine>.NativeClassPtr);
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine>.NativeClassPtr, "<>t__builder");
                // Same native field name as the helper's own back-reference, but here it points to
                // the helper, not the view.
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine>.NativeClassPtr, "<>4__this");
                // Awaiter slot, kept in the state machine so a suspended await can be resumed
                // later.
                NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine>.NativeClassPtr, 100673279);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine>.NativeClassPtr, 100673280);
            }

            /// <summary>
            /// Advances the asynchronous function by one step from the stored progress marker.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719019, XrefRangeEnd = 719088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Value-type instance methods take a pointer to the value's data, so the boxed
                // object is unboxed before being passed as the receiver.
                IL2CPP.il2cpp_runtime_invoke(UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Hands the state machine a boxed reference to itself through the IAsyncStateMachine
            /// interface.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719088, XrefRangeEnd = 719092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The argument is a reference passed by object pointer, while the receiver is
                // unboxed as in MoveNext.
                IL2CPP.il2cpp_runtime_invoke(UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native value without copying or constructing it.
            /// </summary>
            public SetUpLambdaStateMachine(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native value type; no native constructor
            /// runs, so every field starts at its default.
            /// </summary>
            public SetUpLambdaStateMachine()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoTextLabels.SetUpClosure.SetUpLambdaStateMachine>.NativeClassPtr))
            {
            }
        }
    }

    /// <summary>
    /// Native lazy iterator returned by EnumerateItemLabels; it keeps its position, inputs and
    /// working values as fields between MoveNext calls.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIItemInfoTextLabels+<EnumerateItemLabels>d__6")]
    public sealed class EnumerateItemLabelsIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the iterator's integer progress marker.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_State;

        /// <summary>
        /// Handle for the label last produced by MoveNext.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CurrentLabel;

        /// <summary>
        /// Handle for the integer thread id stored when the iterator was created.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InitialThreadId;

        /// <summary>
        /// The next four handles cover two native fields per input, one for configuration and one
        /// for the pet descriptor; both pairs are exposed below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_configuration;

        private static readonly nint NativeFieldInfoPtr_ConfigurationArgument;

        private static readonly nint NativeFieldInfoPtr_petDescriptor;

        private static readonly nint NativeFieldInfoPtr_PetDescriptorArgument;

        /// <summary>
        /// Handle for the reference back to the view that started the enumeration.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Owner;

        /// <summary>
        /// Handle for a game item kept across steps of the enumeration.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Item;

        /// <summary>
        /// Handle for a flag kept across steps of the enumeration.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HasTradabilityTimer;

        /// <summary>
        /// Handles for the iterator's native constructor, its interface methods and MoveNext, all
        /// resolved in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_ItemInfoTextLabel__get_Current_Private_Virtual_Final_New_get_ItemInfoTextLabel_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_ItemInfoTextLabel__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ItemInfoTextLabel_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Progress marker stored inline as an int and accessed with raw pointer reads and writes.
        /// </summary>
        public unsafe int State
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_State));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// Last produced label; the getter returns null when the native slot is zero.
        /// </summary>
        public unsafe ItemInfoTextLabel CurrentLabel
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_CurrentLabel));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemInfoTextLabel>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_CurrentLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the current label through the native generic interface getter instead of reading
        /// the field directly.
        /// </summary>
        public unsafe ItemInfoTextLabel System_Collections_Generic_IEnumerator_Highrise_ItemInfoTextLabel__Current
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_ItemInfoTextLabel__get_Current_Private_Virtual_Final_New_get_ItemInfoTextLabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemInfoTextLabel>(intPtr2);
            }
        }

        /// <summary>
        /// Non-generic counterpart that returns the current value as a plain Il2Cpp object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Thread id stored inline as an int; no write barrier is involved.
        /// </summary>
        public unsafe int InitialThreadId
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_InitialThreadId));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_InitialThreadId)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the configuration field; it is read-only here, and changes to the copy do
        /// not reach the iterator.
        /// </summary>
        public unsafe ItemInfoConfiguration configuration => new ItemInfoConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_configuration))));

        /// <summary>
        /// Boxed copy of the second configuration field, read-only on the same terms.
        /// </summary>
        public unsafe ItemInfoConfiguration ConfigurationArgument => new ItemInfoConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_ConfigurationArgument))));

        /// <summary>
        /// Pet descriptor field, read and written as a GC-tracked reference.
        /// </summary>
        public unsafe CharacterDescriptor petDescriptor
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_petDescriptor));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterDescriptor>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_petDescriptor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second pet descriptor field, handled the same way as petDescriptor.
        /// </summary>
        public unsafe CharacterDescriptor PetDescriptorArgument
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_PetDescriptorArgument));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterDescriptor>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_PetDescriptorArgument)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning view; writes go through the write barrier.
        /// </summary>
        public unsafe UIItemInfoTextLabels Owner
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_Owner));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemInfoTextLabels>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Game item field; null when the native slot is zero.
        /// </summary>
        public unsafe GameItem Item
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_Item));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag read and written as a raw bool at its offset.
        /// </summary>
        public unsafe bool HasTradabilityTimer
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_HasTradabilityTimer));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeFieldInfoPtr_HasTradabilityTimer)) = value;
            }
        }

        /// <summary>
        /// Resolved under the view class by its native nested name, then its fields and methods are
        /// looked up in order.
        /// </summary>
        static EnumerateItemLabelsIterator()
        {
            // Depends on the outer class pointer, which the view's static constructor stores.
            Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr, "<EnumerateItemLabels>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr);
            // Every field is looked up by its native name, so a renamed native field would leave a
            // zero handle.
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_CurrentLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, "configuration");
            NativeFieldInfoPtr_ConfigurationArgument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, "<>3__configuration");
            NativeFieldInfoPtr_petDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, "petDescriptor");
            NativeFieldInfoPtr_PetDescriptorArgument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, "<>3__petDescriptor");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, "<>4__this");
            // Item and flag slots carry native names that differ from the property names used
            // here.
            NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, "<item>5__2");
            NativeFieldInfoPtr_HasTradabilityTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, "<hasTradabilityTimer>5__3");
            // One handle per native member, looked up by consecutive tokens on this class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, 100673281);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, 100673282);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, 100673283);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_ItemInfoTextLabel__get_Current_Private_Virtual_Final_New_get_ItemInfoTextLabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, 100673284);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, 100673285);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, 100673286);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_ItemInfoTextLabel__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ItemInfoTextLabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, 100673287);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.EnumerateItemLabelsIterator>.NativeClassPtr, 100673288);
        }

        /// <summary>
        /// Native dispose for the iterator; call it when enumeration stops early so the iterator
        /// can finish its cleanup.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances to the next label; true means CurrentLabel now holds a new value, false means
        /// the sequence is finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719102, XrefRangeEnd = 719290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Native Reset, called directly like the other interface methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719290, XrefRangeEnd = 719295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the generic enumerator that the native side hands back for this iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719295, XrefRangeEnd = 719305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ItemInfoTextLabel> System_Collections_Generic_IEnumerable_Highrise_ItemInfoTextLabel__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_ItemInfoTextLabel__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ItemInfoTextLabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ItemInfoTextLabel>>(intPtr2);
        }

        /// <summary>
        /// Non-generic enumerator access, wrapped as a plain Il2Cpp IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemInfoTextLabels.EnumerateItemLabelsIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer; there is no managed constructor that
        /// allocates a new one.
        /// </summary>
        public EnumerateItemLabelsIterator(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native value-type state machine behind GetPetDescriptor, holding the item and the awaiter
    /// between resumptions.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIItemInfoTextLabels+<GetPetDescriptor>d__7")]
    public sealed class GetPetDescriptorStateMachine : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_State;

        private static readonly nint NativeFieldInfoPtr_Builder;

        /// <summary>
        /// Handle for the game item passed into the lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_item;

        private static readonly nint NativeFieldInfoPtr_Awaiter;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int State
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.GetPetDescriptorStateMachine.NativeFieldInfoPtr_State));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.GetPetDescriptorStateMachine.NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the typed builder that produces the Task of CharacterDescriptor; edits to
        /// the copy do not reach the state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<CharacterDescriptor> Builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<CharacterDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<CharacterDescriptor>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.GetPetDescriptorStateMachine.NativeFieldInfoPtr_Builder))));

        /// <summary>
        /// Item being looked up; the setter stores through the write barrier because the value is a
        /// reference.
        /// </summary>
        public unsafe GameItem item
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.GetPetDescriptorStateMachine.NativeFieldInfoPtr_item));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.GetPetDescriptorStateMachine.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter kept while the lookup is suspended.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor> Awaiter => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIItemInfoTextLabels.GetPetDescriptorStateMachine.NativeFieldInfoPtr_Awaiter))));

        static GetPetDescriptorStateMachine()
        {
            // Nested directly under the view class, unlike the SetUp state machine, which sits
            // under the helper class.
            Il2CppClassPointerStore<UIItemInfoTextLabels.GetPetDescriptorStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoTextLabels>.NativeClassPtr, "<GetPetDescriptor>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoTextLabels.GetPetDescriptorStateMachine>.NativeClassPtr);
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.GetPetDescriptorStateMachine>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.GetPetDescriptorStateMachine>.NativeClassPtr, "<>t__builder");
            // The item field keeps its parameter name, unlike the other slots.
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.GetPetDescriptorStateMachine>.NativeClassPtr, "item");
            NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoTextLabels.GetPetDescriptorStateMachine>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.GetPetDescriptorStateMachine>.NativeClassPtr, 100673289);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoTextLabels.GetPetDescriptorStateMachine>.NativeClassPtr, 100673290);
        }

        /// <summary>
        /// Resumes the lookup from the stored progress marker.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719305, XrefRangeEnd = 719347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The receiver is unboxed so the native method works on the value's data in place.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoTextLabels.GetPetDescriptorStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gives the state machine a boxed self-reference through IAsyncStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719347, XrefRangeEnd = 719353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The interface argument is passed as an object pointer, while the receiver is unboxed
            // data.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoTextLabels.GetPetDescriptorStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed state machine without copying it.
        /// </summary>
        public GetPetDescriptorStateMachine(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance whose fields all start at their defaults; no native
        /// constructor runs.
        /// </summary>
        public GetPetDescriptorStateMachine()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoTextLabels.GetPetDescriptorStateMachine>.NativeClassPtr))
        {
        }
    }
}

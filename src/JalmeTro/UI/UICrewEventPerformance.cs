/*
 * Wraps a native IL2CPP UI view class so managed code can call it. Each method packs its arguments
 * into a native pointer array, runs the native method through il2cpp_runtime_invoke and rethrows
 * any native exception. Each property reads or writes a native field at the offset looked up for
 * its handle. The static constructor must finish before any other member is used, because it
 * resolves the class pointer and every field and method handle those members read. Instantiate is
 * the entry point: it takes a crew and returns the view. The nested types wrap the view's UXML
 * factory, an async state machine and a closure object, each found through the outer class
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for a native view; every member forwards to the native object whose address the
/// base wrapper holds.
/// </summary>
public class UICrewEventPerformance : UINavigationView
{
    /// <summary>
    /// Field handles, set once by the static constructor and passed to il2cpp_field_get_offset on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__resultsSection;
    private static readonly IntPtr NativeFieldInfoPtr__descriptionLabel;
    private static readonly IntPtr NativeFieldInfoPtr__crew;
    private static readonly IntPtr NativeFieldInfoPtr__results;
    /// <summary>
    /// Method handles, each resolved by token in the static constructor; invoking one before that
    /// runs would pass a zero handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEventPerformance_Crew_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PresentCrewResults_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PresentDescription_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCellClick_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for the lambdas of PresentCrewResults; b__7_0 returns a Task and takes an
    /// AsyncContext, b__7_1 maps an Int32 to a UIView.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__PresentCrewResults_b__7_0_Private_Task_AsyncContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__PresentCrewResults_b__7_1_Private_UIView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__PresentCrewResults_b__7_2_Private_Void_0;
    /// <summary>
    /// Static factory: builds a view for the given crew on the native side and returns its managed
    /// wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 627632, RefRangeEnd = 627633, XrefRangeStart = 627600, XrefRangeEnd = 627632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static UICrewEventPerformance Instantiate(global::JalmeTro.Crew crew)
    {
        // One-slot native argument array holding the crew pointer, stack-allocated so nothing is
        // left for the managed heap to track.
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)crew);
        // IntPtr.Zero stands in for the instance because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEventPerformance_Crew_0, IntPtr.Zero, (void**)ptr, out var exc);
        // A native exception is rethrown here as a managed one, so no result is read after a
        // failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero return is mapped to null; otherwise the pool supplies the wrapper for that native
        // pointer.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICrewEventPerformance>(intPtr2);
    }

    /// <summary>
    /// Bind forwards to the native override through a virtual lookup, unlike the other wrappers,
    /// which call their handle directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627633, XrefRangeEnd = 627645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        // The result is discarded; the NotNull conversion serves only as an early check that this
        // wrapper has a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* ptr = null;
        // il2cpp_object_get_virtual_method resolves the slot on the object's runtime class, so an
        // override in a native subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native PresentCrewResults directly by its handle, with no arguments and no
    /// virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627645, XrefRangeEnd = 627652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void PresentCrewResults()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* ptr = null;
        // A null argument pointer is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentCrewResults_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native PresentDescription on this view, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627652, XrefRangeEnd = 627670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void PresentDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentDescription_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object: the chained constructor allocates it with il2cpp_object_new,
    /// then this body runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627702, XrefRangeEnd = 627710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UICrewEventPerformance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr))
    {
        // Allocation must come before this call, since the native constructor needs the instance
        // pointer produced by the chained constructor.
        IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native async lambda of PresentCrewResults with the given context; its state lives
    /// in the nested __PresentCrewResults_b__7_0_d type.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627710, XrefRangeEnd = 627721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task _PresentCrewResults_b__7_0(global::JalmeTro.AsyncContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Single argument slot for the context pointer.
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PresentCrewResults_b__7_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer from the native side comes back as null rather than as a Task wrapper.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
    }

    /// <summary>
    /// Runs the native parameterless lambda b__7_2 of PresentCrewResults on this view.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627747, XrefRangeEnd = 627750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _PresentCrewResults_b__7_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PresentCrewResults_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; other wrappers reach
    /// this through the object pool.
    /// </summary>
    public UICrewEventPerformance(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// One-time setup that must run before any other member. It binds the class pointer first,
    /// because every later lookup takes it as input.
    /// </summary>
    static UICrewEventPerformance()
    {
        // Looks up the native class by assembly file, namespace and class name; these strings must
        // match the native metadata exactly.
        Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewEventPerformance");
        // Runs the native static initializer so field offsets and static state are ready before
        // any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr);
        // Field handles are looked up by their native field names.
        NativeFieldInfoPtr__resultsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, "_resultsSection");
        NativeFieldInfoPtr__descriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, "_descriptionLabel");
        NativeFieldInfoPtr__crew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, "_crew");
        NativeFieldInfoPtr__results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, "_results");
        // Method handles are looked up by metadata token, so each token must match the native
        // method named in its handle field.
        NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEventPerformance_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, 100665627);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, 100665628);
        NativeMethodInfoPtr_PresentCrewResults_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, 100665629);
        NativeMethodInfoPtr_PresentDescription_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, 100665630);
        NativeMethodInfoPtr_OnCellClick_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, 100665631);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, 100665632);
        NativeMethodInfoPtr__PresentCrewResults_b__7_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, 100665633);
        NativeMethodInfoPtr__PresentCrewResults_b__7_1_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, 100665634);
        NativeMethodInfoPtr__PresentCrewResults_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, 100665635);
    }

    /// <summary>
    /// Native reference field holding the section that displays the results.
    /// </summary>
    public unsafe UICollectionSection _resultsSection
    {
        get
        {
            // The field's address is the object pointer plus the runtime offset; the pointer
            // stored there is read directly.
            IntPtr intPtr = *(IntPtr*)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultsSection));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICollectionSection>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_gc_wbarrier_set_field stores the new reference through the write barrier, so
            // the native garbage collector sees the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(ulong)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultsSection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native label field; it is read and written the same way as _resultsSection.
    /// </summary>
    public unsafe UILabel _descriptionLabel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(ulong)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native field holding the crew this view presents.
    /// </summary>
    public unsafe global::JalmeTro.Crew _crew
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crew));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Crew>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(ulong)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crew)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native field holding a native generic list of CrewEventResult values for the view.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.CrewEventResult> _results
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.CrewEventResult>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(ulong)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// UXML factory for the view. Its generic arguments tie UICrewEventPerformance to the base
    /// VisualElement traits.
    /// </summary>
    public class UxmlFactory : 
        UxmlViewFactory<UICrewEventPerformance, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle of the factory's native constructor, resolved in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627486, XrefRangeEnd = 627489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained constructor allocated.
            IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, intPtr, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without constructing it.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Finds the factory as a nested type of the outer class, so it depends on the outer class
        /// pointer already being set.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665636);
        }
    }

    /// <summary>
    /// Native async state machine of the b__7_0 lambda. It is a value type, so its methods run on
    /// the unboxed data.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UICrewEventPerformance+<<PresentCrewResults>b__7_0>d")]
    public sealed class __PresentCrewResults_b__7_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state machine's fields: state, builder, captured context, owning view
        /// and pending awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_context;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627489, XrefRangeEnd = 627531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void* ptr = null;
            // il2cpp_object_unbox passes a pointer to the struct's data rather than to the box,
            // which is how native value-type methods expect their instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627531, XrefRangeEnd = 627535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The one argument slot carries the state machine interface pointer.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
            // Like MoveNext, this targets the unboxed struct data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed state machine.
        /// </summary>
        public __PresentCrewResults_b__7_0_d(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance with il2cpp_object_new and runs no native constructor.
        /// </summary>
        public __PresentCrewResults_b__7_0_d()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__PresentCrewResults_b__7_0_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves this nested type through the outer class pointer, then its fields by name and
        /// its two methods by token.
        /// </summary>
        static __PresentCrewResults_b__7_0_d()
        {
            Il2CppClassPointerStore<__PresentCrewResults_b__7_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, "<<PresentCrewResults>b__7_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__PresentCrewResults_b__7_0_d>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PresentCrewResults_b__7_0_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PresentCrewResults_b__7_0_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PresentCrewResults_b__7_0_d>.NativeClassPtr, "context");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PresentCrewResults_b__7_0_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PresentCrewResults_b__7_0_d>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__PresentCrewResults_b__7_0_d>.NativeClassPtr, 100665637);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__PresentCrewResults_b__7_0_d>.NativeClassPtr, 100665638);
        }

        /// <summary>
        /// Integer state field, read and written in place at the field's offset inside the boxed
        /// struct.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr obj = (IntPtr)((long)(ulong)(IntPtr)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                return *(int*)(long)(ulong)obj;
            }
            set
            {
                IntPtr obj = (IntPtr)((long)(ulong)(IntPtr)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                *(int*)(long)(ulong)obj = value;
            }
        }

        /// <summary>
        /// Builder field of the state machine; it is read-only here.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box boxes the struct found at the field's address into a new
                // object, so the returned builder is a copy and changes to it do not reach this
                // field.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)(long)(ulong)intPtr));
            }
        }

        /// <summary>
        /// Captured AsyncContext passed to b__7_0.
        /// </summary>
        public unsafe global::JalmeTro.AsyncContext context
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                // The field address is computed first and then dereferenced, which gives the same
                // pointer as the outer class's one-step reads.
                IntPtr intPtr2 = *(IntPtr*)(long)(ulong)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(ulong)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Back-reference to the view that started the async lambda.
        /// </summary>
        public unsafe global::JalmeTro.UI.UICrewEventPerformance __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(long)(ulong)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UICrewEventPerformance>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(ulong)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Awaiter of a task whose result is an IEnumerable of CrewEventResult, held while the
        /// state machine waits on it.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.CrewEventResult>> __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Returned as a boxed copy, in the same way as __t__builder.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.CrewEventResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.CrewEventResult>>>.NativeClassPtr, (IntPtr)(long)(ulong)intPtr));
            }
        }
    }

    /// <summary>
    /// Native closure object for PresentCrewResults. It carries an index and the owning view into
    /// the b__3 lambda.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UICrewEventPerformance+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the closure's two fields and two methods, resolved in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PresentCrewResults_b__3_Internal_Void_0;
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated closure object.
            IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, intPtr, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native b__3 lambda on this closure; its state is this object's index and
        /// __4__this fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627535, XrefRangeEnd = 627600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PresentCrewResults_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // No arguments are passed; whatever the lambda needs must already be in this object's
            // fields.
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PresentCrewResults_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native closure object.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the closure as a nested type of the outer class, then its fields by name and
        /// its methods by token.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewEventPerformance>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "index");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100665639);
            NativeMethodInfoPtr__PresentCrewResults_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100665640);
        }

        /// <summary>
        /// Integer index captured by the closure, read and written in place at its offset.
        /// </summary>
        public unsafe int index
        {
            get
            {
                // Unlike reference fields, the value itself sits at the offset, so it is read as
                // an int rather than through the pool.
                IntPtr obj = (IntPtr)((long)(ulong)(IntPtr)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)));
                return *(int*)(long)(ulong)obj;
            }
            set
            {
                IntPtr obj = (IntPtr)((long)(ulong)(IntPtr)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)));
                *(int*)(long)(ulong)obj = value;
            }
        }

        /// <summary>
        /// Owning view captured by the closure.
        /// </summary>
        public unsafe UICrewEventPerformance __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(long)(ulong)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICrewEventPerformance>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stored through the write barrier, like the other reference fields in this
                // document.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(ulong)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}

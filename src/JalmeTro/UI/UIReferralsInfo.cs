/*
 * Exposes a native runtime UI view to managed code. Each property reads or writes one field of the
 * native object directly in its memory, at an offset found through a handle resolved once. Each
 * method forwards its call into the native runtime and rethrows any exception the runtime reports.
 * The static constructor must run before anything else, because it fills the class pointer and the
 * field and method handles that every accessor and call uses. Since values are always read from
 * native memory, two wrappers of one object see the same field values. A nested factory type is
 * wrapped the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Instances come from Instantiate, from the object pool in the getters, or from either
/// constructor. None of them keeps its own copy of native field data.
/// </summary>
public class UIReferralsInfo : UIView
{
    /// <summary>
    /// Field handles like this one are set once in the static constructor and only passed to
    /// il2cpp_field_get_offset. Each access therefore recomputes the field address from the same
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__closeButton;

    private static readonly IntPtr NativeFieldInfoPtr__inviteStep;

    private static readonly IntPtr NativeFieldInfoPtr__friendJoinStep;

    private static readonly IntPtr NativeFieldInfoPtr__questsStep;

    private static readonly IntPtr NativeFieldInfoPtr__prizeStep;

    private static readonly IntPtr NativeFieldInfoPtr__arrowOne;

    private static readonly IntPtr NativeFieldInfoPtr__arrowTwo;

    private static readonly IntPtr NativeFieldInfoPtr__arrowThree;

    private static readonly IntPtr NativeFieldInfoPtr__played;

    private static readonly IntPtr NativeFieldInfoPtr__tween;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The virtual ones
    /// are looked up again against the object's runtime class on each call; the others are invoked
    /// as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIReferralsInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Accessor for a reference-typed field. The getter returns null for a zero pointer and a
    /// pooled wrapper otherwise, and the setter stores through the GC write barrier.
    /// </summary>
    public unsafe UIJuicyButton _closeButton
    {
        get
        {
            // The field address is this native object's base address plus the field's byte offset.
            // The NotNull conversion rejects a wrapper that has no native object instead of
            // reading at a bare offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton);
            // Reads the raw object reference held in the field.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null, so an unset field never produces a wrapper around no object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIJuicyButton>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // garbage collector is told about the new reference. Assigning null converts to a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _closeButton, typed as a UIElements VisualElement. The other three step
    /// properties differ only in which field handle they use.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _inviteStep
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteStep);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteStep), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UIElements.VisualElement _friendJoinStep
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__friendJoinStep);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__friendJoinStep), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UIElements.VisualElement _questsStep
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questsStep);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questsStep), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UIElements.VisualElement _prizeStep
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prizeStep);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prizeStep), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference accessor pattern for the three arrow images, each bound to its own field
    /// handle.
    /// </summary>
    public unsafe UIImage _arrowOne
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowOne);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowOne), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIImage _arrowTwo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowTwo);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowTwo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIImage _arrowThree
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowThree);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowThree), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field. The bool is read and written straight at the computed address, with no
    /// pool lookup and no null mapping.
    /// </summary>
    public unsafe bool _played
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__played);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__played);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The tween is a struct stored inline in the native object. Get returns a copy of its bytes
    /// and set overwrites them in place, so changing a copy has no effect until it is assigned
    /// back.
    /// </summary>
    public unsafe Il2CppCaltaNia.Tweening.Tween _tween
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tween);
            // Dereferences the address as the struct type, which copies the whole value out of
            // native memory.
            return *(Il2CppCaltaNia.Tweening.Tween*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tween);
            *(Il2CppCaltaNia.Tweening.Tween*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Runs once before the type is first used. Every accessor, method and constructor below
    /// depends on the handles it fills.
    /// </summary>
    static UIReferralsInfo()
    {
        // Looks up the native class by assembly, namespace and class name and stores it in the
        // shared pointer store. il2cpp_object_new and the nested factory's lookup also read that
        // store.
        Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIReferralsInfo");
        // Initializes the native class before any of its fields or methods are resolved or used,
        // so its native static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, "_closeButton");
        NativeFieldInfoPtr__inviteStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, "_inviteStep");
        NativeFieldInfoPtr__friendJoinStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, "_friendJoinStep");
        NativeFieldInfoPtr__questsStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, "_questsStep");
        NativeFieldInfoPtr__prizeStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, "_prizeStep");
        NativeFieldInfoPtr__arrowOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, "_arrowOne");
        NativeFieldInfoPtr__arrowTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, "_arrowTwo");
        NativeFieldInfoPtr__arrowThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, "_arrowThree");
        NativeFieldInfoPtr__played = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, "_played");
        NativeFieldInfoPtr__tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, "_tween");
        // Methods are resolved by metadata token rather than by name, which ties each handle to
        // one specific native method.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIReferralsInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, 100674680);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, 100674681);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, 100674682);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, 100674683);
        NativeMethodInfoPtr_OnClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, 100674684);
        NativeMethodInfoPtr_StartAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, 100674685);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, 100674686);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734967, XrefRangeEnd = 734973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIReferralsInfo Instantiate()
    {
        // Receives the native exception pointer, if the invoke reports one.
        IntPtr val = default(IntPtr);
        // Static call: the instance pointer is zero and the method takes no arguments, so the
        // argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIReferralsInfo_0, IntPtr.Zero, null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null; any other pointer is wrapped through the object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIReferralsInfo>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734973, XrefRangeEnd = 734984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        IntPtr val = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual
        // runtime class. A native override further down the hierarchy therefore runs instead of
        // this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734984, XrefRangeEnd = 734986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDisplayBegin()
    {
        IntPtr val = default(IntPtr);
        // Dispatched virtually like Bind. Any native exception surfaces here as a managed
        // exception once the invoke returns.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734986, XrefRangeEnd = 734991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDispose()
    {
        IntPtr val = default(IntPtr);
        // Also dispatched virtually. Nothing in this wrapper enforces an order between Bind,
        // OnDisplayBegin and OnDispose.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClose()
    {
        IntPtr val = default(IntPtr);
        // The handle is invoked directly, without a virtual lookup, using this object as the
        // instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 735048, RefRangeEnd = 735049, XrefRangeStart = 734991, XrefRangeEnd = 735048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartAnimation()
    {
        IntPtr val = default(IntPtr);
        // Same direct, non-virtual invoke as OnClose. The method takes no arguments and returns
        // nothing, so only the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor wraps it, and the body runs the native constructor on it. Without the body the
    /// object would be allocated but its native constructor would never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735049, XrefRangeEnd = 735053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIReferralsInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        // The native constructor runs on the freshly allocated object, and a reported exception is
        // rethrown after the wrapper already exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor. The
    /// object pool uses this form when it creates wrappers for pointers read from fields.
    /// </summary>
    public UIReferralsInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested native factory type for this view, generic over UIReferralsInfo and VisualElement's
    /// UxmlTraits. It is wrapped with its own class pointer and constructor handle.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIReferralsInfo, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be in the store when this runs.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReferralsInfo>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Only the constructor is resolved, since the factory wrapper exposes no other native
            // members.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100674687);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734964, XrefRangeEnd = 734967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // As in the outer class, the native constructor runs on the newly allocated factory
            // object, and any exception it reports is rethrown.
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Pointer form, used to wrap an existing native factory object without constructing it
        /// again.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

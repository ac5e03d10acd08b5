/*
 * Exposes a UI Toolkit VisualElement whose state and behaviour live in a native IL2CPP object, and
 * forwards every managed access to that object through the IL2CPP runtime. The static constructor
 * finds the native class and caches handles for six static float fields, three dot element fields
 * and five methods. The property getters and setters then read or write memory at those field
 * offsets. The methods pass their arguments as native pointers, invoke the cached method handle,
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UITypingIndicator : VisualElement
{
    /// <summary>
    /// Factory that UXML layouts use to create the indicator. It is backed by its own native class,
    /// which is nested inside the outer class's native type.
    /// </summary>
    public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UITypingIndicator, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested native type is looked up by its name inside the outer class's native
            // pointer. The class is then initialized before any of its method handles are used.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The constructor handle is resolved by metadata token rather than by name, so it
            // stays bound to that exact native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679488);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283619, XrefRangeEnd = 283622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialized native object and
            // bound this wrapper to it. This call runs the native constructor on it with no
            // arguments, and a non-null exc is turned into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. Both
        /// the chained constructors and the object pool rely on this.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles like this one are set once in the static constructor, and every later read or
    /// write goes through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DotAnimationDuration;

    private static readonly IntPtr NativeFieldInfoPtr_DotAnimationDelay;

    private static readonly IntPtr NativeFieldInfoPtr_DotAnimationOpacityMin;

    private static readonly IntPtr NativeFieldInfoPtr_DotAnimationOpacityMax;

    private static readonly IntPtr NativeFieldInfoPtr_DotAnimationScaleMin;

    private static readonly IntPtr NativeFieldInfoPtr_DotAnimationScaleMax;

    private static readonly IntPtr NativeFieldInfoPtr__dot1;

    private static readonly IntPtr NativeFieldInfoPtr__dot2;

    private static readonly IntPtr NativeFieldInfoPtr__dot3;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoDotAnimation_Private_Static_Void_VisualElement_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopAnimations_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Each read copies the current native static value into a local, so a change made on the
    /// native side is seen on the next read. None of these six properties has a setter.
    /// </summary>
    public static unsafe float DotAnimationDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DotAnimationDuration, &value);
            return value;
        }
    }

    public static unsafe float DotAnimationDelay
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DotAnimationDelay, &value);
            return value;
        }
    }

    public static unsafe float DotAnimationOpacityMin
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DotAnimationOpacityMin, &value);
            return value;
        }
    }

    public static unsafe float DotAnimationOpacityMax
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DotAnimationOpacityMax, &value);
            return value;
        }
    }

    public static unsafe float DotAnimationScaleMin
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DotAnimationScaleMin, &value);
            return value;
        }
    }

    public static unsafe float DotAnimationScaleMax
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DotAnimationScaleMax, &value);
            return value;
        }
    }

    public unsafe VisualElement _dot1
    {
        get
        {
            // Native address of this instance. The field sits at a fixed byte offset from this
            // address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object reference stored at base address plus field offset.
            IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dot1));
            // An empty native reference becomes null instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            // Maps the native pointer to a managed VisualElement wrapper, so callers never handle
            // the raw address.
            return Il2CppObjectPool.Get<VisualElement>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer. The store goes through the GC write
            // barrier so the native collector tracks the new reference, which a plain memory write
            // would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dot1), (value != (Il2CppObjectBase)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe VisualElement _dot2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dot2));
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<VisualElement>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dot2), (value != (Il2CppObjectBase)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe VisualElement _dot3
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dot3));
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<VisualElement>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dot3), (value != (Il2CppObjectBase)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    static UITypingIndicator()
    {
        // Resolves the native class from the assembly file, namespace and class name given here.
        // Class init runs before the static field handles are used, so the static values read by
        // the properties are already set up.
        Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UITypingIndicator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly or
        // the handle will not refer to that field.
        NativeFieldInfoPtr_DotAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, "DotAnimationDuration");
        NativeFieldInfoPtr_DotAnimationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, "DotAnimationDelay");
        NativeFieldInfoPtr_DotAnimationOpacityMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, "DotAnimationOpacityMin");
        NativeFieldInfoPtr_DotAnimationOpacityMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, "DotAnimationOpacityMax");
        NativeFieldInfoPtr_DotAnimationScaleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, "DotAnimationScaleMin");
        NativeFieldInfoPtr_DotAnimationScaleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, "DotAnimationScaleMax");
        NativeFieldInfoPtr__dot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, "_dot1");
        NativeFieldInfoPtr__dot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, "_dot2");
        NativeFieldInfoPtr__dot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, "_dot3");
        // Methods are resolved by metadata token. Each token must belong to this class for its
        // wrapper to call the right method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, 100679483);
        NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, 100679484);
        NativeMethodInfoPtr_DoDotAnimation_Private_Static_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, 100679485);
        NativeMethodInfoPtr_StopAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, 100679486);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr, 100679487);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283622, XrefRangeEnd = 283635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UITypingIndicator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITypingIndicator>.NativeClassPtr))
    {
        // Same two-step construction as the factory: allocate through the chained constructor,
        // then run the native constructor and rethrow any failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a geometry change event to the native handler, which is private on the native side
    /// but callable here through its handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283635, XrefRangeEnd = 283659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of evt, in the order the
        // native signature expects.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        // The instance pointer is the target and ptr carries the single argument. Any exception
        // raised natively comes back in exc, not as a thrown managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 283716, RefRangeEnd = 283718, XrefRangeStart = 283707, XrefRangeEnd = 283716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopAnimations()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Rethrows a native failure here, so callers see the stop call fail at the point where it
        // was made.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283718, XrefRangeEnd = 283728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native indicator, for example one returned by the object pool
    /// when a dot field or a UXML lookup yields this type.
    /// </summary>
    public UITypingIndicator(IntPtr pointer)
        : base(pointer)
    {
    }
}

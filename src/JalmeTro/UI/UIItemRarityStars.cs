/*
 * Wraps a native UI view class so managed code can read and write its two image fields and call
 * its methods inside the IL2CPP runtime. The static constructor resolves the native class, the
 * field handles and the method handles once, and every property and method below depends on those
 * handles. Field access adds a field's byte offset to the object's native address. Each method
 * call packs its arguments into a pointer array, invokes the native method through
 * il2cpp_runtime_invoke, and rethrows any reported native exception as a managed one. The nested
 * factory class repeats the same pattern for the view's UXML factory.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

public class UIItemRarityStars : UIView
{
    /// <summary>
    /// Native field handle for _rarityStars. The property asks the runtime for the field's offset
    /// through this handle on every access, rather than keeping the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__rarityStars;

    private static readonly nint NativeFieldInfoPtr__signature;

    /// <summary>
    /// Method handles are filled once by the static constructor from per-method tokens, and each
    /// wrapper below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_GameItem_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_IItemDescriptor_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_PrepareForReuse_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnImageLoaded_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSignatureCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UIImage _rarityStars
    {
        get
        {
            // Computes the address of the field slot as the object's native address plus the byte
            // offset of _rarityStars. The NotNull conversion fails early if this wrapper has no
            // native object.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityStars));
            // Reads the native reference stored in the slot, and a zero value is returned as null
            // instead of a wrapper.
            nint num2 = *(nint*)(void*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            // A non-zero reference goes through the object pool, which hands back a managed
            // UIImage wrapper for that native pointer.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores through the GC write barrier rather than with a plain pointer write, so the
            // runtime's garbage collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityStars)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe UIImage _signature
    {
        get
        {
            // Uses the same slot arithmetic, read and null handling as _rarityStars, but with the
            // _signature field handle.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__signature));
            nint num2 = *(nint*)(void*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Also goes through the write barrier, for the same reason as the _rarityStars setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__signature)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268798, XrefRangeEnd = 268809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // The result is discarded, because this call only checks up front that the wrapper still
        // has a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // Bind takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = (IntPtr*)(void*)(IntPtr)0;
        // Looks the method up on the object's actual native class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // this class's body.
        IntPtr return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        // Any exception the native call reported through exc is thrown here as a managed
        // exception. Otherwise the method returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268809, XrefRangeEnd = 268821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* intPtr = (IntPtr*)(void*)(IntPtr)0;
        // Uses the same virtual lookup as Bind, so OnDispose overrides in native subclasses are
        // honoured.
        IntPtr return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 268832, RefRangeEnd = 268834, XrefRangeStart = 268821, XrefRangeEnd = 268832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(JalmeTro.ItemInfoConfiguration configuration)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // The single argument is a pointer to the unboxed data of configuration, the form a
        // value-type parameter takes in the argument array. A configuration with no native object
        // fails in the NotNull conversion before the call.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)configuration))
        };
        // Invokes the stored handle directly, without virtual lookup.
        IntPtr return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268861, XrefRangeEnd = 268862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareForReuse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* intPtr = (IntPtr*)(void*)(IntPtr)0;
        // Makes a direct call with no arguments, and a native exception surfaces on the next line.
        IntPtr return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForReuse_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268862, XrefRangeEnd = 268875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnImageLoaded()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* intPtr = (IntPtr*)(void*)(IntPtr)0;
        // Makes a direct call with no arguments, handled the same way as PrepareForReuse.
        IntPtr return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnImageLoaded_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268875, XrefRangeEnd = 268885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSignatureCustomStyleResolved(UnityEngine.UIElements.CustomStyleResolvedEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // Unlike SetUp, the event is passed as a plain object reference and is not unboxed.
        IntPtr* ptr = stackalloc IntPtr[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt) };
        IntPtr return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSignatureCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new instance in two steps. The chained constructor allocates an uninitialised
    /// native object with il2cpp_object_new and wraps it, and then the body runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268885, XrefRangeEnd = 268889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemRarityStars()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = (IntPtr*)(void*)(IntPtr)0;
        IntPtr return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before the class's members are first used. It resolves the native class by assembly,
    /// namespace and class name, initialises it, resolves both fields by name and resolves every
    /// method handle by token. The order matters because each lookup is made against
    /// NativeClassPtr, which must already be set and initialised.
    /// </summary>
    static UIItemRarityStars()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIItemRarityStars");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr);
        NativeFieldInfoPtr__rarityStars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr, "_rarityStars");
        NativeFieldInfoPtr__signature = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr, "_signature");
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr, 100678588);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr, 100678589);
        NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr, 100678590);
        NativeMethodInfoPtr_SetUp_Public_Void_GameItem_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr, 100678591);
        NativeMethodInfoPtr_SetUp_Public_Void_IItemDescriptor_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr, 100678592);
        NativeMethodInfoPtr_PrepareForReuse_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr, 100678593);
        NativeMethodInfoPtr_OnImageLoaded_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr, 100678594);
        NativeMethodInfoPtr_OnSignatureCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr, 100678595);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr, 100678596);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor chains through this overload right after allocation.
    /// </summary>
    public UIItemRarityStars(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed wrapper for the view's nested native UXML factory class. Its generic base is
    /// parameterised with UIItemRarityStars and the default VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIItemRarityStars, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Uses the same two steps as the view's constructor: native allocation through the pointer
        /// constructor, then the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268795, XrefRangeEnd = 268798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = (IntPtr*)(void*)(IntPtr)0;
            IntPtr return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UxmlFactory()
        {
            // Finds the nested class through the outer class pointer, so this depends on
            // UIItemRarityStars already having its NativeClassPtr set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemRarityStars>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Resolves the factory constructor handle only after the nested class has been
            // initialised.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678597);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its constructor.
        /// </summary>
        public UxmlFactory(nint pointer)
            : base(pointer)
        {
        }
    }
}

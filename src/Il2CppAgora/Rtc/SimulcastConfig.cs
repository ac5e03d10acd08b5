/*
 * Exposes a native simulcast configuration whose only field is an array of StreamLayerConfig
 * references. The static constructor resolves the class, the configs field and two constructor
 * handles, and the array property and both wrapper constructors depend on these. Reading wraps the
 * stored native array pointer. Writing stores a new pointer through the collector's write barrier.
 */
using System;

namespace Il2CppAgora.Rtc;

public class SimulcastConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native configs field. Its offset locates the array reference inside the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_configs;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_StreamLayerConfig_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StreamLayerConfig> configs
    {
        get
        {
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs);
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            // A zero pointer means no array is stored, and null is returned. Otherwise the object
            // pool supplies a managed wrapper over the same native array, so changing elements
            // through it changes this config's array.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StreamLayerConfig>>(intPtr3);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the collector's write barrier records the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs)), intPtr2);
        }
    }

    /// <summary>
    /// The class must be resolved and initialized before the field and constructor lookups, since
    /// those lookups take its pointer.
    /// </summary>
    static SimulcastConfig()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "SimulcastConfig");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastConfig>.NativeClassPtr);
        NativeFieldInfoPtr_configs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastConfig>.NativeClassPtr, "configs");
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_StreamLayerConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastConfig>.NativeClassPtr, 100665956);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastConfig>.NativeClassPtr, 100665957);
    }

    /// <summary>
    /// Allocates a native object and runs the native constructor that takes the array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(279)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulcastConfig(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StreamLayerConfig> configs)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastConfig>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Builds a one-element argument block that holds the array's native pointer.
        // il2cpp_runtime_invoke hands this block to the native constructor.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configs);
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_StreamLayerConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Any native exception thrown by the constructor is rethrown as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native object and runs its parameterless native constructor. The configs field
    /// then holds whatever that constructor assigns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulcastConfig()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastConfig>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without invoking any constructor.
    /// </summary>
    public SimulcastConfig(IntPtr pointer)
        : base(pointer)
    {
    }
}

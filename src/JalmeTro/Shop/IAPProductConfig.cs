/*
 * Exposes a native Highrise.Shop IAPProductConfig value to managed code. The static constructor
 * resolves the native class, initializes it, and caches handles for its Id and PlatformIds fields
 * and for two static list methods. The properties read and write those fields directly in native
 * memory, at offsets found through the cached field handles, and convert strings and object
 * references as they cross over. Both static list methods share one helper that calls the native
 * method with no instance and no arguments, then wraps the returned array. The runtime runs the
 * static constructor before any member is used, so the handles are always filled first.
 */
namespace JalmeTro.Shop;

public sealed class IAPProductConfig : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Id;
    private static readonly nint NativeFieldInfoPtr_PlatformIds;
    private static readonly nint NativeMethodInfoPtr_IAPProductConfigs_Public_Static_Il2CppReferenceArray_1_IAPProductConfig_0;
    private static readonly nint NativeMethodInfoPtr_SubscriptionConfigs_Public_Static_Il2CppReferenceArray_1_IAPProductConfig_0;

    /// <summary>
    /// The class pointer is stored before anything else because every later lookup, and
    /// il2cpp_object_new in the parameterless constructor, reads it back from the pointer store.
    /// </summary>
    static IAPProductConfig()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IAPProductConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "IAPProductConfig");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IAPProductConfig>.NativeClassPtr);
        NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IAPProductConfig>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_PlatformIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IAPProductConfig>.NativeClassPtr, "PlatformIds");
        NativeMethodInfoPtr_IAPProductConfigs_Public_Static_Il2CppReferenceArray_1_IAPProductConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IAPProductConfig>.NativeClassPtr, 100664813);
        NativeMethodInfoPtr_SubscriptionConfigs_Public_Static_Il2CppReferenceArray_1_IAPProductConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IAPProductConfig>.NativeClassPtr, 100664814);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating anything.
    /// </summary>
    public IAPProductConfig(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Only allocates a new native object of the resolved class; no native constructor is called,
    /// so its fields keep their freshly allocated defaults.
    /// </summary>
    public IAPProductConfig() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IAPProductConfig>.NativeClassPtr))
    {
    }

    public unsafe string Id
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the Id handle; the pointer stored there is converted to a managed
            // string.
            byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native garbage collector sees the new string reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Purchasing.IDs PlatformIds
    {
        get
        {
            byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformIds);
            nint idsPointer = *(nint*)fieldAddress;
            // A zero pointer means the field holds no IDs object, so null is returned instead of a
            // wrapper around address zero.
            if (idsPointer == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Purchasing.IDs>(idsPointer);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformIds));
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
            // yields zero, so assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 544682, RefRangeEnd = 544683, XrefRangeStart = 543787, XrefRangeEnd = 544682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.IAPProductConfig> IAPProductConfigs()
    {
        // Hands the cached handle for the native IAPProductConfigs method to the shared invoker.
        return InvokeConfigList(NativeMethodInfoPtr_IAPProductConfigs_Public_Static_Il2CppReferenceArray_1_IAPProductConfig_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 544728, RefRangeEnd = 544729, XrefRangeStart = 544683, XrefRangeEnd = 544728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.IAPProductConfig> SubscriptionConfigs()
    {
        return InvokeConfigList(NativeMethodInfoPtr_SubscriptionConfigs_Public_Static_Il2CppReferenceArray_1_IAPProductConfig_0);
    }

    /// <summary>
    /// Calls a static native method that takes no arguments, which is why the instance pointer is
    /// zero and the argument array is null.
    /// </summary>
    private static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.IAPProductConfig> InvokeConfigList(nint method)
    {
        nint exception;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, 0, null, out exception);
        // Any native exception is rethrown as a managed one before the result is examined, so a
        // failed call never returns a value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero means the native method returned null, and that is passed through as null.
        if (result == 0)
        {
            return null;
        }
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.IAPProductConfig>>(result);
    }
}

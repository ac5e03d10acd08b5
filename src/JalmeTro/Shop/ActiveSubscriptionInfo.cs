/*
 * Wraps a native runtime object that bundles a Subscription, its SubscriptionFeatures and an array
 * of ExtraSubscription entries, so managed code can read and write them through the IL2CPP
 * runtime. The static constructor has to run before anything else: it finds the native class,
 * initialises it and caches the field and method handles that every other member passes to the
 * runtime. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke, rethrow any native exception, and map the returned pointers back to
 * managed wrappers via the object pool. The underscore-prefixed properties skip those methods and
 * access the backing fields directly at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public class ActiveSubscriptionInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the Subscription backing field. The underscore accessors turn it into a
    /// byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Subscription_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SubscriptionFeatures_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ExtraSubscriptions_k__BackingField;

    /// <summary>
    /// Method handles are resolved once by metadata token in the static constructor, and each one
    /// is the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Subscription_Public_get_Subscription_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Subscription_Private_set_Void_Subscription_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubscriptionFeatures_Public_get_SubscriptionFeatures_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SubscriptionFeatures_Private_set_Void_SubscriptionFeatures_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExtraSubscriptions_Public_get_Il2CppReferenceArray_1_ExtraSubscription_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ExtraSubscriptions_Private_set_Void_Il2CppReferenceArray_1_ExtraSubscription_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Subscription_SubscriptionFeatures_Il2CppReferenceArray_1_ExtraSubscription_0;

    /// <summary>
    /// Reads and writes go through the native accessor methods, so any logic inside them runs,
    /// unlike the direct field accessors below.
    /// </summary>
    public unsafe Subscription Subscription
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call only makes a null or released wrapper fail
            // before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so the argument array is a null pointer. If the
            // native code throws, intPtr receives the exception object.
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subscription_Public_get_Subscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)0, out intPtr);
            // A nonzero exception pointer becomes a managed exception, so the return value is read
            // only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = val;
            // A zero pointer means the native value is null. Otherwise the pool supplies a managed
            // wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subscription>(intPtr2);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One-slot argument array on the stack. Il2CppObjectBaseToPtr yields zero for a null
            // value, so assigning null passes a native null rather than throwing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            // The setter returns void, so only the exception pointer matters after this call.
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Subscription_Private_set_Void_Subscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same invoke pattern as Subscription, but it targets the SubscriptionFeatures accessor
    /// handles.
    /// </summary>
    public unsafe SubscriptionFeatures SubscriptionFeatures
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubscriptionFeatures_Public_get_SubscriptionFeatures_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = val;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubscriptionFeatures>(intPtr2);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubscriptionFeatures_Private_set_Void_SubscriptionFeatures_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The array comes back as an Il2CppReferenceArray wrapper over the native array, and a zero
    /// pointer yields null.
    /// </summary>
    public unsafe Il2CppReferenceArray<ExtraSubscription> ExtraSubscriptions
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraSubscriptions_Public_get_Il2CppReferenceArray_1_ExtraSubscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = val;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ExtraSubscription>>(intPtr2);
        }
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtraSubscriptions_Private_set_Void_Il2CppReferenceArray_1_ExtraSubscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Runs once before the type is first used. Every handle below depends on the class pointer
    /// found in its first step, so this order must hold.
    /// </summary>
    static ActiveSubscriptionInfo()
    {
        // Locates the native class by assembly file, namespace and class name, and stores the
        // pointer where Il2CppInterop looks it up for this type.
        Il2CppClassPointerStore<ActiveSubscriptionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ActiveSubscriptionInfo");
        // Runs the native class's own static initialisation before any of its members are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveSubscriptionInfo>.NativeClassPtr);
        // Backing fields are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr__Subscription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveSubscriptionInfo>.NativeClassPtr, "<Subscription>k__BackingField");
        NativeFieldInfoPtr__SubscriptionFeatures_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveSubscriptionInfo>.NativeClassPtr, "<SubscriptionFeatures>k__BackingField");
        NativeFieldInfoPtr__ExtraSubscriptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveSubscriptionInfo>.NativeClassPtr, "<ExtraSubscriptions>k__BackingField");
        // Methods are looked up by metadata token, so these numbers must correspond to this
        // class's methods in the loaded assembly.
        NativeMethodInfoPtr_get_Subscription_Public_get_Subscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSubscriptionInfo>.NativeClassPtr, 100674604);
        NativeMethodInfoPtr_set_Subscription_Private_set_Void_Subscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSubscriptionInfo>.NativeClassPtr, 100674605);
        NativeMethodInfoPtr_get_SubscriptionFeatures_Public_get_SubscriptionFeatures_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSubscriptionInfo>.NativeClassPtr, 100674606);
        NativeMethodInfoPtr_set_SubscriptionFeatures_Private_set_Void_SubscriptionFeatures_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSubscriptionInfo>.NativeClassPtr, 100674607);
        NativeMethodInfoPtr_get_ExtraSubscriptions_Public_get_Il2CppReferenceArray_1_ExtraSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSubscriptionInfo>.NativeClassPtr, 100674608);
        NativeMethodInfoPtr_set_ExtraSubscriptions_Private_set_Void_Il2CppReferenceArray_1_ExtraSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSubscriptionInfo>.NativeClassPtr, 100674609);
        NativeMethodInfoPtr__ctor_Public_Void_Subscription_SubscriptionFeatures_Il2CppReferenceArray_1_ExtraSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSubscriptionInfo>.NativeClassPtr, 100674610);
    }

    /// <summary>
    /// Two steps: the chained constructor allocates an empty native object and wraps it, then the
    /// body runs the native constructor on it.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123703, XrefRangeEnd = 123720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActiveSubscriptionInfo(Subscription subscription, SubscriptionFeatures subscriptionFeatures, Il2CppReferenceArray<ExtraSubscription> extraSubscriptions)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveSubscriptionInfo>.NativeClassPtr))
    {
        // The three arguments must stay in the native constructor's order: subscription, features,
        // extra subscriptions. Null arguments go through as zero pointers.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)subscription);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)subscriptionFeatures);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)extraSubscriptions);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = default(IntPtr);
        // If the native constructor throws, the exception surfaces below, but the already
        // allocated native object stays wrapped by this instance.
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Subscription_SubscriptionFeatures_Il2CppReferenceArray_1_ExtraSubscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor, so its fields keep
    /// whatever values the runtime gave them.
    /// </summary>
    public ActiveSubscriptionInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the backing field, bypassing the native getter and setter and any logic in
    /// them.
    /// </summary>
    public unsafe Subscription _Subscription_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subscription_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subscription>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A plain pointer write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subscription_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct field access as _Subscription_k__BackingField, applied to the
    /// SubscriptionFeatures field.
    /// </summary>
    public unsafe SubscriptionFeatures _SubscriptionFeatures_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubscriptionFeatures_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubscriptionFeatures>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubscriptionFeatures_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Replacing this reference swaps the whole native array. It does not change the elements of
    /// the array previously held.
    /// </summary>
    public unsafe Il2CppReferenceArray<ExtraSubscription> _ExtraSubscriptions_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraSubscriptions_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ExtraSubscription>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraSubscriptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}

/*
 * Wraps one native runtime object that holds two object references, `Subscription` and
 * `SubscriptionFeatures`. The static constructor resolves the native class, the two field
 * descriptors and five method pointers once, and every other member depends on them. The public
 * properties run the native getter and setter methods through `il2cpp_runtime_invoke`, so any
 * logic inside those methods still runs. The underscore-prefixed properties skip those methods and
 * read or write the same fields straight from object memory at their offsets. The constructor that
 * takes `fbs` first allocates a native instance, then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Shop
{
    public class ExtraSubscription : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the two native auto-property backing fields, resolved by name; they are used
        /// only to find the field offsets for direct memory access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Subscription_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SubscriptionFeatures_k__BackingField;
        
        /// <summary>
        /// Native method handles, looked up by token in the static constructor and passed to every
        /// invoke below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Subscription_Public_get_Subscription_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Subscription_Private_set_Void_Subscription_0;
        
        private static readonly nint NativeMethodInfoPtr_get_SubscriptionFeatures_Public_get_SubscriptionFeatures_0;
        
        private static readonly nint NativeMethodInfoPtr_set_SubscriptionFeatures_Public_set_Void_SubscriptionFeatures_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Subscription_0;
        
        public unsafe Subscription Subscription
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Calls the native getter with no arguments, so the argument array is null; the
                // result is a raw object pointer.
                nint ___retval = IL2CPP.il2cpp_runtime_invoke(ExtraSubscription.NativeMethodInfoPtr_get_Subscription_Public_get_Subscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), (void**) null, out var ___exception);
                // Rethrows a native exception as a managed one, which must happen before the
                // returned pointer is trusted.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                nint num = ___retval;
                // A zero pointer becomes null; any other pointer is mapped to a managed wrapper
                // through the object pool instead of always building a new one.
                Subscription result = (Subscription) ((num == 0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<Subscription>(num));
                return result;
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // One-slot argument array on the stack, valid only for this call, holding the
                // native pointer of the new value.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The return value is ignored because the native setter returns void.
                IL2CPP.il2cpp_runtime_invoke(ExtraSubscription.NativeMethodInfoPtr_set_Subscription_Private_set_Void_Subscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), (void**)args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        
        public unsafe SubscriptionFeatures SubscriptionFeatures
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint ___retval = IL2CPP.il2cpp_runtime_invoke(ExtraSubscription.NativeMethodInfoPtr_get_SubscriptionFeatures_Public_get_SubscriptionFeatures_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), (void**) null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                nint num = ___retval;
                // Same zero-to-null rule as the `Subscription` getter: a returned 0 yields null.
                SubscriptionFeatures result = (SubscriptionFeatures) ((num == 0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<SubscriptionFeatures>(num));
                return result;
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Same one-argument invoke pattern as the `Subscription` setter, aimed at the
                // `SubscriptionFeatures` setter handle.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(ExtraSubscription.NativeMethodInfoPtr_set_SubscriptionFeatures_Public_set_Void_SubscriptionFeatures_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), (void**)args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        
        // Autogenerated .ctor
        public ExtraSubscription(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored and initialized
        /// first, because each field and method lookup after it takes that pointer.
        /// </summary>
        static ExtraSubscription()
        {
            // Looks up the native class by assembly, namespace and type name and caches it for
            // every member and for object allocation.
            Il2CppClassPointerStore<ExtraSubscription>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ExtraSubscription");
            // Ensure class is initialized
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSubscription>.NativeClassPtr);
            // Field handles are found by their backing-field names, which must match the native
            // type's fields exactly.
            NativeFieldInfoPtr__Subscription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSubscription>.NativeClassPtr, "<Subscription>k__BackingField");
            NativeFieldInfoPtr__SubscriptionFeatures_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSubscription>.NativeClassPtr, "<SubscriptionFeatures>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must match
            // the native type's method.
            NativeMethodInfoPtr_get_Subscription_Public_get_Subscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSubscription>.NativeClassPtr, 100674694);
            NativeMethodInfoPtr_set_Subscription_Private_set_Void_Subscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSubscription>.NativeClassPtr, 100674695);
            NativeMethodInfoPtr_get_SubscriptionFeatures_Public_get_SubscriptionFeatures_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSubscription>.NativeClassPtr, 100674696);
            NativeMethodInfoPtr_set_SubscriptionFeatures_Public_set_Void_SubscriptionFeatures_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSubscription>.NativeClassPtr, 100674697);
            NativeMethodInfoPtr__ctor_Public_Void_Subscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSubscription>.NativeClassPtr, 100674698);
        }
        
        /// <summary>
        /// Allocates a bare native object through the chained pointer constructor, then runs the
        /// native constructor on it with `fbs` as its argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 226516, RefRangeEnd = 226517, XrefRangeStart = 226510, XrefRangeEnd = 226516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExtraSubscription(Il2Cppfbs.shop.Subscription fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSubscription>.NativeClassPtr))
        {
            // `fbs` is unboxed, so the native constructor receives a pointer to the value's data
            // rather than to the boxed object.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)fbs));
            IL2CPP.il2cpp_runtime_invoke(ExtraSubscription.NativeMethodInfoPtr__ctor_Public_Void_Subscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        // Autogenerated fields
        public unsafe Subscription _Subscription_k__BackingField
        {
            get
            {
                // The field offset added to the object's base address gives the field's address,
                // which holds a pointer-sized object reference.
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(ExtraSubscription.NativeFieldInfoPtr__Subscription_k__BackingField));
                nint num = *(nint*)(void*)pointer;
                // Same zero-to-null mapping as the invoked getters, but no native code runs, so
                // this reads the stored field as it is.
                return (Subscription) ((num == 0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<Subscription>(num));
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
                // The reference is stored through the GC write barrier rather than by a raw memory
                // write, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ExtraSubscription.NativeFieldInfoPtr__Subscription_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe SubscriptionFeatures _SubscriptionFeatures_k__BackingField
        {
            get
            {
                // Same offset arithmetic as `_Subscription_k__BackingField`, using the
                // `SubscriptionFeatures` field handle.
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(ExtraSubscription.NativeFieldInfoPtr__SubscriptionFeatures_k__BackingField));
                nint num = *(nint*)(void*)pointer;
                return (SubscriptionFeatures) ((num == 0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<SubscriptionFeatures>(num));
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
                // Writes through the write barrier, as `_Subscription_k__BackingField` does, and
                // skips the native setter and any logic it has.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ExtraSubscription.NativeFieldInfoPtr__SubscriptionFeatures_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

    }
}

/*
 * Wraps three native closure classes nested inside UIItemInfo so managed code can create them,
 * read and write their captured fields, and call their methods inside the IL2CPP runtime. Each
 * class's static constructor resolves its native class, field and method handles once, and every
 * later member uses those handles. Field accessors add the field's native offset to the object's
 * base address and read or write memory there. Method wrappers forward through
 * il2cpp_runtime_invoke and then turn a reported native exception into a managed one. The IntPtr
 * constructors bind a wrapper to an object that already exists natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

public partial class UIItemInfo : UINavigationView
{
    public sealed partial class __c__DisplayClass71_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The captured UIItemInfo lives only in native memory at the instance field's offset, and
        /// each get or set reads or writes it there.
        /// </summary>
        public unsafe UIItemInfo instance
        {
            get
            {
                Il2CppObjectBase obj = (Il2CppObjectBase)this;
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle resolved in the static constructor.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // A zero slot gives null; otherwise the object pool returns a UIItemInfo wrapper
                // for the stored native pointer.
                return (UIItemInfo)((value != IntPtr.Zero) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIItemInfo>(value)) : null);
            }
            set
            {
                Il2CppObjectBase obj = (Il2CppObjectBase)this;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector registers the reference this object now holds.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, and only then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass71_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed, and
            // any exception it raises comes back through the out pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            // A nonzero exception pointer is rethrown here as a managed exception, so a failing
            // native constructor surfaces to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the first lambda body of the native closure. It takes and returns nothing,
        /// so all of its effects happen on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714287, XrefRangeEnd = 714292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Instantiate_b__0()
        {
            // The result is discarded; the conversion checks that this wrapper still refers to a
            // native object before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Instantiate_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding as _Instantiate_b__0, but through the method handle for the second
        /// lambda body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714292, XrefRangeEnd = 714294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Instantiate_b__1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Instantiate_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding again, through the method handle for the third lambda body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714294, XrefRangeEnd = 714310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Instantiate_b__2()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Instantiate_b__2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves every handle the members above depend on. The nested class is found by name
        /// under UIItemInfo's class pointer, so that pointer must already be set before this runs.
        /// </summary>
        static __c__DisplayClass71_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "<>c__DisplayClass71_0");
            // The native class initializer runs before any field or method handle of the class is
            // looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr);
            NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "instance");
            // Methods are resolved by metadata token instead of by name, so these values are bound
            // to the exact native metadata that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100673027);
            NativeMethodInfoPtr__Instantiate_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100673028);
            NativeMethodInfoPtr__Instantiate_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100673029);
            NativeMethodInfoPtr__Instantiate_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100673030);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor also goes through here after it allocates.
        /// </summary>
        public __c__DisplayClass71_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// A second closure class that captures a set of strings under knownSales and exposes one
    /// native string-to-bool method. Like the class above, it keeps no managed state beyond static
    /// handles.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIItemInfo+<>c__DisplayClass85_0")]
    public sealed class __c__DisplayClass85_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle whose offset locates knownSales inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_knownSales;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method that takes one string and returns a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LoadItemDetails_b__2_Internal_Boolean_String_0;

        /// <summary>
        /// Uses the same offset-based read and barriered write as instance, but for a native
        /// HashSet of strings; a zero slot reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> knownSales
        {
            get
            {
                Il2CppObjectBase obj = (Il2CppObjectBase)this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knownSales));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (Il2CppSystem.Collections.Generic.HashSet<string>)((value != IntPtr.Zero) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value)) : null);
            }
            set
            {
                Il2CppObjectBase obj = (Il2CppObjectBase)this;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knownSales)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it, then runs the native constructor
        /// and rethrows any exception it reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass85_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes saleId to the native method and returns its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714310, XrefRangeEnd = 714314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _LoadItemDetails_b__2(string saleId)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The argument array is a single stack slot that stays valid only during this call.
            // The next line converts the managed string to a native string and stores its pointer
            // there.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(saleId);
            IntPtr intPtr = default(IntPtr);
            // The runtime hands back the bool result boxed as a native object.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadItemDetails_b__2_Internal_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the value inside the box, which is read as a bool. This
            // happens only after the exception check, so a failed call throws instead of reading a
            // result.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolves the nested class under UIItemInfo, runs its initializer, and then looks up the
        /// knownSales field by name and both methods by token.
        /// </summary>
        static __c__DisplayClass85_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "<>c__DisplayClass85_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr);
            NativeFieldInfoPtr_knownSales = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "knownSales");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, 100673031);
            NativeMethodInfoPtr__LoadItemDetails_b__2_Internal_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, 100673032);
        }

        /// <summary>
        /// Wraps an existing native object without calling its native constructor.
        /// </summary>
        public __c__DisplayClass85_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// A third closure class that captures a MarketplaceItem value and exposes one native void
    /// method. Its field is readable only, because no setter exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIItemInfo+<>c__DisplayClass87_0")]
    public sealed class __c__DisplayClass87_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle the getter uses to find the MarketplaceItem stored in the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_marketplaceItem;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetupMarketplaceStats_b__0_Internal_Void_0;

        /// <summary>
        /// Unlike the reference fields above, the MarketplaceItem is stored inline in the closure,
        /// so no pointer is read out of the slot.
        /// </summary>
        public unsafe MarketplaceItem marketplaceItem
        {
            get
            {
                Il2CppObjectBase obj = (Il2CppObjectBase)this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marketplaceItem));
                // il2cpp_value_box builds a boxed object from the bytes at the field's address
                // using MarketplaceItem's class, and the returned wrapper refers to that box, not
                // to the field.
                return new MarketplaceItem(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it, then runs the native constructor
        /// and rethrows any exception it reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass87_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native lambda body that takes and returns nothing, after checking that
        /// this wrapper still has a native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714314, XrefRangeEnd = 714315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetupMarketplaceStats_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupMarketplaceStats_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class under UIItemInfo and initializes it before looking up the
        /// field and method handles used above.
        /// </summary>
        static __c__DisplayClass87_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "<>c__DisplayClass87_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr);
            NativeFieldInfoPtr_marketplaceItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "marketplaceItem");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, 100673033);
            NativeMethodInfoPtr__SetupMarketplaceStats_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, 100673034);
        }

        /// <summary>
        /// Wraps an existing native object without calling its native constructor.
        /// </summary>
        public __c__DisplayClass87_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

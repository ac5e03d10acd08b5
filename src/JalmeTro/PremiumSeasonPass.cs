/*
 * Wraps a native IL2CPP object of the runtime class Highrise.PremiumSeasonPass so managed code can
 * read its values and build new instances. The static constructor resolves the class, its five
 * stored fields and its methods once into static pointers that every other member relies on. The
 * public properties call the native getters through il2cpp_runtime_invoke and turn the results
 * into managed strings or pooled wrappers. The underscore-prefixed properties read and write the
 * stored fields directly at their runtime offsets. A nested wrapper exposes a native helper type
 * of this class that stores an fbs value inline.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Instances are thin handles: all state lives in the native object whose pointer the base
    /// class holds, so two wrappers over one pointer read and write the same data.
    /// </summary>
    public unsafe class PremiumSeasonPass : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use; everything below depends on the pointers it fills in, so a
        /// failed lookup here leaves later calls working with zero handles.
        /// </summary>
        static PremiumSeasonPass()
        {
            // The class pointer must be resolved first, because every field and method lookup that
            // follows is made against it.
            Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "PremiumSeasonPass");
            // Runs the native class's static initializer so its statics are ready before any
            // instance member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr);
            // Fields are found by their stored names; only the handle is kept here, and its byte
            // offset is read again on each access.
            NativeFieldInfoPtr__Iap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr, "<Iap>k__BackingField");
            NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr, "<ImageUrl>k__BackingField");
            NativeFieldInfoPtr__Features_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr, "<Features>k__BackingField");
            NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr, "<Rewards>k__BackingField");
            NativeFieldInfoPtr__ValueBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr, "<ValueBonus>k__BackingField");
            // Methods are found by metadata token on the resolved class rather than by name.
            NativeMethodInfoPtr_get_Iap_Public_get_PaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr_get_Features_Public_get_Il2CppReferenceArray_1_PremiumSeasonPassFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr, 100663832);
            NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr, 100663833);
            NativeMethodInfoPtr_get_ValueBonus_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr, 100663834);
            // Handle for the native constructor that takes an fbs value, used by the managed
            // constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_PremiumSeasonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr, 100663835);
        }
        
        /// <summary>
        /// Returns whatever the native getter returns, so any logic in that getter runs; the stored
        /// field can also be read raw through _Iap_k__BackingField.
        /// </summary>
        public JalmeTro.Shop.PaymentMethod Iap
        {
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so the argument array is null; a native
                // exception comes back through the out pointer instead of unwinding into managed
                // code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Iap_Public_get_PaymentMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a nonzero exception pointer into a managed throw before the result is
                // used, so a failed call never yields a value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                JalmeTro.Shop.PaymentMethod paymentMethod;
                // A zero native result maps to null; otherwise the pool supplies a managed wrapper
                // for that pointer.
                if (intPtr2 != IntPtr.Zero)
                {
                    paymentMethod = Il2CppObjectPool.Get<JalmeTro.Shop.PaymentMethod>(intPtr2);
                }
                else
                {
                    paymentMethod = null;
                }
                return paymentMethod;
            }
        }
        
        /// <summary>
        /// Each read copies the native characters into a new managed string, so later changes to
        /// the native field are not seen by a string already returned.
        /// </summary>
        public string ImageUrl
        {
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string returned by the getter into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// Returns a wrapper over the native array itself rather than a managed copy, or null when
        /// the native getter returns null.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.PremiumSeasonPassFeature> Features
        {
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Features_Public_get_Il2CppReferenceArray_1_PremiumSeasonPassFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.PremiumSeasonPassFeature> il2CppReferenceArray;
                if (intPtr2 != IntPtr.Zero)
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.PremiumSeasonPassFeature>>(intPtr2);
                }
                else
                {
                    il2CppReferenceArray = null;
                }
                return il2CppReferenceArray;
            }
        }
        
        /// <summary>
        /// Same call and null handling as Features, for the reward items.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem> Rewards
        {
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem> il2CppReferenceArray;
                if (intPtr2 != IntPtr.Zero)
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem>>(intPtr2);
                }
                else
                {
                    il2CppReferenceArray = null;
                }
                return il2CppReferenceArray;
            }
        }
        
        /// <summary>
        /// Same pattern as ImageUrl: native getter, exception check, then string conversion.
        /// </summary>
        public string ValueBonus
        {
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueBonus_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Field handles used only by the underscore-prefixed properties; the public getters go
        /// through the native methods instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Iap_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Features_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ValueBonus_k__BackingField;
        
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each is bound to this class's instances
        /// and called with the wrapper's pointer as the receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Iap_Public_get_PaymentMethod_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Features_Public_get_Il2CppReferenceArray_1_PremiumSeasonPassFeature_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ValueBonus_Public_get_String_0;

        /// <summary>
        /// Resolved in the static constructor from the same class pointer as the getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PremiumSeasonPass_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 533394, RefRangeEnd = 533395, XrefRangeStart = 533345, XrefRangeEnd = 533394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public PremiumSeasonPass(Il2Cppfbs.season.PremiumSeasonPass fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One argument slot on the stack; it only needs to live for the duration of the invoke
            // call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            // Runs the native constructor on the freshly allocated object, filling its fields from
            // fbs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PremiumSeasonPass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; used by the pool
        /// and by the allocating constructor above.
        /// </summary>
        public PremiumSeasonPass(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the stored field directly, skipping any logic in the native getter.
        /// </summary>
        public JalmeTro.Shop.PaymentMethod _Iap_k__BackingField
        {
            get
            {
                // Field address is the object's base pointer plus the field's byte offset within
                // the instance.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Iap_k__BackingField);
                // The field holds an object reference, so dereferencing gives the referenced
                // object's pointer, or zero when unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                JalmeTro.Shop.PaymentMethod paymentMethod;
                if (intPtr2 != IntPtr.Zero)
                {
                    paymentMethod = Il2CppObjectPool.Get<JalmeTro.Shop.PaymentMethod>(intPtr2);
                }
                else
                {
                    paymentMethod = null;
                }
                return paymentMethod;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Iap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the stored string; unlike the ImageUrl getter this also allows writing.
        /// </summary>
        public string _ImageUrl_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set allocates a new native string from the managed value and stores its
                // pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to the stored features array, with the same null mapping and write barrier as
        /// _Iap_k__BackingField.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.PremiumSeasonPassFeature> _Features_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Features_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.PremiumSeasonPassFeature> il2CppReferenceArray;
                if (intPtr2 != IntPtr.Zero)
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.PremiumSeasonPassFeature>>(intPtr2);
                }
                else
                {
                    il2CppReferenceArray = null;
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Features_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the stored rewards array; same read and write steps as
        /// _Features_k__BackingField.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem> _Rewards_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem> il2CppReferenceArray;
                if (intPtr2 != IntPtr.Zero)
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem>>(intPtr2);
                }
                else
                {
                    il2CppReferenceArray = null;
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the stored value bonus string; same conversion in both directions as
        /// _ImageUrl_k__BackingField.
        /// </summary>
        public string _ValueBonus_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueBonus_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueBonus_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type named in the attribute; it holds an fbs value and has
        /// methods that take a feature or game item with an Int32.
        /// </summary>
        [ObfuscatedName("Highrise.PremiumSeasonPass+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Read-only here; there is no setter for the inline value.
            /// </summary>
            public Il2Cppfbs.season.PremiumSeasonPass fbs
            {
                get
                {
                    // The fbs value is stored inline in the object, so this is the address of its
                    // data, not a pointer to another object.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs);
                    // Boxing copies the inline value into a new native box, so changing the
                    // returned wrapper does not change the stored field.
                    return new Il2Cppfbs.season.PremiumSeasonPass(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.season.PremiumSeasonPass>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Must run after the outer class pointer is set, since the nested type is looked up
            /// through it.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                // The nested type is resolved by name within the outer class rather than by
                // namespace and assembly.
                Il2CppClassPointerStore<PremiumSeasonPass.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PremiumSeasonPass.__c__DisplayClass15_0>.NativeClassPtr);
                // Handle for the inline fbs field read by the property above.
                NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PremiumSeasonPass.__c__DisplayClass15_0>.NativeClassPtr, "fbs");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PremiumSeasonPass.__c__DisplayClass15_0>.NativeClassPtr, 100663836);
                // Handles for the two methods taking a feature or a game item together with an
                // Int32 index-like argument.
                NativeMethodInfoPtr___ctor_b__0_Internal_PremiumSeasonPassFeature_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PremiumSeasonPass.__c__DisplayClass15_0>.NativeClassPtr, 100663837);
                NativeMethodInfoPtr___ctor_b__1_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PremiumSeasonPass.__c__DisplayClass15_0>.NativeClassPtr, 100663838);
            }

            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2697)]
            public __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PremiumSeasonPass.__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Throws if the native constructor raised an exception, leaving the allocated
                // object unusable.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handle whose offset locates the inline fbs data within each instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fbs;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_PremiumSeasonPassFeature_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_GameItem_Int32_0;
        }
    }
}

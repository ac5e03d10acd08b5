/*
 * Wraps a nested native helper class with one static instance field, three static delegate fields
 * and three instance methods. The instance methods take a section or an offer and return a long or
 * a bool. Static properties read and write the native static fields directly. The instance methods
 * invoke their native counterparts with one argument and unbox the result. All handles come from
 * the nested type's static constructor, which resolves the class under the outer ItemCollection
 * class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Shop;

public partial class ItemCollection : Il2CppSystem.Object
{
    // Sub classes
    [Serializable]
    [ObfuscatedName("Highrise.Shop.ItemCollection+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__50_1;
        private static readonly nint NativeFieldInfoPtr___9__50_2;
        private static readonly nint NativeFieldInfoPtr___9__50_0;
        /// <summary>
        /// Method handles for the native constructor and the three single-argument methods,
        /// resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__get_CalculatedLimitedStock_b__50_0_Internal_Int64_ItemCollectionSection_0;
        private static readonly nint NativeMethodInfoPtr__get_CalculatedLimitedStock_b__50_1_Internal_Boolean_ItemCollectionSectionOffer_0;
        private static readonly nint NativeMethodInfoPtr__get_CalculatedLimitedStock_b__50_2_Internal_Int64_ItemCollectionSectionOffer_0;

        /// <summary>
        /// Resolves the class as a nested type of the outer class. It therefore needs the outer
        /// class pointer to be stored before it runs.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, "<>c");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__50_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__50_1");
            NativeFieldInfoPtr___9__50_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__50_2");
            NativeFieldInfoPtr___9__50_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__50_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675024);
            NativeMethodInfoPtr__get_CalculatedLimitedStock_b__50_0_Internal_Int64_ItemCollectionSection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675025);
            NativeMethodInfoPtr__get_CalculatedLimitedStock_b__50_1_Internal_Boolean_ItemCollectionSectionOffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675026);
            NativeMethodInfoPtr__get_CalculatedLimitedStock_b__50_2_Internal_Int64_ItemCollectionSectionOffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675027);
        }

        /// <summary>
        /// Copies the pointer-sized value of a static field into a local. Every caller here uses it
        /// for reference-typed fields, so the value is the object pointer or zero.
        /// </summary>
        private static unsafe nint GetStaticField(nint fieldInfoPtr)
        {
            nint valuePtr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &valuePtr);
            return valuePtr;
        }

        // Static Properties
        public static unsafe __c __9
        {
            // Returns null when the static field holds zero; otherwise it returns a pooled wrapper
            // for the stored object.
            get
            {
                nint valuePtr = GetStaticField(NativeFieldInfoPtr___9);
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(valuePtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Func from offer to bool, returned as a wrapper or as null when the field is
        /// empty.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ItemCollectionSectionOffer, bool> __9__50_1
        {
            get
            {
                nint valuePtr = GetStaticField(NativeFieldInfoPtr___9__50_1);
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ItemCollectionSectionOffer, bool>>(valuePtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Func from offer to long, read the same way as the field above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ItemCollectionSectionOffer, long> __9__50_2
        {
            get
            {
                nint valuePtr = GetStaticField(NativeFieldInfoPtr___9__50_2);
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ItemCollectionSectionOffer, long>>(valuePtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Func from section to long, read the same way as the fields above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ItemCollectionSection, long> __9__50_0
        {
            get
            {
                nint valuePtr = GetStaticField(NativeFieldInfoPtr___9__50_0);
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ItemCollectionSection, long>>(valuePtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object already allocated by the
            // chained this(...) call.
            nint intPtr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Public Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228916, XrefRangeEnd = 228952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe long _get_CalculatedLimitedStock_b__50_0(ItemCollectionSection section)
        {
            // Passes section through Il2CppObjectBaseToPtr, so a null section is sent as a zero
            // pointer instead of being rejected here. The boxed Int64 result is unboxed and read
            // as a long.
            nint intPtr = default;
            nint* intPtr2 = stackalloc nint[1];
            *(intPtr2 + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(section);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_CalculatedLimitedStock_b__50_0_Internal_Int64_ItemCollectionSection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        public unsafe bool _get_CalculatedLimitedStock_b__50_1(ItemCollectionSectionOffer offer)
        {
            // Same invoke shape as the section method, but it takes an offer and reads the result
            // back as a bool.
            nint intPtr = default;
            nint* intPtr2 = stackalloc nint[1];
            *(intPtr2 + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(offer);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_CalculatedLimitedStock_b__50_1_Internal_Boolean_ItemCollectionSectionOffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        public unsafe long _get_CalculatedLimitedStock_b__50_2(ItemCollectionSectionOffer offer)
        {
            // Takes an offer and returns the unboxed Int64 from its native method. A native
            // exception is raised before the result is read.
            nint intPtr = default;
            nint* intPtr2 = stackalloc nint[1];
            *(intPtr2 + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(offer);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_CalculatedLimitedStock_b__50_2_Internal_Int64_ItemCollectionSectionOffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        // Constructors
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

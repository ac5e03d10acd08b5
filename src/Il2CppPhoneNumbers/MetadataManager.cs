/*
 * Wraps native IL2CPP phone-number metadata classes so managed code can reach their static
 * dictionaries, helper objects and lookup method. Each static constructor runs once, on first use
 * of its type. It resolves the native class pointer, runs the native class initializer, and caches
 * field and method handles in readonly static fields. Property accessors and methods then read or
 * write native static fields, or call native methods, through those cached handles. Nested types
 * look up their class pointer inside the enclosing type's pointer, so the enclosing pointer has to
 * be resolved first. Native results go through Il2CppObjectPool, and a zero pointer comes back as
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPhoneNumbers;

public abstract class MetadataManager : Il2CppSystem.Object
{
    public abstract class AlternateFormats : Il2CppSystem.Object
    {
        static AlternateFormats()
        {
            // The nested class is found by name under the outer class pointer, so the lookup
            // depends on MetadataManager's pointer already being stored.
            Il2CppClassPointerStore<AlternateFormats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, "AlternateFormats");
            // Runs the native static initializer before any field handle is used, so Map reads a
            // value the native class has already set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlternateFormats>.NativeClassPtr);
            NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateFormats>.NativeClassPtr, "Map");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// handed straight to the base wrapper.
        /// </summary>
        public AlternateFormats(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor and used by both Map accessors; it stays zero
        /// until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Map;

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, PhoneMetadata> Map
        {
            get
            {
                // The native static field holds an object reference, so a pointer-sized local
                // receives the raw value written by il2cpp_field_static_get_value.
                IntPtr val = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((nint)NativeFieldInfoPtr_Map, &val);
                // A zero reference means the native field is unset and maps to null; any other
                // pointer is wrapped through the object pool.
                return ((IntPtr)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PhoneMetadata>>(val);
            }
            set
            {
                // Writes the native pointer behind the managed wrapper into the static field; the
                // wrapper itself is not stored.
                IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_Map, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The managed wrapper is bound to the native nested class named "&lt;&gt;c", which is
        /// resolved in the static constructor below.
        /// </summary>
        [Serializable]
        [ObfuscatedName("PhoneNumbers.MetadataManager+AlternateFormats+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlternateFormats>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // Method handles are fetched by metadata token rather than by name, so each token
                // must match the native method this wrapper calls.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663500);
                NativeMethodInfoPtr___cctor_b__1_0_Internal_Int32_PhoneMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663501);
            }

            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Holds the shared __c instance stored in the native static field "&lt;&gt;9", read
            /// and written the same way as Map.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr val = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value((nint)NativeFieldInfoPtr___9, &val);
                    return ((IntPtr)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(val);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
            [CallerCount(2697)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ptr = default(IntPtr);
                // The constructor takes no arguments, so null is passed as the parameter array;
                // any native exception is returned through ptr.
                IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
                // Turns a non-zero exception pointer from the native call into a thrown managed
                // exception, so a failed construction does not go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            public unsafe int __cctor_b__1_0(PhoneMetadata m)
            {
                // The return value is discarded; only the conversion's not-null requirement
                // applies here, before any arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr ptr = default(IntPtr);
                // Builds a one-slot argument array on the stack that holds the native pointer of
                // m, matching the native method's single parameter.
                void** parameters = stackalloc void*[1];
                *parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr___cctor_b__1_0_Internal_Int32_PhoneMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parameters, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns its int boxed, so the pointer from il2cpp_object_unbox
                // is dereferenced to get the value; a boxed 44, for example, yields 44.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox((nint)(IntPtr)intPtr);
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr___cctor_b__1_0_Internal_Int32_PhoneMetadata_0;
        }
    }

    public abstract class ShortNumber : Il2CppSystem.Object
    {
        static ShortNumber()
        {
            // Resolved under MetadataManager's class pointer, the same way AlternateFormats is.
            Il2CppClassPointerStore<ShortNumber>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, "ShortNumber");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortNumber>.NativeClassPtr);
            NativeFieldInfoPtr_MetadataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortNumber>.NativeClassPtr, "MetadataMap");
        }

        public ShortNumber(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_MetadataMap;

        /// <summary>
        /// Works like Map but is keyed by string; a zero native value comes back as null.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, PhoneMetadata> MetadataMap
        {
            get
            {
                IntPtr val = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((nint)NativeFieldInfoPtr_MetadataMap, &val);
                return ((IntPtr)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PhoneMetadata>>(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MetadataMap, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [Serializable]
        [ObfuscatedName("PhoneNumbers.MetadataManager+ShortNumber+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortNumber>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663504);
                NativeMethodInfoPtr___cctor_b__1_0_Internal_String_PhoneMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663505);
            }

            private static readonly nint NativeFieldInfoPtr___9;

            public unsafe static __c __9
            {
                get
                {
                    IntPtr val = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value((nint)NativeFieldInfoPtr___9, &val);
                    return ((IntPtr)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(val);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
            [CallerCount(2697)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            public unsafe string __cctor_b__1_0(PhoneMetadata m)
            {
                // As in the int variant, this conversion only checks the instance; its result is
                // not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr ptr = default(IntPtr);
                void** parameters = stackalloc void*[1];
                *parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr___cctor_b__1_0_Internal_String_PhoneMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parameters, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native method returns a native string object, which is converted to a
                // managed string before returning.
                return IL2CPP.Il2CppStringToManaged((nint)(IntPtr)value);
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr___cctor_b__1_0_Internal_String_PhoneMetadata_0;
        }
    }

    static MetadataManager()
    {
        // Top-level class lookup by assembly, namespace and class name; every nested type's lookup
        // depends on this pointer.
        Il2CppClassPointerStore<MetadataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "MetadataManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr);
        // Both static method handles are resolved by token once, here, and stay fixed for the rest
        // of the process.
        NativeMethodInfoPtr_GetAlternateFormatsForCountry_Public_Static_PhoneMetadata_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_GetShortNumberMetadataForRegion_Internal_Static_PhoneMetadata_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100663497);
    }

    /// <summary>
    /// Wraps an existing native instance; the class is abstract, so this only serves derived
    /// wrappers.
    /// </summary>
    public MetadataManager(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 314387, RefRangeEnd = 314398, XrefRangeStart = 314373, XrefRangeEnd = 314387)]
    [CallerCount(11)]
    public unsafe static PhoneMetadata GetShortNumberMetadataForRegion(string regionCode)
    {
        IntPtr exc = default(IntPtr);
        void** parameters = stackalloc void*[1];
        *parameters = (void*)IL2CPP.ManagedStringToIl2Cpp(regionCode);
        // A static method has no receiver, so IntPtr.Zero is passed as the instance argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_GetShortNumberMetadataForRegion_Internal_Static_PhoneMetadata_String_0, IntPtr.Zero, parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes null; otherwise the pooled PhoneMetadata wrapper for that
        // pointer is returned.
        return ((IntPtr)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PhoneMetadata>(intPtr) : null;
    }

    /// <summary>
    /// Handle for the native alternate-formats lookup, resolved by token in the static constructor
    /// together with the short-number handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAlternateFormatsForCountry_Public_Static_PhoneMetadata_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetShortNumberMetadataForRegion_Internal_Static_PhoneMetadata_String_0;
}

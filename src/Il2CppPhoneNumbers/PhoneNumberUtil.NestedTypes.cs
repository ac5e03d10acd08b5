/*
 * Exposes a native PhoneNumberUtil object's fields, and those of a nested helper class, to managed
 * code by reading and writing runtime memory directly. Static fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, while instance fields are found
 * by adding the field's offset to the object's Pointer. Method calls go through
 * il2cpp_runtime_invoke, and any native exception it reports is rethrown. References come back as
 * pooled wrappers, or null when the native pointer is zero. Strings are converted on each access,
 * and enum and long fields are copied as raw values.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Linq;
using Il2CppSystem.Text;
using Il2CppSystem.Collections.Generic;
using Il2CppPhoneNumbers;



namespace Il2CppPhoneNumbers
{
    public partial class PhoneNumberUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Members take values 0 to 4 in declaration order, so EXACT_MATCH is 4; the order must
        /// stay fixed because these values are exchanged with native code as plain integers.
        /// </summary>
        [OriginalName("com.pz.highrise.core.phonenumbers.dll", "", "MatchType")]
        public enum MatchType
        {
            NOT_A_NUMBER,
            NO_MATCH,
            SHORT_NSN_MATCH,
            NSN_MATCH,
            EXACT_MATCH
        }

        /// <summary>
        /// Values follow declaration order from IS_POSSIBLE = 0 to TOO_LONG = 5; reordering members
        /// would change which result a native integer maps to.
        /// </summary>
        [OriginalName("com.pz.highrise.core.phonenumbers.dll", "", "ValidationResult")]
        public enum ValidationResult
        {
            IS_POSSIBLE,
            IS_POSSIBLE_LOCAL_ONLY,
            INVALID_COUNTRY_CODE,
            TOO_SHORT,
            INVALID_LENGTH,
            TOO_LONG
        }

        /// <summary>
        /// Stored raw in the nested class's leniency field, so POSSIBLE = 0 through EXACT_GROUPING
        /// = 3 must keep this order to match what native code writes.
        /// </summary>
        [OriginalName("com.pz.highrise.core.phonenumbers.dll", "", "Leniency")]
        public enum Leniency
        {
            POSSIBLE,
            VALID,
            STRICT_GROUPING,
            EXACT_GROUPING
        }

        public unsafe static PhoneNumberUtil instance
        {
            // Copies the static field's pointer into a local, then turns it into a wrapper.
            get
            {
                IntPtr a;
                IL2CPP.il2cpp_field_static_get_value(PhoneNumberUtil.NativeFieldInfoPtr_instance, (void*)(&a));
                IntPtr b = a;
                PhoneNumberUtil result;
                // A zero pointer means the static field is unset, so null is returned rather than
                // a wrapper around address zero.
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PhoneNumberUtil>(b);
                }
                return result;
            }
            set
            {
                // Stores the converted native pointer of the wrapper directly into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(PhoneNumberUtil.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        public unsafe Dictionary<string, PhoneMetadata> regionToMetadataMap
        {
            get
            {
                // The field's address is the object's base Pointer plus the runtime-reported field
                // offset; the slot holds a pointer to the dictionary.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regionToMetadataMap);
                IntPtr b = *(IntPtr*)((void*)intPtr);
                Dictionary<string, PhoneMetadata> result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, PhoneMetadata>>(b);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // A reference field is written through the garbage collector's write barrier, so
                // the collector sees the new reference; a plain memory store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regionToMetadataMap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Dictionary<int, PhoneMetadata> countryCodeToNonGeographicalMetadataMap
        {
            get
            {
                // Same offset-based read as regionToMetadataMap, but for the map keyed by integer.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countryCodeToNonGeographicalMetadataMap);
                IntPtr b = *(IntPtr*)((void*)intPtr);
                Dictionary<int, PhoneMetadata> result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<int, PhoneMetadata>>(b);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the new dictionary pointer through the write barrier, like the other
                // reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countryCodeToNonGeographicalMetadataMap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static string REGION_CODE_FOR_NON_GEO_ENTITY
        {
            get
            {
                IntPtr a;
                // The static slot holds a runtime string pointer, which is copied into a new
                // managed string on every read.
                IL2CPP.il2cpp_field_static_get_value(PhoneNumberUtil.NativeFieldInfoPtr_REGION_CODE_FOR_NON_GEO_ENTITY, (void*)(&a));
                return IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                // Each assignment allocates a new runtime string from the managed value and stores
                // its pointer.
                IL2CPP.il2cpp_field_static_set_value(PhoneNumberUtil.NativeFieldInfoPtr_REGION_CODE_FOR_NON_GEO_ENTITY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [ObfuscatedName("PhoneNumbers.PhoneNumberUtil+<>c__DisplayClass154_0")]
        public sealed class __c__DisplayClass154_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class handle from PhoneNumberUtil's class and runs its class
            /// initialization before looking up field and method handles; every accessor below
            /// depends on these handles, so they must be set first.
            /// </summary>
            static __c__DisplayClass154_0()
            {
                Il2CppClassPointerStore<PhoneNumberUtil.__c__DisplayClass154_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "<>c__DisplayClass154_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneNumberUtil.__c__DisplayClass154_0>.NativeClassPtr);
                PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil.__c__DisplayClass154_0>.NativeClassPtr, "<>4__this");
                PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil.__c__DisplayClass154_0>.NativeClassPtr, "text");
                PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr_defaultRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil.__c__DisplayClass154_0>.NativeClassPtr, "defaultRegion");
                PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr_leniency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil.__c__DisplayClass154_0>.NativeClassPtr, "leniency");
                PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr_maxTries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil.__c__DisplayClass154_0>.NativeClassPtr, "maxTries");
                // Methods are looked up by numeric token instead of name, so these two handles
                // depend on the token matching the loaded runtime image.
                PhoneNumberUtil.__c__DisplayClass154_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil.__c__DisplayClass154_0>.NativeClassPtr, 100664287);
                PhoneNumberUtil.__c__DisplayClass154_0.NativeMethodInfoPtr__FindNumbers_b__0_Internal_IEnumerator_1_PhoneNumberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil.__c__DisplayClass154_0>.NativeClassPtr, 100664288);
            }

            /// <summary>
            /// Allocates a fresh native object of the nested class, then invokes its native
            /// constructor on it; a native exception is turned into a managed one before the
            /// wrapper is used.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass154_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneNumberUtil.__c__DisplayClass154_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(PhoneNumberUtil.__c__DisplayClass154_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass154_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe PhoneNumberUtil __4__this
            {
                get
                {
                    // Reads the reference to the owning PhoneNumberUtil held by this object,
                    // returning null when the slot is zero.
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr___4__this);
                    IntPtr b = *(IntPtr*)((void*)intPtr);
                    PhoneNumberUtil result;
                    if (b == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PhoneNumberUtil>(b);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Stores through the write barrier because the field holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string text
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr_text);
                    // Converts the stored runtime string on every read, so repeated reads give
                    // separate managed strings.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Allocates a runtime string and writes its pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string defaultRegion
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr_defaultRegion);
                    // Read the same way as text: the pointer at the field's offset is converted to
                    // a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr_defaultRegion), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe PhoneNumberUtil.Leniency leniency
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr_leniency);
                    // The enum is read straight from memory as its raw value, with no conversion
                    // or barrier since it holds no reference.
                    return *(PhoneNumberUtil.Leniency*)((void*)intPtr);
                }
                set
                {
                    *(PhoneNumberUtil.Leniency*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr_leniency))) = value;
                }
            }

            public unsafe long maxTries
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr_maxTries);
                    // Reads the 64-bit value in place at the field's offset.
                    return *(long*)((void*)intPtr);
                }
                set
                {
                    *(long*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneNumberUtil.__c__DisplayClass154_0.NativeFieldInfoPtr_maxTries))) = value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318331, XrefRangeEnd = 318340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<PhoneNumberMatch> _FindNumbers_b__0()
            {
                // Converts this wrapper to its native pointer before the invoke; only the call is
                // made here and its result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native method on this object with no arguments; the returned pointer
                // is the enumerator, and intPtr receives any exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneNumberUtil.__c__DisplayClass154_0.NativeMethodInfoPtr__FindNumbers_b__0_Internal_IEnumerator_1_PhoneNumberMatch_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IEnumerator<PhoneNumberMatch> result;
                // A zero result becomes null; otherwise the enumerator is wrapped through the
                // object pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerator<PhoneNumberMatch>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Handles resolved once in the static constructor and reused by every accessor to find
            /// each field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_text;

            private static readonly IntPtr NativeFieldInfoPtr_defaultRegion;

            private static readonly IntPtr NativeFieldInfoPtr_leniency;

            private static readonly IntPtr NativeFieldInfoPtr_maxTries;

            /// <summary>
            /// Method handles for the native constructor and enumerator method, passed to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FindNumbers_b__0_Internal_IEnumerator_1_PhoneNumberMatch_0;
        }
    }
}

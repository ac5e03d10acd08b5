/*
 * Gives managed code access to a class that lives in the IL2CPP runtime. Native class, field and
 * method handles are looked up once in the static constructor, and every later call and field
 * access goes through them. NormalizeCountryCode passes its string argument into the runtime,
 * invokes the native static method, rethrows any native exception as a managed one and converts
 * the string result back. The static properties read and write native static fields directly,
 * wrapping object pointers and mapping a zero pointer to null. The nested __c type uses the same
 * pattern for one shared instance, its cached delegate fields and four single-argument methods.
 */
using System;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Managed proxy whose instances each hold a pointer to a native object, either a new
    /// allocation made by the parameterless constructor or an existing pointer passed in.
    /// </summary>
    public class CountryUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles into native metadata, assigned only by the static constructor below. Every
        /// property and method of this class reads one of them, so none of those members can work
        /// until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CountryPattern;
        private static readonly IntPtr NativeFieldInfoPtr_Regex;
        private static readonly IntPtr NativeFieldInfoPtr__countryCodes;
        private static readonly IntPtr NativeMethodInfoPtr_NormalizeCountryCode_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The native class pointer is resolved and stored first, because every later field and
        /// method lookup takes it as input.
        /// </summary>
        static CountryUtils()
        {
            Il2CppClassPointerStore<CountryUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CountryUtils");
            // Initializing the native class before any getter runs lets the runtime prepare the
            // native static fields that CountryPattern, Regex and _countryCodes read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountryUtils>.NativeClassPtr);
            // Fields are found by their native names, so each name here must match the native
            // class exactly.
            NativeFieldInfoPtr_CountryPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountryUtils>.NativeClassPtr, "CountryPattern");
            NativeFieldInfoPtr_Regex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountryUtils>.NativeClassPtr, "Regex");
            NativeFieldInfoPtr__countryCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountryUtils>.NativeClassPtr, "_countryCodes");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded native assembly.
            NativeMethodInfoPtr_NormalizeCountryCode_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountryUtils>.NativeClassPtr, 100669346);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountryUtils>.NativeClassPtr, 100669347);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 166906, RefRangeEnd = 166909, XrefRangeStart = 166816, XrefRangeEnd = 166906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string NormalizeCountryCode(string countryCode)
        {
            // The runtime reports a native exception through this out value instead of throwing
            // it.
            IntPtr ex;
            // The runtime invoke takes a pointer to an array of argument pointers. This one-slot
            // array lives on the stack and holds the native string made from countryCode.
            var __arg0 = stackalloc IntPtr[1];
            *__arg0 = IL2CPP.ManagedStringToIl2Cpp(countryCode);
            // The target instance is IntPtr.Zero because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizeCountryCode_Public_Static_String_String_0, IntPtr.Zero, (void**)__arg0, out ex);
            // Checked before the return value is converted, so a native failure is raised here as
            // a managed exception and the returned pointer is never used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the native string result into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native object through the chained pointer constructor, then runs the
        /// native constructor on it. The pointer is bound before this body runs, so
        /// Il2CppObjectBaseToPtrNotNull(this) has an object to return.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CountryUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountryUtils>.NativeClassPtr))
        {
            IntPtr ex;
            // The native constructor takes no arguments, so a null argument array is passed.
            var __arg0 = (void**)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. Only
        /// the pointer is stored, through the base class.
        /// </summary>
        public CountryUtils(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes a native static string field. A get converts the current native string
        /// into a new managed string. A set creates a native string from value and stores it, so
        /// native code reading the field sees the new value.
        /// </summary>
        public static unsafe string CountryPattern
        {
            get
            {
                IntPtr intPtr;
                // The field holds a native object pointer, which the runtime writes into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CountryPattern, (void*)&intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CountryPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The getter returns null when the field holds a zero pointer, and otherwise a pooled
        /// wrapper over the stored native regex. The setter stores the wrapper's native pointer,
        /// and Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
        /// field.
        /// </summary>
        public static unsafe Il2CppSystem.Text.RegularExpressions.Regex Regex
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Regex, (void*)&intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Text.RegularExpressions.Regex result;
                // The zero check comes first so the object pool is only asked to wrap a real
                // native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Regex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native static dictionary with string keys and string values, handled with the same
        /// pattern as Regex. The getter returns a wrapper over whatever dictionary pointer the
        /// field holds at that moment.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _countryCodes
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__countryCodes, (void*)&intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__countryCodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;c". It holds one shared instance in __9, four
        /// static delegate fields, and four instance methods whose parameter and return types match
        /// those delegates. Each method passes its single argument into the runtime, invokes the
        /// native method on this instance, rethrows a native exception and wraps or converts the
        /// result.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.CountryUtils+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the nested type, assigned only by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__NormalizeCountryCode_b__3_0_Internal_RegionInfo_CultureInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__NormalizeCountryCode_b__3_1_Internal_String_RegionInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__NormalizeCountryCode_b__3_2_Internal_String_IGrouping_2_String_RegionInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__NormalizeCountryCode_b__3_3_Internal_String_IGrouping_2_String_RegionInfo_0;
            
            static __c()
            {
                // The nested type is found through the outer class pointer, so it needs
                // Il2CppClassPointerStore<CountryUtils> to hold that pointer already. The nested
                // type's own pointer is then stored for the lookups that follow.
                Il2CppClassPointerStore<CountryUtils.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CountryUtils>.NativeClassPtr, "<>c");
                // Initializes the native nested type so that its static fields, including the
                // shared instance and the cached delegates, can be read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountryUtils.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountryUtils.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountryUtils.__c>.NativeClassPtr, "<>9__3_0");
                NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountryUtils.__c>.NativeClassPtr, "<>9__3_1");
                NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountryUtils.__c>.NativeClassPtr, "<>9__3_2");
                NativeFieldInfoPtr___9__3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountryUtils.__c>.NativeClassPtr, "<>9__3_3");
                // As in the outer class, these methods are found by metadata token, so each number
                // must match the loaded native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountryUtils.__c>.NativeClassPtr, 100669350);
                NativeMethodInfoPtr__NormalizeCountryCode_b__3_0_Internal_RegionInfo_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountryUtils.__c>.NativeClassPtr, 100669351);
                NativeMethodInfoPtr__NormalizeCountryCode_b__3_1_Internal_String_RegionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountryUtils.__c>.NativeClassPtr, 100669352);
                NativeMethodInfoPtr__NormalizeCountryCode_b__3_2_Internal_String_IGrouping_2_String_RegionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountryUtils.__c>.NativeClassPtr, 100669353);
                NativeMethodInfoPtr__NormalizeCountryCode_b__3_3_Internal_String_IGrouping_2_String_RegionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountryUtils.__c>.NativeClassPtr, 100669354);
            }
            
            /// <summary>
            /// Works the same way as the outer constructor: it allocates a native instance of
            /// "&lt;&gt;c", binds it to this wrapper and then runs the native constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountryUtils.__c>.NativeClassPtr))
            {
                IntPtr ex;
                var __arg0 = (void**)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Passes a native culture to the native method and returns a wrapper for the region it
            /// gives back, or null when the native result is a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166804, XrefRangeEnd = 166808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Globalization.RegionInfo _NormalizeCountryCode_b__3_0(Il2CppSystem.Globalization.CultureInfo c)
            {
                // The result of this call is discarded. The same conversion is made again to
                // supply the call's target instance below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var __arg0 = stackalloc IntPtr[1];
                *__arg0 = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NormalizeCountryCode_b__3_0_Internal_RegionInfo_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Globalization.RegionInfo result;
                // intPtr and intPtr2 hold the same value, so this test decides between null and a
                // pooled wrapper over intPtr2.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Globalization.RegionInfo>(intPtr2);
                }
                return result;
            }
            
            /// <summary>
            /// Passes a native region to the native method and returns its string result as a
            /// managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166808, XrefRangeEnd = 166809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _NormalizeCountryCode_b__3_1(Il2CppSystem.Globalization.RegionInfo r)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var __arg0 = stackalloc IntPtr[1];
                *__arg0 = IL2CPP.Il2CppObjectBaseToPtr(r);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NormalizeCountryCode_b__3_1_Internal_String_RegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            /// <summary>
            /// Takes a grouping with a string key and region elements and returns the native
            /// method's string result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166809, XrefRangeEnd = 166813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _NormalizeCountryCode_b__3_2(Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Globalization.RegionInfo> r)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var __arg0 = stackalloc IntPtr[1];
                *__arg0 = IL2CPP.Il2CppObjectBaseToPtr(r);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NormalizeCountryCode_b__3_2_Internal_String_IGrouping_2_String_RegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            /// <summary>
            /// Has the same signature and marshalling as _NormalizeCountryCode_b__3_2 but calls a
            /// different native method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166813, XrefRangeEnd = 166816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _NormalizeCountryCode_b__3_3(Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Globalization.RegionInfo> r)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var __arg0 = stackalloc IntPtr[1];
                *__arg0 = IL2CPP.Il2CppObjectBaseToPtr(r);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NormalizeCountryCode_b__3_3_Internal_String_IGrouping_2_String_RegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The shared native instance that the four instance methods above are called on. Its
            /// getter returns null while the native field holds zero.
            /// </summary>
            public static unsafe CountryUtils.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    CountryUtils.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CountryUtils.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached native delegate from culture to region, matching the signature of
            /// _NormalizeCountryCode_b__3_0. The getter returns null when the field is zero, and a
            /// null set stores zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Globalization.CultureInfo, Il2CppSystem.Globalization.RegionInfo> __9__3_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Globalization.CultureInfo, Il2CppSystem.Globalization.RegionInfo> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Globalization.CultureInfo, Il2CppSystem.Globalization.RegionInfo>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached native delegate from region to string, matching the signature of
            /// _NormalizeCountryCode_b__3_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Globalization.RegionInfo, string> __9__3_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Globalization.RegionInfo, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Globalization.RegionInfo, string>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached native delegate from a string-keyed grouping of regions to a string, matching
            /// the signature of _NormalizeCountryCode_b__3_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Globalization.RegionInfo>, string> __9__3_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Globalization.RegionInfo>, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Globalization.RegionInfo>, string>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Has the same delegate type as __9__3_2 but is stored in a separate native field,
            /// which matches the signature of _NormalizeCountryCode_b__3_3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Globalization.RegionInfo>, string> __9__3_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_3, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Globalization.RegionInfo>, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Globalization.RegionInfo>, string>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

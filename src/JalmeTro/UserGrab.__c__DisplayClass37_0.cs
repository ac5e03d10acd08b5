/*
 * Wraps a native object nested in UserGrab that holds a single struct field, fbs. The static
 * constructor must run first. It finds the native class, then the field and method handles that
 * the constructor and the fbs getter hand to the runtime. Creating an instance allocates the
 * native object and runs its native constructor. Wrapping an existing pointer does neither.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
#pragma warning disable CS1591

namespace JalmeTro
{
    public partial class UserGrab
    {
        /// <summary>
        /// Wraps the native nested class found by name in the static constructor. An instance
        /// carries one field, fbs, which is read through the property below.
        /// </summary>
        [ObfuscatedName("Highrise.UserGrab+<>c__DisplayClass37_0")]
        public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native fbs field. Its byte offset inside the object is fetched again
            /// on every read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fbs;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_RarityProbabilityPair_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_GameItem_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_GameItem_Int32_0;
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2697)]
            public unsafe __c__DisplayClass37_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrab.__c__DisplayClass37_0>.NativeClassPtr))
            {
                // The chained constructor has already allocated the object, so this call only runs
                // the native constructor body on it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Any exception reported by the native constructor is rethrown here as a managed
                // exception, so a half-built object never returns silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an object that already lives in the native heap. Nothing is allocated and no
            /// native constructor runs.
            /// </summary>
            public __c__DisplayClass37_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe Il2Cppfbs.shop.UserGrab fbs
            {
                get
                {
                    // The field address is the object's base pointer plus the field offset. For
                    // example, base 4096 and offset 16 give address 4112.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
                    // The struct sits inline in the object, so its bytes are boxed into a new
                    // native object and wrapped. Writes through the result therefore change the
                    // box, not this field.
                    return new Il2Cppfbs.shop.UserGrab(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.UserGrab>.NativeClassPtr, intPtr));
                }
            }

            static __c__DisplayClass37_0()
            {
                // The class handle must be stored before the lookups below, because every one of
                // them searches this class. It is found by name under the already resolved
                // UserGrab class.
                Il2CppClassPointerStore<UserGrab.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "<>c__DisplayClass37_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrab.__c__DisplayClass37_0>.NativeClassPtr);
                NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab.__c__DisplayClass37_0>.NativeClassPtr, "fbs");
                // Methods are looked up by metadata token rather than by name. The constructor
                // handle and the three further handles below all come from this class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab.__c__DisplayClass37_0>.NativeClassPtr, 100664425);
                NativeMethodInfoPtr___ctor_b__0_Internal_RarityProbabilityPair_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab.__c__DisplayClass37_0>.NativeClassPtr, 100664426);
                NativeMethodInfoPtr___ctor_b__1_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab.__c__DisplayClass37_0>.NativeClassPtr, 100664427);
                NativeMethodInfoPtr___ctor_b__2_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab.__c__DisplayClass37_0>.NativeClassPtr, 100664428);
            }
        }
    }
}

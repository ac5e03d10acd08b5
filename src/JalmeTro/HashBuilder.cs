/*
 * Wraps a native value type so managed code can call its string hashing routines and read its two
 * static constants. The static constructor looks up the native class by assembly, namespace and
 * name, and runs its initializer. It then resolves field handles by name and method handles by
 * metadata token into static readonly fields, and every wrapper below depends on those handles
 * being set first. Each static call puts its arguments into a stack array and runs the native
 * method through il2cpp_runtime_invoke with no instance. It then rethrows any native exception as
 * Il2CppException, or unboxes the returned value.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;


namespace JalmeTro
{
    /// <summary>
    /// Explicit layout pins _hash at byte 0, so the struct is exactly one ulong, and reading a
    /// HashBuilder from an unboxed pointer copies those 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HashBuilder
    {
        /// <summary>
        /// Runs before any static member of this struct is first used, so every handle below is
        /// filled before the first Hash, Hash32, Create or constant read reaches the runtime.
        /// </summary>
        static HashBuilder()
        {
            // The class pointer is stored first because each field and method lookup that follows
            // takes it as its first argument.
            Il2CppClassPointerStore<HashBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "HashBuilder");
            // Native static initialization runs here so that OffsetBasis and FnvPrime hold their
            // native values before any direct field read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr);
            NativeFieldInfoPtr_OffsetBasis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, "OffsetBasis");
            NativeFieldInfoPtr_FnvPrime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, "FnvPrime");
            NativeFieldInfoPtr__hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, "_hash");
            // Methods are matched by metadata token rather than by name, so each token must belong
            // to the loaded native class for its handle to point at the intended method.
            NativeMethodInfoPtr_ToHash_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_ToHash32_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_Hash_Public_Static_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_Hash32_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Create_Public_Static_HashBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_Create_Public_Static_HashBuilder_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_AddGuid_Public_HashBuilder_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_AddBool_Public_HashBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_AddString_Public_HashBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_AddInt_Public_HashBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_AddUInt_Public_HashBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_AddULong_Public_HashBuilder_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_AddByte_Public_HashBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_AddColor_Public_HashBuilder_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100663328);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 89220, RefRangeEnd = 89226, XrefRangeStart = 89215, XrefRangeEnd = 89220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong Hash(string value)
        {
            // One slot per native parameter; the stack array holds the native string pointer only
            // for the length of this call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The method is static, so the instance argument is IntPtr.Zero; a native throw does
            // not propagate but is reported through __exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash_Public_Static_UInt64_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // The native ulong comes back boxed, so the box is unboxed and its 8 bytes are read
            // directly.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 89232, RefRangeEnd = 89245, XrefRangeStart = 89226, XrefRangeEnd = 89232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe uint Hash32(string value)
        {
            // Same path as Hash, but against the 32-bit native method.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash32_Public_Static_UInt32_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // Reads 4 bytes from the box as a uint, matching the 32-bit native return type.
            return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 89245, RefRangeEnd = 89250, XrefRangeStart = 89245, XrefRangeEnd = 89245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe HashBuilder Create()
        {
            // The native method takes no parameters, so null is passed in place of an argument
            // array.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_HashBuilder_0, IntPtr.Zero, null, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // Dereferencing the unboxed pointer copies the native struct into a managed
            // HashBuilder, so later changes to the returned value do not reach the box.
            return *(HashBuilder*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The struct's only instance field and so its whole content; being public, it can be read
        /// or overwritten directly by callers.
        /// </summary>
        [FieldOffset(0)]
        public ulong _hash;

        /// <summary>
        /// Has no setter, so the constant can only be read through this wrapper.
        /// </summary>
        public static unsafe ulong OffsetBasis
        {
            get
            {
                ulong __result;
                // The value is fetched from native static storage on every access rather than
                // cached; the runtime writes 8 bytes into the local's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OffsetBasis, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Same as OffsetBasis: read-only, fetched from the native static field on each access.
        /// </summary>
        public static unsafe ulong FnvPrime
        {
            get
            {
                ulong __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FnvPrime, &__result);
                return __result;
            }
        }

        // Native Fields
        private static readonly IntPtr NativeFieldInfoPtr_OffsetBasis;
        private static readonly IntPtr NativeFieldInfoPtr_FnvPrime;
        private static readonly IntPtr NativeFieldInfoPtr__hash;

        // Native Methods
        private static readonly IntPtr NativeMethodInfoPtr_ToHash_Public_UInt64_0;
        /// <summary>
        /// Like every handle here, set once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToHash32_Public_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hash_Public_Static_UInt64_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hash32_Public_Static_UInt32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HashBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HashBuilder_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddGuid_Public_HashBuilder_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBool_Public_HashBuilder_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddString_Public_HashBuilder_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddInt_Public_HashBuilder_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUInt_Public_HashBuilder_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddULong_Public_HashBuilder_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddByte_Public_HashBuilder_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddColor_Public_HashBuilder_Color32_0;
    }
}

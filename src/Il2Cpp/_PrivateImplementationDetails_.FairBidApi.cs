/*
 * Exposes a runtime class from the API assembly to managed code: two static value fields and one
 * static hashing method. The static constructor resolves the native class, both field handles and
 * the method handle once. The property getters and ComputeStringHash then use those cached handles
 * to copy field bytes out or to invoke the method through the IL2CPP runtime. The two nested
 * structs carry only a fixed size and a class handle. Their static constructors look themselves up
 * as nested types of the outer class, so they depend on the outer class pointer already being set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs here.
        /// </summary>
        public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Each read copies the whole 1322-byte static field into a fresh struct, so callers get a
        /// snapshot, not a live view of native memory.
        /// </summary>
        public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _16AF6069D1C50F87039041C5B5DC6CBB2E88A97BFBD607EA509B8E2FEB8B1B37
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
                // The runtime writes the field's raw bytes into result's stack storage, so the
                // struct's declared size must equal the native field size.
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__16AF6069D1C50F87039041C5B5DC6CBB2E88A97BFBD607EA509B8E2FEB8B1B37, &result);
                return result;
            }
        }

        /// <summary>
        /// Same pattern as the getter above, but with the 1505-byte struct; each read returns a new
        /// copy.
        /// </summary>
        public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _6A99C253611C0149E88935052D9C6AA9B30028F845B99E2564E2BCAC045246DA
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__6A99C253611C0149E88935052D9C6AA9B30028F845B99E2564E2BCAC045246DA, &result);
                return result;
            }
        }

        /// <summary>
        /// Native field handle, set only in the static constructor and read by the matching getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__16AF6069D1C50F87039041C5B5DC6CBB2E88A97BFBD607EA509B8E2FEB8B1B37;

        private static readonly IntPtr NativeFieldInfoPtr__6A99C253611C0149E88935052D9C6AA9B30028F845B99E2564E2BCAC045246DA;

        /// <summary>
        /// Handle of the native hashing method, resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

        static _PrivateImplementationDetails_()
        {
            // The class is looked up by assembly, empty namespace and name; every handle below and
            // both nested structs depend on this pointer.
            Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "", "<PrivateImplementationDetails>");
            _PrivateImplementationDetails_.NativeFieldInfoPtr__16AF6069D1C50F87039041C5B5DC6CBB2E88A97BFBD607EA509B8E2FEB8B1B37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "16AF6069D1C50F87039041C5B5DC6CBB2E88A97BFBD607EA509B8E2FEB8B1B37");
            _PrivateImplementationDetails_.NativeFieldInfoPtr__6A99C253611C0149E88935052D9C6AA9B30028F845B99E2564E2BCAC045246DA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6A99C253611C0149E88935052D9C6AA9B30028F845B99E2564E2BCAC045246DA");
            // Lookup by token means the token must match the loaded assembly's metadata, or the
            // wrapper would invoke a different method.
            _PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100663597);
        }

        /// <summary>
        /// Marshals s to a native string, invokes the static native method and unboxes its uint
        /// result.
        /// </summary>
        [CallerCount(31), CachedScanResults(RefRangeStart = 62229, RefRangeEnd = 62260, XrefRangeStart = 62229, XrefRangeEnd = 62260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static uint ComputeStringHash(string s)
        {
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            // The argument array has one slot, holding the native copy of s.
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
            // IntPtr.Zero is passed as the instance because the target method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // A native exception is rethrown as a managed one here, before the result pointer is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the uint boxed; unboxing yields a pointer to its 4-byte payload,
            // which is read directly.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// No fields are declared; the explicit layout with a fixed size makes this an opaque
        /// 1322-byte block that matches the native type.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 1322)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1322")]
        public struct ValueTypeNPrivateSealed0
        {
            static ValueTypeNPrivateSealed0()
            {
                Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1322");
            }
        }

        [StructLayout(LayoutKind.Explicit, Size = 1505)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1505")]
        public struct ValueTypeNPrivateSealed1
        {
            static ValueTypeNPrivateSealed1()
            {
                Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1505");
            }
        }
    }
}

/*
 * Exposes two static fields of a native IL2CPP class to managed code as fixed-size value blobs.
 * The static constructor first resolves the native class pointer and then the FieldInfo pointer of
 * each field. The property getters later pass those pointers to il2cpp_field_static_get_value,
 * which copies the field's bytes into a local struct. The nested structs declare no fields, only
 * an explicit size, so each acts as a raw buffer for one field's bytes. Each nested struct
 * resolves its own native nested type the first time it is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp {
    [ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
    {
        /// <summary>
        /// The explicit Size of 546 reserves that many bytes, so the value that the matching getter
        /// copies in has room.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 546)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=546")]
        public struct ValueTypeNPrivateSealed0
        {
            static ValueTypeNPrivateSealed0()
            {
                // Looks up the nested native type by name beneath the outer class pointer.
                Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=546");
            }
        }
        
        [StructLayout(LayoutKind.Explicit, Size = 569)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=569")]
        public struct ValueTypeNPrivateSealed1
        {
            static ValueTypeNPrivateSealed1()
            {
                Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=569");
            }
        }
        
        static _PrivateImplementationDetails_()
        {
            // This must run before the two field lookups below, because both of them read this
            // pointer.
            Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "", "<PrivateImplementationDetails>");
            NativeFieldInfoPtr__887A283DCD851DE3155A4FA7E889B56CB9ED957D3F806DB20723585C0314933B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "887A283DCD851DE3155A4FA7E889B56CB9ED957D3F806DB20723585C0314933B");
            NativeFieldInfoPtr_B343730496C619E3EF361FE975BD65602F7B027668D623FDF1851BD03520CA5B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B343730496C619E3EF361FE975BD65602F7B027668D623FDF1851BD03520CA5B");
        }

        public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _887A283DCD851DE3155A4FA7E889B56CB9ED957D3F806DB20723585C0314933B { get {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 val;
                // Copies the static field's current bytes into the local through its address. The
                // caller gets a copy, so changing it never touches the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__887A283DCD851DE3155A4FA7E889B56CB9ED957D3F806DB20723585C0314933B, (void*)&val);
                return val;
            }
        }

        public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 B343730496C619E3EF361FE975BD65602F7B027668D623FDF1851BD03520CA5B { get {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B343730496C619E3EF361FE975BD65602F7B027668D623FDF1851BD03520CA5B, (void*)&val);
                return val;
            }
        }
        
        /// <summary>
        /// Set only once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__887A283DCD851DE3155A4FA7E889B56CB9ED957D3F806DB20723585C0314933B;
        
        private static readonly IntPtr NativeFieldInfoPtr_B343730496C619E3EF361FE975BD65602F7B027668D623FDF1851BD03520CA5B;
    }
}

/*
 * Reads two static fields of a native IL2CPP class from the "com.pz.core.file.dll" image as
 * managed values. The static constructor stores the native class pointer first, then uses it to
 * look up both field handles by name. Each property getter passes its handle to the runtime, which
 * copies the field's raw bytes into a fixed-size struct. The two nested structs are opaque 51- and
 * 81-byte buffers. Their own static constructors find their native nested types through the outer
 * class pointer, so that pointer has to be set before they resolve.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
    {
        /// <summary>
        /// Found once by name in the static constructor and read by the matching property getter;
        /// it stays a raw runtime handle, not a managed object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__72F3CC34624B2FF529EBA9CD595721A3C757D71C696AC4E93DEB348D30CF5CFC;

        private static readonly System.IntPtr NativeFieldInfoPtr_C5A5AC2041407E8DECD2979F33173E2232BF07913E30BFE0F5A0BFBC8710BD57;

        static _PrivateImplementationDetails_()
        {
            // The class pointer must be stored before the two field lookups below, because both
            // read it back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.file.dll", "", "<PrivateImplementationDetails>");
            // A field is looked up by its native name inside the class stored above, so this line
            // depends on that pointer already being set.
            NativeFieldInfoPtr__72F3CC34624B2FF529EBA9CD595721A3C757D71C696AC4E93DEB348D30CF5CFC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "72F3CC34624B2FF529EBA9CD595721A3C757D71C696AC4E93DEB348D30CF5CFC");
            NativeFieldInfoPtr_C5A5AC2041407E8DECD2979F33173E2232BF07913E30BFE0F5A0BFBC8710BD57 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C5A5AC2041407E8DECD2979F33173E2232BF07913E30BFE0F5A0BFBC8710BD57");
        }
        
        /// <summary>
        /// Wraps a native object pointer that already exists; nothing is allocated on the native
        /// side.
        /// </summary>
        public _PrivateImplementationDetails_(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _72F3CC34624B2FF529EBA9CD595721A3C757D71C696AC4E93DEB348D30CF5CFC
        {
            get
            {
                Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0 ret;
                // The runtime writes the field's bytes through this pointer straight into the
                // local, so the struct's declared size must equal the native field's size.
                void* r = &ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__72F3CC34624B2FF529EBA9CD595721A3C757D71C696AC4E93DEB348D30CF5CFC, r);
                // Each read returns a fresh copy, so changing the returned struct does not touch
                // the native field.
                return ret;
            }
        }
    
        public unsafe static Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1 C5A5AC2041407E8DECD2979F33173E2232BF07913E30BFE0F5A0BFBC8710BD57
        {
            get
            {
                Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1 ret;
                void* r = &ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C5A5AC2041407E8DECD2979F33173E2232BF07913E30BFE0F5A0BFBC8710BD57, r);
                return ret;
            }
        }

        /// <summary>
        /// Explicit layout with Size = 51 and no fields gives a blank 51-byte block that matches
        /// the native type's size; its content is only handled here as raw bytes.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 51)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=51")]
        public struct ValueTypeNPrivateSealed0
        {
            static ValueTypeNPrivateSealed0()
            {
                // Looks up the nested native type by name under the outer class pointer, which
                // must already be resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=51");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 81)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=81")]
        public struct ValueTypeNPrivateSealed1
        {
            static ValueTypeNPrivateSealed1()
            {
                // Same lookup as the 51-byte struct, under the same outer class pointer, for the
                // 81-byte nested type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=81");
            }
        }
    }
}

/*
 * Wraps a native IL2CPP class from the loaded "com.pz.core.zip.dll" image so managed code can read
 * two of its static fields. The static constructor resolves the class pointer once, then looks up
 * a handle for each field. Each static property copies the field's current native value into a
 * fixed-size struct and returns that copy. The two nested structs are opaque buffers sized to the
 * native data, and their own type pointers are found by name under the outer class.
 */
namespace Il2Cpp
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr__206702FED9FC59CD02461F721526715E8DF0CE0EC1A7A824DF62575EF74B209A;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__5C82B9F1FD0B75738727DADEFDC5D6CFC9EA397516E3128E3AE530FD5EFD1FAB;

        static _PrivateImplementationDetails_()
        {
            // The namespace argument is empty; both field lookups below take this class pointer,
            // so it must be stored before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.zip.dll", "", "<PrivateImplementationDetails>");
            global::Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr__206702FED9FC59CD02461F721526715E8DF0CE0EC1A7A824DF62575EF74B209A = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "206702FED9FC59CD02461F721526715E8DF0CE0EC1A7A824DF62575EF74B209A");
            global::Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr__5C82B9F1FD0B75738727DADEFDC5D6CFC9EA397516E3128E3AE530FD5EFD1FAB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "5C82B9F1FD0B75738727DADEFDC5D6CFC9EA397516E3128E3AE530FD5EFD1FAB");
        }

        /// <summary>
        /// Wraps an existing native object pointer, which the base constructor takes over.
        /// </summary>
        public _PrivateImplementationDetails_(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _206702FED9FC59CD02461F721526715E8DF0CE0EC1A7A824DF62575EF74B209A
        {
            get
            {
                // Starts zeroed so the value is defined before the native runtime writes into it.
                global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0 __instance = default(global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0);
                // The runtime copies the field's bytes into this local through its address, so
                // each read gives a fresh snapshot instead of a reference to the native storage.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr__206702FED9FC59CD02461F721526715E8DF0CE0EC1A7A824DF62575EF74B209A, &__instance);
                return __instance;
            }
        }

        public unsafe static global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _5C82B9F1FD0B75738727DADEFDC5D6CFC9EA397516E3128E3AE530FD5EFD1FAB
        {
            get
            {
                global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1 __instance = default(global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1);
                // Same pattern as the other property; the target here is the 66-byte struct.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr__5C82B9F1FD0B75738727DADEFDC5D6CFC9EA397516E3128E3AE530FD5EFD1FAB, &__instance);
                return __instance;
            }
        }

        /// <summary>
        /// No fields plus an explicit Size of 44 gives a blank 44-byte block for the native runtime
        /// to fill.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 44)]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=44")]
        public struct ValueTypeNPrivateSealed0
        {
            static ValueTypeNPrivateSealed0()
            {
                // Finds the nested type by name under the outer class pointer, which must already
                // be in the store when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=44");
            }
        }

        /// <summary>
        /// Same as the 44-byte struct, sized to 66 bytes for the second field.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 66)]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=66")]
        public struct ValueTypeNPrivateSealed1
        {
            static ValueTypeNPrivateSealed1()
            {
                // Depends on the outer class pointer in the same way as the 44-byte struct.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=66");
            }
        }
    }
}

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Namespace: Il2Cpp
    [ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
    {
        // NonPublic Field Layout
        private static readonly IntPtr NativeFieldInfoPtr__80AB9B86149B1C2CFCAC7A406F3754505BFCFD4224AD2DD6726C445A9186DEB6;
        private static readonly IntPtr NativeFieldInfoPtr_AB7148A0DB3E9515634B60DF6267C451E156D8C32919A7BFDAE445A99CEDF395;

        /// <summary>
        /// Returns a copy of the native static field, so changes to the returned struct never reach
        /// the native table.
        /// </summary>
        public static unsafe ValueTypeNPrivateSealed1 _80AB9B86149B1C2CFCAC7A406F3754505BFCFD4224AD2DD6726C445A9186DEB6
        {
            get
            {
                ValueTypeNPrivateSealed1 __ret;
                // The field is copied straight into the local, so the struct's managed size must
                // cover the native field size or the copy overruns the stack slot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__80AB9B86149B1C2CFCAC7A406F3754505BFCFD4224AD2DD6726C445A9186DEB6, (void*)&__ret);
                return __ret;
            }
        }

        public static unsafe ValueTypeNPrivateSealed0 AB7148A0DB3E9515634B60DF6267C451E156D8C32919A7BFDAE445A99CEDF395
        {
            get
            {
                ValueTypeNPrivateSealed0 __ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AB7148A0DB3E9515634B60DF6267C451E156D8C32919A7BFDAE445A99CEDF395, (void*)&__ret);
                return __ret;
            }
        }

        static _PrivateImplementationDetails_()
        {
            // The empty namespace string matches how this compiler-made type is registered in the
            // module.
            Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "", "<PrivateImplementationDetails>");
            // Fields are looked up by name, so a renamed field in the module leaves this pointer
            // unresolved.
            NativeFieldInfoPtr__80AB9B86149B1C2CFCAC7A406F3754505BFCFD4224AD2DD6726C445A9186DEB6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "80AB9B86149B1C2CFCAC7A406F3754505BFCFD4224AD2DD6726C445A9186DEB6");
            NativeFieldInfoPtr_AB7148A0DB3E9515634B60DF6267C451E156D8C32919A7BFDAE445A99CEDF395 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "AB7148A0DB3E9515634B60DF6267C451E156D8C32919A7BFDAE445A99CEDF395");
        }

        public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The explicit layout lets the struct's size mirror the native blob length given in its
        /// native type name.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 1121)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1121")]
        public struct ValueTypeNPrivateSealed0
        {
            static ValueTypeNPrivateSealed0()
            {
                // Nested types resolve through the outer class pointer, so the outer static
                // constructor has to run first.
                Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1121");
            }
        }

        [StructLayout(LayoutKind.Explicit, Size = 1383)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1383")]
        public struct ValueTypeNPrivateSealed1
        {
            static ValueTypeNPrivateSealed1()
            {
                Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1383");
            }
        }
    }
}

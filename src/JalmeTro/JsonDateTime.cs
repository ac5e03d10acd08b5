/*
 * Mirrors a native value type that holds one 64-bit field at offset zero, so the managed struct
 * has the same memory layout as the native one. The static constructor resolves the native class,
 * the field handle and, by token, two implicit conversion operators, one to DateTime and one from
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct JsonDateTime
    {
        /// <summary>
        /// The explicit offset keeps this field at the same position as in the native struct. Any
        /// field added here would need an offset that matches the native layout.
        /// </summary>
        [FieldOffset(0)]
        public long fileTime;

        private static readonly IntPtr NativeFieldInfoPtr_fileTime;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_DateTime_JsonDateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_JsonDateTime_DateTime_0;
        
        /// <summary>
        /// The class is resolved first because the field and method lookups that follow take its
        /// pointer, and initializing it prepares the native type before use.
        /// </summary>
        static JsonDateTime()
        {
            Il2CppClassPointerStore<JsonDateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "JsonDateTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDateTime>.NativeClassPtr);
            NativeFieldInfoPtr_fileTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDateTime>.NativeClassPtr, "fileTime");
            NativeMethodInfoPtr_op_Implicit_Public_Static_DateTime_JsonDateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDateTime>.NativeClassPtr, 100669355);
            NativeMethodInfoPtr_op_Implicit_Public_Static_JsonDateTime_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDateTime>.NativeClassPtr, 100669356);
        }
    }
}

/*
 * Represents a native FlatBuffers string offset as a managed struct whose only instance field,
 * Value, sits at byte 0. The static constructor resolves the native class by name and runs its
 * initialization. It then caches handles to the Value field and the int constructor.
 */
namespace Il2CppGoogle.FlatBuffers
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public partial struct StringOffset
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        static StringOffset()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.StringOffset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "Google.FlatBuffers", "StringOffset");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.StringOffset>.NativeClassPtr);
            StringOffset.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.StringOffset>.NativeClassPtr, "Value");
            StringOffset.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.StringOffset>.NativeClassPtr, 100670902);
        }
        
        /// <summary>
        /// The explicit offset lets the struct be read or written as the raw native value, so it
        /// must match where the native type keeps Value.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int Value;
    }
}

/*
 * Represents a native FlatBuffers vector offset as a managed struct, built the same way as the
 * string offset. It has one int Value at byte 0 and a static constructor that resolves and
 * initializes the native class by name. That constructor then caches handles for the Value field
 * and the int constructor.
 */
namespace Il2CppGoogle.FlatBuffers
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct VectorOffset
    {
        private static readonly nint NativeFieldInfoPtr_Value;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        static VectorOffset()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.VectorOffset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "Google.FlatBuffers", "VectorOffset");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.VectorOffset>.NativeClassPtr);
            VectorOffset.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.VectorOffset>.NativeClassPtr, "Value");
            VectorOffset.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.VectorOffset>.NativeClassPtr, 100670903);
        }
        
        /// <summary>
        /// The struct is meant to line up with the native value type byte for byte, so this offset
        /// must stay equal to where the native type stores Value.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int Value;
    }
}

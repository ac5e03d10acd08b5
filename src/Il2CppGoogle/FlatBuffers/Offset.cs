/*
 * Exposes a generic native value type that holds one int, as a managed proxy over the boxed IL2CPP
 * object. The static constructor builds the closed generic class for T at runtime and initializes
 * it. It then caches handles for the Value field and the int constructor. The Value property reads
 * and writes that int directly in native memory through the cached field offset.
 */
namespace Il2CppGoogle.FlatBuffers
{
    public sealed class Offset<T> : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Value;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        static Offset()
        {
            // The open generic class is found by name and turned into a reflection Type. That Type
            // is closed over T's native type with MakeGenericType, and its handle is converted
            // back to a class pointer. T must already have a native class pointer registered for
            // this to resolve.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Offset<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "Google.FlatBuffers", "Offset`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialization before any field or method handle is
            // fetched from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Offset<T>>.NativeClassPtr);
            Offset<T>.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Offset<T>>.NativeClassPtr, "Value");
            Offset<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Offset<T>>.NativeClassPtr, 100670901);
        }
        
        public Offset(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native instance of the closed class. Its memory starts zeroed, so
        /// Value reads 0, and no constructor is invoked here.
        /// </summary>
        public Offset() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Offset<T>>.NativeClassPtr))
        {
        }
        
        public unsafe int Value
        {
            get
            {
                // The field address is this object's native pointer plus the offset reported for
                // Value. The getter and the setter each recompute it on every access.
                System.IntPtr val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Offset<T>.NativeFieldInfoPtr_Value)));
                return *(int*)val;
            }
            set
            {
                System.IntPtr val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Offset<T>.NativeFieldInfoPtr_Value)));
                *(int*)val = value;
            }
        }
    }
}

// Stand-in for the runtime library's interop side (Il2CppSystem, mscorlib): Type and RuntimeTypeHandle,
// the reflection objects that stand for a native type handle of the IL2CPP stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;

        public IntPtr Value => value;
    }

    public class Type : Reflection.MemberInfo
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer) { }

        // The runtime's one System.RuntimeType object for the type handle.
        public static Type internal_from_handle(IntPtr handle) =>
            handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Type>(IL2CPP.il2cpp_type_get_object(handle));

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Il2CppRegistry.TypeOfTypeObject(Pointer) };

        internal IntPtr NativeClass => IL2CPP.il2cpp_class_from_type(TypeHandle.value);

        public override string Name => NativeNames.ClassName(NativeClass);

        public string FullName => NativeNames.ClassFullName(NativeClass);

        public string Namespace => NativeNames.ClassNamespace(NativeClass);

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var args = new IntPtr[typeArguments.Length];
            for (int i = 0; i < args.Length; i++) args[i] = typeArguments[i].NativeClass;
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeNames.CloseGeneric(NativeClass, args)));
        }

        public override string ToString() => FullName;
    }
}

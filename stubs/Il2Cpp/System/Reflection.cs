// Stand-in for the runtime library's interop side (Il2CppSystem.Reflection, mscorlib): the reflection
// objects of the IL2CPP stand-in's classes and methods.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        static MemberInfo()
        {
            Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
        }

        public MemberInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Name here is the name of the reflection object's own native class, unlike
        /// System.Reflection.MemberInfo.Name, which gives the member's name.
        /// </summary>
        public virtual string Name => NativeNames.ClassName(ObjectClass);
    }

    public class MethodBase : MemberInfo
    {
        static MethodBase()
        {
            Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");
        }

        public MethodBase(IntPtr pointer) : base(pointer) { }
    }

    public class MethodInfo : MethodBase
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer) { }

        // The method closed over the type arguments: one method handle of the same class a set of
        // arguments, whose reflection object il2cpp_method_get_from_reflection reads back.
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            // Nothing checks that the method is a generic definition or that the argument count
            // fits, where System.Reflection.MethodInfo.MakeGenericMethod throws.
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(Pointer);
            IntPtr klass = Il2CppRegistry.MethodClass(method);
            var names = new string[typeArguments.Length];
            for (int i = 0; i < names.Length; i++) names[i] = typeArguments[i].FullName;
            IntPtr closed = Il2CppRegistry.GetMethod(klass, "generic:" + method.ToString("X") + "[" + string.Join(",", names) + "]", Il2CppRegistry.MethodToken(method));
            return Il2CppObjectPool.Get<MethodInfo>(IL2CPP.il2cpp_method_get_object(closed, klass));
        }
    }

    public class FieldInfo : MemberInfo
    {
        static FieldInfo()
        {
            Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");
        }

        public FieldInfo(IntPtr pointer) : base(pointer) { }
    }

    public class PropertyInfo : MemberInfo
    {
        static PropertyInfo()
        {
            Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo");
        }

        public PropertyInfo(IntPtr pointer) : base(pointer) { }
    }

    public class Assembly : Object
    {
        static Assembly()
        {
            Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");
        }

        public Assembly(IntPtr pointer) : base(pointer) { }
    }
}

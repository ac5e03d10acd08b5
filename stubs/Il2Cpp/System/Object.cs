// Stand-in for the runtime library's interop side (Il2CppSystem, mscorlib): Object, ValueType, Enum
// and String, wrapper-shaped over the native objects of the IL2CPP stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr)) { }

        // System.Object.Equals is reference equality: two wrappers are equal when they hold one native object.
        public virtual bool Equals(Object obj) => obj is not null && obj.Pointer == Pointer;

        public override bool Equals(object obj) => obj is Object other && Equals(other);

        public override int GetHashCode() => Pointer.GetHashCode();

        // System.Object.ToString answers the full name of the object's class.
        public override string ToString() => NativeNames.ClassFullName(IL2CPP.il2cpp_object_get_class(Pointer));

        public static implicit operator Object(string value) => (String)value;
    }

    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer) { }

        public ValueType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueType>.NativeClassPtr)) { }
    }

    public class Enum : ValueType
    {
        static Enum()
        {
            Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum");
        }

        public Enum(IntPtr pointer) : base(pointer) { }
    }

    public sealed class String : Object
    {
        static String()
        {
            Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
        }

        public String(IntPtr pointer) : base(pointer) { }

        public static readonly string Empty = "";

        public int Length => ((string)this).Length;

        public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);

        public override bool Equals(Object obj) => obj is String other && (string)other == (string)this;

        public override int GetHashCode() => ((string)this).GetHashCode();

        public static implicit operator string(String value) => value is null ? null : IL2CPP.Il2CppStringToManaged(value.Pointer);

        public static implicit operator String(string value) => value is null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(value));

        public static bool IsNullOrEmpty(string value) => string.IsNullOrEmpty(value);
    }

    // Names and generic instances of the native classes, as the stand-in's registry holds them.
    internal static class NativeNames
    {
        private static string Utf8(IntPtr text) => System.Runtime.InteropServices.Marshal.PtrToStringUTF8(text);

        public static string ClassName(IntPtr klass) => klass == IntPtr.Zero ? "Object" : Utf8(IL2CPP.il2cpp_class_get_name(klass));

        public static string ClassNamespace(IntPtr klass) => klass == IntPtr.Zero ? "System" : Utf8(IL2CPP.il2cpp_class_get_namespace(klass));

        public static string ClassFullName(IntPtr klass) => klass == IntPtr.Zero ? "System.Object" : Il2CppRegistry.ClassOf(klass).FullName;

        // The class of a generic definition closed over the argument classes: one class a set of
        // arguments, named as the runtime names it ("List`1[System.String]"), beside the definition.
        public static IntPtr CloseGeneric(IntPtr definition, IntPtr[] args)
        {
            string name = ClassName(definition) + "[" + string.Join(",", System.Array.ConvertAll(args, ClassFullName)) + "]";
            IntPtr declaring = Il2CppRegistry.ClassOf(definition).DeclaringClass;
            if (declaring != IntPtr.Zero) return IL2CPP.GetIl2CppNestedType(declaring, name);
            return IL2CPP.GetIl2CppClass(Utf8(IL2CPP.il2cpp_image_get_name(IL2CPP.il2cpp_class_get_image(definition))), ClassNamespace(definition), name);
        }

        // The class of a generic wrapper over its type arguments, for the static constructors of generic
        // wrappers: the open class closed through Type.MakeGenericType, as the generated wrappers do it.
        public static IntPtr Generic(string assembly, string ns, string name, params IntPtr[] args)
        {
            Type open = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(assembly, ns, name)));
            var types = System.Array.ConvertAll(args, a => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(a)));
            return IL2CPP.il2cpp_class_from_type(open.MakeGenericType(new Il2CppReferenceArray<Type>(types)).TypeHandle.value);
        }
    }
}

using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua
{
    /// <summary>
    /// Boxing for the table glue (Matrix4x4Glue): a managed value (a number, a bool, a vector, a
    /// matrix) becomes a native box of its native class, seen through the wrapper type T, so that
    /// it can be pushed with LuaInterop.WritevalueParam.
    /// </summary>
    public static class ValueBoxing
    {
        private static readonly MethodInfo BoxValueMethod = typeof(ValueBoxing).GetMethod(nameof(BoxValue), BindingFlags.NonPublic | BindingFlags.Static);

        public static T Box<T>(this ValueType value) where T : Il2CppObjectBase
        {
            if (value == null) return null;
            IntPtr box = (IntPtr)BoxValueMethod.MakeGenericMethod(value.GetType()).Invoke(null, new object[] { value });
            return Il2CppObjectPool.Get<T>(box);
        }

        private static unsafe IntPtr BoxValue<TValue>(TValue value) where TValue : unmanaged
            => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TValue>.NativeClassPtr, (IntPtr)(&value));
    }
}

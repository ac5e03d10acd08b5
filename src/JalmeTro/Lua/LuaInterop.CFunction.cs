using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Lua
{
    /// <summary>
    /// The stack-style calls that table glue (Matrix4x4Glue) makes: a callback of the LuaCSFunction
    /// shape reads its arguments by stack index, and pushes its results back. Each call forwards to
    /// the native method of the same name on LuaInterop.
    /// </summary>
    public unsafe abstract partial class LuaInterop
    {
        /// <summary>
        /// A callback native code calls with the VM's state; it returns how many results it pushed,
        /// or -1 when an argument could not be read.
        /// </summary>
        public delegate int LuaCSFunction(State* state);

        public const LuaType LUA_TNUMBER = LuaType.LUA_TNUMBER;
        public const LuaType LUA_TSTRING = LuaType.LUA_TSTRING;
        public const LuaType LUA_TTABLE = LuaType.LUA_TTABLE;

        /// <summary>
        /// Method handles, looked up by name and argument count the first time a stack call is
        /// made; by then LuaInterop's static constructor has stored the class pointer.
        /// </summary>
        private static class StackMethods
        {
            internal static readonly IntPtr lua_gettop = Find("lua_gettop", 1);
            internal static readonly IntPtr lua_pushvalue = Find("lua_pushvalue", 2);
            internal static readonly IntPtr lua_pushstring = Find("lua_pushstring", 2);
            internal static readonly IntPtr WritevalueParam = Find("WritevalueParam", 2);
            internal static readonly IntPtr ReadParam = Find("ReadParam", 5);
            internal static readonly IntPtr ReadTarget = Find("ReadTarget", 4);

            private static IntPtr Find(string name, int argsCount)
                => IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<LuaInterop>.NativeClassPtr, name, argsCount);
        }

        /// <summary>
        /// The open ReadParam/ReadTarget closed over T, once per T.
        /// </summary>
        private sealed class StackMethodsGeneric<T>
        {
            internal static readonly IntPtr ReadParam = Close(StackMethods.ReadParam);
            internal static readonly IntPtr ReadTarget = Close(StackMethods.ReadTarget);

            private static IntPtr Close(IntPtr method)
                => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<LuaInterop>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }

        /// <summary>The number of values on the stack: the target (if any) and the arguments.</summary>
        public static int lua_gettop(State* state)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)state;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StackMethods.lua_gettop, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>Pushes a copy of the value at index.</summary>
        public static void lua_pushvalue(State* state, int index)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = (IntPtr)state;
            __args[1] = (IntPtr)(&index);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StackMethods.lua_pushvalue, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public static void lua_pushstring(State* state, string value)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = (IntPtr)state;
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StackMethods.lua_pushstring, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>Pushes a (boxed) result and returns the number of results pushed.</summary>
        public static int WritevalueParam(State* state, Il2CppSystem.Object value)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = (IntPtr)state;
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StackMethods.WritevalueParam, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Reads the argument at index, which must be of the given Lua type; err is true when it
        /// could not be read (the native side has then raised the script error).
        /// </summary>
        public static void ReadParam<T>(State* state, int index, LuaType type, out T value, out bool err)
        {
            IntPtr __value = IntPtr.Zero;
            bool __err = false;
            IntPtr* __args = stackalloc IntPtr[5];
            __args[0] = (IntPtr)state;
            __args[1] = (IntPtr)(&index);
            __args[2] = (IntPtr)(&type);
            __args[3] = (IntPtr)(&__value);
            __args[4] = (IntPtr)(&__err);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StackMethodsGeneric<T>.ReadParam, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            value = IL2CPP.PointerToValueGeneric<T>(__value, false, true);
            err = __err;
        }

        /// <summary>Reads the instance an instance member is called on; returns true when it failed.</summary>
        public static bool ReadTarget<T>(State* state, int index, LuaType type, out T target)
        {
            IntPtr __target = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[4];
            __args[0] = (IntPtr)state;
            __args[1] = (IntPtr)(&index);
            __args[2] = (IntPtr)(&type);
            __args[3] = (IntPtr)(&__target);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StackMethodsGeneric<T>.ReadTarget, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            target = IL2CPP.PointerToValueGeneric<T>(__target, false, true);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}

/*
 * Binds to a native abstract class that offers static string conversions between a Lua state and
 * managed code. Its static constructor resolves and initializes the class, then caches the
 * ConvertToLua and ConvertToManaged method pointers by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua
{
    public abstract class MarshalString : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_String_LuaState_Int32_0;

        static MarshalString()
        {
            Il2CppClassPointerStore<MarshalString>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "MarshalString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalString>.NativeClassPtr);
            NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalString>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_ConvertToManaged_Public_Static_String_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalString>.NativeClassPtr, 100663593);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; the class is abstract, so it cannot be
        /// instantiated directly.
        /// </summary>
        public MarshalString(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

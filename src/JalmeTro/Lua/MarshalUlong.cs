/*
 * Binds to a native abstract class whose static methods move UInt64 values into and out of a Lua
 * state. Its static constructor resolves the class and initializes it, then fetches the
 * ConvertToLua and ConvertToManaged method pointers by consecutive metadata tokens.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua
{
    public abstract class MarshalUlong : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_UInt64_LuaState_Int32_0;

        static MarshalUlong()
        {
            Il2CppClassPointerStore<MarshalUlong>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "MarshalUlong");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalUlong>.NativeClassPtr);
            NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalUlong>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_ConvertToManaged_Public_Static_UInt64_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalUlong>.NativeClassPtr, 100663589);
        }

        /// <summary>
        /// Only wraps a native object that already exists; no allocation happens here.
        /// </summary>
        public MarshalUlong(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

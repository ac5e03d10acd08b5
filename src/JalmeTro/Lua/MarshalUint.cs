/*
 * Binds to a native abstract class whose static methods convert UInt32 values between a Lua state
 * and managed code. The static constructor resolves and initializes the class, then caches both
 * method pointers by metadata token; those pointers are valid only after it has run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua
{
    public abstract class MarshalUint : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_UInt32_LuaState_Int32_0;

        static MarshalUint()
        {
            Il2CppClassPointerStore<MarshalUint>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "MarshalUint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalUint>.NativeClassPtr);
            NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalUint>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_ConvertToManaged_Public_Static_UInt32_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalUint>.NativeClassPtr, 100663591);
        }

        /// <summary>
        /// Wraps an existing native object pointer; being abstract, the class is never constructed
        /// directly.
        /// </summary>
        public MarshalUint(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

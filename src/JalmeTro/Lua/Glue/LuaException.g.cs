using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    public abstract class LuaException : Il2CppSystem.Object
    {

        private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Static_Void_LuaState_Exception_String_0;

        static LuaException()
        {
            Il2CppClassPointerStore<LuaException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LuaException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaException>.NativeClassPtr);
            LuaException.NativeMethodInfoPtr_Handle_Public_Static_Void_LuaState_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaException>.NativeClassPtr, 100669340);
        }

        public LuaException(IntPtr pointer) : base(pointer)
        {
        }
    }
}

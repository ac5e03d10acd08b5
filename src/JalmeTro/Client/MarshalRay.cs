/*
 * Resolves a native client class by name and forces its static initialization. It then keeps
 * handles to two non-generic static methods of that class for later native invocation.
 */
using JalmeTro.Lua;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Client;
public abstract class MarshalRay : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Ray_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_Ray_LuaState_Int32_UInt64_0;
    static MarshalRay()
    {
        Il2CppClassPointerStore<MarshalRay>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "MarshalRay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalRay>.NativeClassPtr);
        // Relies on the class pointer already being stored; the token is resolved inside that
        // class.
        NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalRay>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_ConvertToManaged_Public_Static_Ray_LuaState_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalRay>.NativeClassPtr, 100664041);
    }

    public MarshalRay(IntPtr pointer) : base(pointer)
    {
    }
}

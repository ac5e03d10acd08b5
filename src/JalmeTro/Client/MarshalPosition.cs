/*
 * Finds a native client class, runs its class initializer, and caches handles to its two static
 * methods, looked up by token. The methods are not generic, so the handles need no per-type
 * closing.
 */
using JalmeTro.Lua;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Client;
public abstract class MarshalPosition : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_Vector3_LuaState_Int32_UInt64_0;
    static MarshalPosition()
    {
        Il2CppClassPointerStore<MarshalPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "MarshalPosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalPosition>.NativeClassPtr);
        // Token lookups are scoped to the class pointer assigned above, so they must run after it.
        NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalPosition>.NativeClassPtr, 100664037);
        NativeMethodInfoPtr_ConvertToManaged_Public_Static_Vector3_LuaState_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalPosition>.NativeClassPtr, 100664038);
    }

    public MarshalPosition(IntPtr pointer) : base(pointer)
    {
    }
}

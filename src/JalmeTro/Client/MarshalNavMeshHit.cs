/*
 * Resolves a native client class, ensures its static initializer has run, and keeps native handles
 * to two of its static methods. Because neither method is generic, the stored handles are usable
 * as they are.
 */
using JalmeTro.Lua;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Client;
public abstract class MarshalNavMeshHit : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_NavMeshHit_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_NavMeshHit_LuaState_Int32_UInt64_0;
    static MarshalNavMeshHit()
    {
        Il2CppClassPointerStore<MarshalNavMeshHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "MarshalNavMeshHit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalNavMeshHit>.NativeClassPtr);
        // The class pointer assigned above is the scope for this token lookup; it would find
        // nothing before that assignment.
        NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_NavMeshHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalNavMeshHit>.NativeClassPtr, 100664032);
        NativeMethodInfoPtr_ConvertToManaged_Public_Static_NavMeshHit_LuaState_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalNavMeshHit>.NativeClassPtr, 100664033);
    }

    public MarshalNavMeshHit(IntPtr pointer) : base(pointer)
    {
    }
}

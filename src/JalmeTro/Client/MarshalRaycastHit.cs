/*
 * Locates a native client class and runs its initializer once. It then caches handles to two of
 * its static methods, which are ready to invoke because neither is generic.
 */
using JalmeTro.Lua;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Client;
public abstract class MarshalRaycastHit : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_RaycastHit_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_RaycastHit_LuaState_Int32_UInt64_0;
    static MarshalRaycastHit()
    {
        Il2CppClassPointerStore<MarshalRaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "MarshalRaycastHit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalRaycastHit>.NativeClassPtr);
        // Runs after the class initializer call, so the lookup works on a fully prepared class
        // pointer.
        NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalRaycastHit>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_ConvertToManaged_Public_Static_RaycastHit_LuaState_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalRaycastHit>.NativeClassPtr, 100664043);
    }

    public MarshalRaycastHit(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Resolves a native client class by assembly, namespace and name, runs its class initializer, and
 * caches handles to two of its static methods, found by token. Neither method is generic, so the
 * handles can be used as stored, with no per-type step.
 */
using JalmeTro.Lua;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Client;
public abstract class MarshalFunction : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_LuaFunction_LuaState_Int32_0;
    static MarshalFunction()
    {
        Il2CppClassPointerStore<MarshalFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "MarshalFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalFunction>.NativeClassPtr);
        // Depends on the class pointer set earlier in this constructor; the token lookup fails
        // without it.
        NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalFunction>.NativeClassPtr, 100664024);
        NativeMethodInfoPtr_ConvertToManaged_Public_Static_LuaFunction_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalFunction>.NativeClassPtr, 100664025);
    }

    public MarshalFunction(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Locates a native client class and runs its class initializer. It then caches handles to two
 * non-generic static methods, taken by token from that class, so later calls can skip the lookup.
 */
using JalmeTro.Lua;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Client;
public abstract class MarshalLayer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_String_LuaState_Int32_0;
    static MarshalLayer()
    {
        Il2CppClassPointerStore<MarshalLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "MarshalLayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalLayer>.NativeClassPtr);
        // Both lookups use the class pointer stored at the start of this constructor, so that step
        // must come first.
        NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalLayer>.NativeClassPtr, 100664029);
        NativeMethodInfoPtr_ConvertToManaged_Public_Static_String_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalLayer>.NativeClassPtr, 100664030);
    }

    public MarshalLayer(IntPtr pointer) : base(pointer)
    {
    }
}

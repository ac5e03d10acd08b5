/*
 * Resolves a native client class, triggers its class initializer, and stores native handles to two
 * of its static methods. Both are found by token, and neither needs closing over a type.
 */
using JalmeTro.Lua;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Client;
public abstract class MarshalTag : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_String_LuaState_Int32_0;
    static MarshalTag()
    {
        Il2CppClassPointerStore<MarshalTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "MarshalTag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalTag>.NativeClassPtr);
        // The token lookup is scoped to the class pointer set above, which must already be
        // assigned.
        NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalTag>.NativeClassPtr, 100664044);
        NativeMethodInfoPtr_ConvertToManaged_Public_Static_String_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalTag>.NativeClassPtr, 100664045);
    }

    public MarshalTag(IntPtr pointer) : base(pointer)
    {
    }
}

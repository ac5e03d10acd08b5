/*
 * Caches native handles for two static generic methods of a native client class. These handles are
 * open, so they must be closed over a concrete type before the runtime can invoke them. The static
 * constructor stores the open handles. Each nested generic holder then builds and keeps the closed
 * method for its T the first time that holder type is touched.
 */
using JalmeTro.Lua;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Client;
public abstract class MarshalDelegate : Il2CppSystem.Object
{
    /// <summary>
    /// Open generic method handle, which cannot be invoked until it is instantiated for a type
    /// argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0;
    static MarshalDelegate()
    {
        Il2CppClassPointerStore<MarshalDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "MarshalDelegate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalDelegate>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalDelegate>.NativeClassPtr, 100664022);
        NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalDelegate>.NativeClassPtr, 100664023);
    }

    /// <summary>
    /// Only wraps an existing native pointer; the class is abstract, so no allocating constructor
    /// is offered.
    /// </summary>
    public MarshalDelegate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Because the holder is generic, the runtime keeps a separate Pointer for each T. The closed
    /// method is therefore built once per type argument and reused after that.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ConvertToLua_Public_Static_Int32_LuaState_T_0<T>
    {
        internal static IntPtr Pointer;

        /// <summary>
        /// Turns the open handle into a reflection MethodInfo, closes it over T's IL2CPP type, and
        /// converts the result back to a native method pointer. This relies on the class pointer
        /// stored for T.
        /// </summary>
        static MethodInfoStoreGeneric_ConvertToLua_Public_Static_Int32_LuaState_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0, Il2CppClassPointerStore<MarshalDelegate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
    }

    private sealed class MethodInfoStoreGeneric_ConvertToManaged_Public_Static_T_LuaState_Int32_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_ConvertToManaged_Public_Static_T_LuaState_Int32_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0, Il2CppClassPointerStore<MarshalDelegate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
    }
}

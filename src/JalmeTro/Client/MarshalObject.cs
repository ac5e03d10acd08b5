/*
 * Keeps handles to three static generic methods of a native client class. Two of those methods
 * share a name and differ only in their parameters. The static constructor records the open
 * handles. A nested generic holder per method turns each handle into a closed native pointer the
 * first time a given T is used, then reuses it.
 */
using JalmeTro.Lua;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Client;
public abstract class MarshalObject : Il2CppSystem.Object
{
    /// <summary>
    /// Open generic handle; it must be closed over a concrete type before it can be invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0;
    /// <summary>
    /// A second overload of the same method, told apart from the one above only by its token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_UInt64_0;
    static MarshalObject()
    {
        Il2CppClassPointerStore<MarshalObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "MarshalObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalObject>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalObject>.NativeClassPtr, 100664034);
        NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalObject>.NativeClassPtr, 100664035);
        NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalObject>.NativeClassPtr, 100664036);
    }

    /// <summary>
    /// Abstract wrapper; it only attaches to a native object that already exists.
    /// </summary>
    public MarshalObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The runtime gives each closed holder type its own static Pointer, so each distinct T
    /// triggers exactly one reflection round trip.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ConvertToLua_Public_Static_Int32_LuaState_T_0<T>
    {
        internal static IntPtr Pointer;

        /// <summary>
        /// Builds a reflection MethodInfo from the native handle, closes it over T's IL2CPP type
        /// with MakeGenericMethod, and converts the result back to a native pointer. This needs T's
        /// class pointer to be registered.
        /// </summary>
        static MethodInfoStoreGeneric_ConvertToLua_Public_Static_Int32_LuaState_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0, Il2CppClassPointerStore<MarshalObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
    }

    private sealed class MethodInfoStoreGeneric_ConvertToManaged_Public_Static_T_LuaState_Int32_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_ConvertToManaged_Public_Static_T_LuaState_Int32_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0, Il2CppClassPointerStore<MarshalObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
    }

    /// <summary>
    /// The same per-T caching, applied to the overload that has the extra parameter.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ConvertToManaged_Public_Static_T_LuaState_Int32_UInt64_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_ConvertToManaged_Public_Static_T_LuaState_Int32_UInt64_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_UInt64_0, Il2CppClassPointerStore<MarshalObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
    }
}

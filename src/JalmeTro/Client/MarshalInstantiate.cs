/*
 * Holds handles to two static generic methods of a native client class, plus a way to close each
 * one over a concrete type. The static constructor keeps the open handles. The nested holders turn
 * them into type-specific native pointers lazily, once per type argument, and cache the result in
 * a static field.
 */
using JalmeTro.Lua;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Client;
public abstract class MarshalInstantiate : Il2CppSystem.Object
{
    /// <summary>
    /// Open generic handle; it is closed per T by the holder classes below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0;
    static MarshalInstantiate()
    {
        Il2CppClassPointerStore<MarshalInstantiate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "MarshalInstantiate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalInstantiate>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalInstantiate>.NativeClassPtr, 100664026);
        NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalInstantiate>.NativeClassPtr, 100664027);
    }

    /// <summary>
    /// Wraps an existing native object; because the class is abstract, no new instance is allocated
    /// here.
    /// </summary>
    public MarshalInstantiate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A separate static Pointer exists for each T, so the reflection work in the static
    /// constructor runs at most once per type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ConvertToLua_Public_Static_Int32_LuaState_T_0<T>
    {
        internal static IntPtr Pointer;

        /// <summary>
        /// Goes from the native handle to a reflection MethodInfo, applies MakeGenericMethod with
        /// T's type, and maps back to a native pointer. T must have its class pointer registered.
        /// </summary>
        static MethodInfoStoreGeneric_ConvertToLua_Public_Static_Int32_LuaState_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0, Il2CppClassPointerStore<MarshalInstantiate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
    }

    private sealed class MethodInfoStoreGeneric_ConvertToManaged_Public_Static_T_LuaState_Int32_0<T>
    {
        internal static IntPtr Pointer;

        /// <summary>
        /// Same steps as the other holder, but starting from the second open handle.
        /// </summary>
        static MethodInfoStoreGeneric_ConvertToManaged_Public_Static_T_LuaState_Int32_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0, Il2CppClassPointerStore<MarshalInstantiate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
    }
}

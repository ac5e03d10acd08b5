/*
 * Exposes a native object-pool class to managed code. The static constructor looks up the native
 * class, its three static fields and its methods once. The field properties then read and write
 * those static fields, and PoolRoot and ClearAll call the native static methods directly. The
 * nested generic stores turn an open generic method handle into one closed over a specific T the
 * first time that T is used. No call reaches native code until the class pointer and the handles
 * have been filled in.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// All members except the pointer constructor are static and act on the native class itself. An
/// instance wrapper is only ever built around an existing native pointer.
/// </summary>
public abstract class GameObjectPool : Il2CppSystem.Object
{
    /// <summary>
    /// Each closed type T gets its own Pointer, computed once when that closed type is first
    /// touched. The computation takes the open generic method handle, wraps it in a native
    /// reflection MethodInfo, calls MakeGenericMethod with T's native type, and converts the result
    /// back to a method pointer. Reading the outer handle field also forces GameObjectPool's static
    /// constructor to run first.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetOrCreatePool_Private_Static_PooledPrefab_1_T_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrCreatePool_Private_Static_PooledPrefab_1_T_T_0, Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same resolution as the store above, applied to a different open method handle. Each new T
    /// pays for one reflection lookup, on first use only.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterInstance_Public_Static_Void_T_PooledPrefab_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterInstance_Public_Static_Void_T_PooledPrefab_1_T_0, Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same pattern again. The cached Pointer is specific to T, so a pointer computed for one T
    /// must not be reused for another.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_Static_T_T_Transform_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Static_T_T_Transform_0, Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Release_Public_Static_Void_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Release_Public_Static_Void_T_0, Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Warm_Public_Static_Void_T_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Warm_Public_Static_Void_T_Int32_Int32_0, Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Clear_Public_Static_Void_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Clear_Public_Static_Void_T_0, Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Field handles stay zero until the static constructor assigns them. Every static field
    /// accessor below depends on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__prefabToPool;

    private static readonly nint NativeFieldInfoPtr__instanceToPool;

    private static readonly nint NativeFieldInfoPtr__poolRoot;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so the overloads are told
    /// apart by the token alone.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PoolRoot_Public_Static_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_GetOrCreatePool_Private_Static_PooledPrefab_1_T_T_0;

    private static readonly nint NativeMethodInfoPtr_RegisterInstance_Public_Static_Void_T_PooledPrefab_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_T_T_Transform_0;

    private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_Warm_Public_Static_Void_T_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

    public static unsafe Transform PoolRoot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131036, RefRangeEnd = 131038, XrefRangeStart = 131010, XrefRangeEnd = 131036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This is a static native method, so the instance is IntPtr.Zero and no argument array
			// is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoolRoot_Public_Static_get_Transform_0, IntPtr.Zero, (void**)null, out var exc);
			// A native exception is rethrown as a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies the managed wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
	}

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Component, Il2CppSystem.Object> _prefabToPool
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value copies the static field's pointer into the local, and
            // that pointer is then wrapped.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__prefabToPool, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Component, Il2CppSystem.Object>>(intPtr2) : null;
        }
        set
        {
            // Writing replaces the dictionary that native code sees, so any code that already
            // holds the old instance keeps using a map that is no longer the pool's.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__prefabToPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Component, IPooledPrefab> _instanceToPool
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instanceToPool, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Component, IPooledPrefab>>(intPtr2) : null;
        }
        set
        {
            // Replaces the native map directly; nothing here keeps it in step with _prefabToPool.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instanceToPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the stored field directly, while PoolRoot runs the native getter, so any logic in that
    /// getter is skipped here.
    /// </summary>
    public static unsafe Transform _poolRoot
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__poolRoot, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__poolRoot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GameObjectPool()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it as an argument.
        Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GameObjectPool");
        // Runs the native static initialization, so the static fields hold their initial values
        // before any accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr);
        NativeFieldInfoPtr__prefabToPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "_prefabToPool");
        NativeFieldInfoPtr__instanceToPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "_instanceToPool");
        NativeFieldInfoPtr__poolRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "_poolRoot");
        // Each handle is bound to a fixed token, so these values must match the native assembly
        // that is loaded.
        NativeMethodInfoPtr_get_PoolRoot_Public_Static_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100665680);
        NativeMethodInfoPtr_GetOrCreatePool_Private_Static_PooledPrefab_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100665681);
        NativeMethodInfoPtr_RegisterInstance_Public_Static_Void_T_PooledPrefab_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100665682);
        NativeMethodInfoPtr_Get_Public_Static_T_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100665683);
        NativeMethodInfoPtr_Release_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100665684);
        NativeMethodInfoPtr_Warm_Public_Static_Void_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100665685);
        NativeMethodInfoPtr_Clear_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100665686);
        NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100665687);
    }

    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 131231, RefRangeEnd = 131233, XrefRangeStart = 131193, XrefRangeEnd = 131231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearAll()
	{
		// Called with no instance and no arguments. Any native exception surfaces on the next
		// line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Wraps an existing native object; it does not allocate one or run a native constructor.
    /// </summary>
    public GameObjectPool(nint pointer) : base(pointer)
    {
    }

}

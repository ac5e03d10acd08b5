/*
 * Exposes a native generic comparer class, closed over T, to managed code. The static constructor
 * resolves the closed native class and caches pointers to its field and methods, and every member
 * then hands those cached pointers to the runtime. Instance calls the native static getter,
 * s_instance reads and writes the backing static field directly, and the parameterless constructor
 * allocates and initializes a new native object. A native exception from any call is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace JalmeTro;

public sealed class ReferenceEqualityComparer<T> : ReferenceEqualityComparer
    where T : class
{
    private static readonly nint NativeFieldInfoPtr_s_instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_ReferenceEqualityComparer_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_T_T_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_T_0;

    /// <summary>
    /// The chained pointer constructor allocates the native object first, so this already wraps it
    /// when the native constructor runs on it below.
    /// </summary>
    [CallerCount(183)]
    [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReferenceEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr))
    {
        var ___exc__ = default(nint);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exc__);
        // Rethrows a native constructor failure as a managed exception, so it reaches the caller
        // instead of being ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }
    
    static ReferenceEqualityComparer()
    {
        // Builds the closed generic class. The open class is looked up by name, turned into a
        // runtime type, specialized with T's native type through MakeGenericType, and converted
        // back to a class pointer from the type handle. This depends on T's class pointer already
        // being registered in Il2CppClassPointerStore<T>.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "ReferenceEqualityComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs native class initialization before the field and methods are resolved against the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr);
        NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, "s_instance");
        // Methods are found by metadata token rather than by name, so these constants must match
        // the loaded native assembly.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_ReferenceEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, 100663384);
    }
    
    public unsafe static ReferenceEqualityComparer<T> Instance
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 89943, RefRangeEnd = 89945, XrefRangeStart = 89932, XrefRangeEnd = 89943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ___exc__ = default(nint);
            // IntPtr.Zero is passed as the instance because the getter is static. A zero result
            // maps to null, and any other pointer maps to a pooled wrapper.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ReferenceEqualityComparer_1_T_0, IntPtr.Zero, null, out ___exc__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
            var __2 = ___ret;
            return __2 == 0 ? null : Il2CppObjectPool.Get<ReferenceEqualityComparer<T>>(__2);
        }
    }

    public ReferenceEqualityComparer(nint pointer) : base(pointer)
    {
    }

    public unsafe static ReferenceEqualityComparer<T> s_instance
    {
        get
        {
            nint __v;
            // Reads the object pointer straight from the native static field into a local,
            // bypassing the native getter; zero becomes null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &__v);
            return __v == 0 ? null : Il2CppObjectPool.Get<ReferenceEqualityComparer<T>>(__v);
        }
        // Stores the native pointer behind value into the same static field that the getter reads.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

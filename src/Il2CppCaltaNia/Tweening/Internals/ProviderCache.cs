/*
 * Exposes a native IL2CPP generic class from CaltaNia.Tweening.dll, closed over TKey and
 * TProvider, whose static field holds a dictionary from keys to TweenProvider subclasses. The
 * static constructor resolves the closed class, runs its class initialisation, and caches the
 * field handle and the Get method handle. The _cache property then reads and writes that static
 * field through the runtime. Because the field is static, every wrapper instance for the same type
 * arguments sees the same dictionary.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Il2CppCaltaNia.Tweening.Internals;

public sealed class ProviderCache<TKey, TProvider> : ValueType where TProvider : TweenProvider
{
    private static readonly nint NativeFieldInfoPtr__cache;

    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_TProvider_TKey_0;

    public unsafe static Dictionary<TKey, TProvider>? _cache
    {
        get
        {
            nint value;
            // The static value is copied into a local pointer-sized slot. Zero becomes null;
            // otherwise the pooled managed wrapper for that native dictionary is returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cache, &value);
            return (value != 0) ? Il2CppObjectPool.Get<Dictionary<TKey, TProvider>>(value) : ((Dictionary<TKey, TProvider>)null);
        }
        set
        {
            // Writes the dictionary's native pointer into the static field, which replaces the
            // shared cache for every user of this TKey and TProvider pairing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ProviderCache()
    {
        Il2CppClassPointerStore<ProviderCache<TKey, TProvider>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening.Internals", "ProviderCache`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[2]
        {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProvider>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the closed class's native static initialisation before its field and method are
        // looked up from the stored class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProviderCache<TKey, TProvider>>.NativeClassPtr);
        NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderCache<TKey, TProvider>>.NativeClassPtr, "_cache");
        NativeMethodInfoPtr_Get_Public_Static_TProvider_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProviderCache<TKey, TProvider>>.NativeClassPtr, 100663821);
    }

    public ProviderCache(nint pointer)
        : base(pointer)
    {
    }

    public ProviderCache()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProviderCache<TKey, TProvider>>.NativeClassPtr))
    {
    }
}

/*
 * Proxies the native string change event as a LuaChangeEvent<string>. The static constructor
 * resolves the native class by assembly, namespace and name, initializes it, and caches its
 * constructor handle. The parameterless constructor allocates and constructs a native object, and
 * the pointer constructor wraps one that was created elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public class StringChangeEvent : LuaChangeEvent<string>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static StringChangeEvent()
    {
        // If this lookup fails, every later use of the class pointer in allocation or method
        // lookup depends on the value stored here.
        Il2CppClassPointerStore<StringChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StringChangeEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringChangeEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringChangeEvent>.NativeClassPtr, 100669926);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511747, XrefRangeEnd = 511750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe StringChangeEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringChangeEvent>.NativeClassPtr))
    {
        // Native exceptions are not thrown across the boundary; they come back in this slot and
        // are raised after the call.
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when native code already owns the object, for example one returned through Init.
    /// </summary>
    public StringChangeEvent(nint pointer)
        : base(pointer)
    {
    }
}

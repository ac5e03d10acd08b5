/*
 * Proxies the native float change event on top of LuaChangeEvent<float>. The static constructor
 * caches the native class pointer and the handle of its parameterless constructor. The public
 * constructor allocates a native object of that class and runs its constructor, and the pointer
 * constructor wraps an existing native object without running any native code.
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

public class FloatChangeEvent : LuaChangeEvent<float>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FloatChangeEvent()
    {
        Il2CppClassPointerStore<FloatChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "FloatChangeEvent");
        // The class is initialized in the runtime before its constructor handle is looked up by
        // token, and before any object of it is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatChangeEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatChangeEvent>.NativeClassPtr, 100669923);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511738, XrefRangeEnd = 511741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe FloatChangeEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatChangeEvent>.NativeClassPtr))
    {
        System.IntPtr exception = default(System.IntPtr);
        // The returned pointer is unused because a constructor returns nothing; only the exception
        // slot matters.
        System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public FloatChangeEvent(nint pointer)
        : base(pointer)
    {
    }
}

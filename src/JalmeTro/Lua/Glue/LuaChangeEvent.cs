/*
 * Generic proxy base for the native generic Lua change event, which derives from the UI Toolkit
 * ChangeEvent<T>. Because the native class is generic, the static constructor builds the closed
 * native type for each managed T. It looks up the open definition, closes it over T's native
 * class, and caches the class pointer and two method handles. Init passes an existing
 * ChangeEvent<T> to native code and wraps the object it returns; the constructors mirror those of
 * the typed subclasses.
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

public class LuaChangeEvent<T> : ChangeEvent<T>
{
    private static readonly nint NativeMethodInfoPtr_Init_Public_LuaChangeEvent_1_T_ChangeEvent_1_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static LuaChangeEvent()
    {
        // Requires Il2CppClassPointerStore<T>.NativeClassPtr to already hold T's native class.
        // Static fields are per closed generic type, so this runs once for each T, and each T
        // keeps its own pointer and handles.
        Il2CppClassPointerStore<LuaChangeEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LuaChangeEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaChangeEvent<T>>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_LuaChangeEvent_1_T_ChangeEvent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaChangeEvent<T>>.NativeClassPtr, 100669921);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaChangeEvent<T>>.NativeClassPtr, 100669922);
    }

    [CachedScanResults(RefRangeStart = 511730, RefRangeEnd = 511731, XrefRangeStart = 511708, XrefRangeEnd = 511730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe LuaChangeEvent<T> Init(ChangeEvent<T> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        // The single argument goes in a stack array; evt is converted without the NotNull check,
        // so a null evt is passed to native code as a zero pointer, while this must wrap a native
        // object.
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(evt);
        System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_LuaChangeEvent_1_T_ChangeEvent_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr objectPtr = returnedPtr;
        LuaChangeEvent<T> result;
        // A zero return maps to null. Otherwise the object pool supplies a managed
        // LuaChangeEvent<T> wrapper for the returned native pointer.
        if (!(returnedPtr == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<LuaChangeEvent<T>>(objectPtr);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// The typed subclasses chain to this through their pointer constructors, not this one, so
    /// their native constructors run instead of this protected one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 511734, RefRangeEnd = 511738, XrefRangeStart = 511731, XrefRangeEnd = 511734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe LuaChangeEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaChangeEvent<T>>.NativeClassPtr))
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; each subclass
    /// pointer constructor passes through here.
    /// </summary>
    public LuaChangeEvent(nint pointer)
        : base(pointer)
    {
    }
}

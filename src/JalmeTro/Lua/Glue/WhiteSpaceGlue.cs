/*
 * Exposes a native IL2CPP class to managed code: its static fields are read and written through
 * properties, and its static methods are called through wrappers. The static constructor looks up
 * the class, its fields and its methods once and caches the pointers. Every property and method
 * then goes through those cached pointers. Each method wrapper puts the Lua state pointer into a
 * one-entry argument array, invokes the native static method with no instance, rethrows any native
 * exception as a managed one, and then, except for RegisterType, unboxes an Int32 result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so it is never created directly; the pointer constructor only wraps a native object
/// that already exists.
/// </summary>
public abstract class WhiteSpaceGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Filled once by the static constructor; accessors pass it to the runtime instead of looking
    /// the field up by name on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;
    
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
    
    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;
    
    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;
    
    /// <summary>
    /// Method handles are cached alongside the field handles; each wrapper method below invokes
    /// exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NoWrap_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Pre_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_PreWrap_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    
    /// <summary>
    /// Marshals between a native string stored in a static field and a managed string, converting
    /// on every get and set; nothing is cached on the managed side.
    /// </summary>
    public static unsafe String LuaName {
        get {
            IntPtr value;
            // The runtime copies the field's pointer-sized contents into the local, which is then
            // converted into a managed string.
            IL2CPP.il2cpp_field_static_get_value(WhiteSpaceGlue.NativeFieldInfoPtr_LuaName, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        
        set {
            IL2CPP.il2cpp_field_static_set_value(WhiteSpaceGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Read-only from managed code: the 64-bit value is copied out of the native static field as
    /// is, with no conversion.
    /// </summary>
    public static unsafe UInt64 TypeCode {
        get {
            UInt64 value;
            IL2CPP.il2cpp_field_static_get_value(WhiteSpaceGlue.NativeFieldInfoPtr_TypeCode, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Holds a LuaRuntimeMethodSignature object reference; a zero pointer in the field comes back
    /// as null rather than as a wrapper around nothing.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438 {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(WhiteSpaceGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)&value);
            var deferral0 = value;
            LuaRuntimeMethodSignature toReturn1;
            if (deferral0 == IntPtr.Zero)
            toReturn1 = null;
            else
            toReturn1 = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(deferral0);
            return toReturn1;
        }
        
        set {
            // Stores the native pointer behind the given wrapper, so the native field then refers
            // to the same native object as the managed value.
            IL2CPP.il2cpp_field_static_set_value(WhiteSpaceGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same null-or-wrapper pattern as the property above, backed by a different static field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance___tostring_816324925204185162 {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(WhiteSpaceGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)&value);
            var deferral0 = value;
            LuaRuntimeMethodSignature toReturn1;
            if (deferral0 == IntPtr.Zero)
            toReturn1 = null;
            else
            toReturn1 = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(deferral0);
            return toReturn1;
        }
        
        set {
            IL2CPP.il2cpp_field_static_set_value(WhiteSpaceGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Order matters here: the class pointer must exist before the class is initialised and before
    /// any field or method lookup, because every later call takes it as input.
    /// </summary>
    static WhiteSpaceGlue()
    {
        Il2CppClassPointerStore<WhiteSpaceGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "WhiteSpaceGlue");
        // Runs the native class's static initialisation before any static field is read through
        // the cached handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhiteSpaceGlue>.NativeClassPtr);
        WhiteSpaceGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhiteSpaceGlue>.NativeClassPtr, "LuaName");
        WhiteSpaceGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhiteSpaceGlue>.NativeClassPtr, "TypeCode");
        WhiteSpaceGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhiteSpaceGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
        WhiteSpaceGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhiteSpaceGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
        // Methods are resolved by token rather than by name, so each handle points to one exact
        // native method. The tokens run in sequence, one per wrapper.
        WhiteSpaceGlue.NativeMethodInfoPtr_get_NoWrap_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteSpaceGlue>.NativeClassPtr, 100669286);
        WhiteSpaceGlue.NativeMethodInfoPtr_get_Normal_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteSpaceGlue>.NativeClassPtr, 100669287);
        WhiteSpaceGlue.NativeMethodInfoPtr_get_Pre_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteSpaceGlue>.NativeClassPtr, 100669288);
        WhiteSpaceGlue.NativeMethodInfoPtr_get_PreWrap_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteSpaceGlue>.NativeClassPtr, 100669289);
        WhiteSpaceGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteSpaceGlue>.NativeClassPtr, 100669290);
        WhiteSpaceGlue.NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteSpaceGlue>.NativeClassPtr, 100669291);
        WhiteSpaceGlue.NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteSpaceGlue>.NativeClassPtr, 100669292);
        WhiteSpaceGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteSpaceGlue>.NativeClassPtr, 100669293);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; no native allocation happens here.
    /// </summary>
    public WhiteSpaceGlue(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Takes a raw Lua state pointer and returns the Int32 produced by the native method. The three
    /// getters that follow differ only in the cached handle they invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500880, XrefRangeEnd = 500889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Int32 get_NoWrap(LuaInterop.State* __ptr)
    {
        // The state pointer is the only argument; the array lives on the stack just for this call.
        var __args = stackalloc IntPtr[]
        {
            (IntPtr)__ptr
        };
        // The instance argument is IntPtr.Zero because the target is static; any native exception
        // is returned through the out parameter instead of being thrown.
        var __result = IL2CPP.il2cpp_runtime_invoke(WhiteSpaceGlue.NativeMethodInfoPtr_get_NoWrap_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception0);
        // Checked before the result is touched, so a failed call throws here and the unboxing
        // below never runs on an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(__exception0);
        // The Int32 result comes back boxed as a native object; unboxing yields a pointer to its
        // payload, which is read directly.
        var __returnValue3 = *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
        return __returnValue3;
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500889, XrefRangeEnd = 500898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Int32 get_Normal(LuaInterop.State* __ptr)
    {
        var __args = stackalloc IntPtr[]
        {
            (IntPtr)__ptr
        };
        // Same invoke, check and unbox sequence as get_NoWrap, using this method's handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(WhiteSpaceGlue.NativeMethodInfoPtr_get_Normal_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception0);
        Il2CppException.RaiseExceptionIfNecessary(__exception0);
        var __returnValue3 = *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
        return __returnValue3;
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500898, XrefRangeEnd = 500907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Int32 get_Pre(LuaInterop.State* __ptr)
    {
        var __args = stackalloc IntPtr[]
        {
            (IntPtr)__ptr
        };
        // Same invoke, check and unbox sequence as get_NoWrap, using this method's handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(WhiteSpaceGlue.NativeMethodInfoPtr_get_Pre_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception0);
        Il2CppException.RaiseExceptionIfNecessary(__exception0);
        var __returnValue3 = *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
        return __returnValue3;
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500907, XrefRangeEnd = 500916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Int32 get_PreWrap(LuaInterop.State* __ptr)
    {
        var __args = stackalloc IntPtr[]
        {
            (IntPtr)__ptr
        };
        // Same invoke, check and unbox sequence as get_NoWrap, using this method's handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(WhiteSpaceGlue.NativeMethodInfoPtr_get_PreWrap_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception0);
        Il2CppException.RaiseExceptionIfNecessary(__exception0);
        var __returnValue3 = *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
        return __returnValue3;
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500916, XrefRangeEnd = 500953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Int32 Instance___tostring(LuaInterop.State* __ptr)
    {
        var __args = stackalloc IntPtr[]
        {
            (IntPtr)__ptr
        };
        var __result = IL2CPP.il2cpp_runtime_invoke(WhiteSpaceGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception0);
        Il2CppException.RaiseExceptionIfNecessary(__exception0);
        var __returnValue3 = *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
        return __returnValue3;
    }
    
    [CachedScanResults(RefRangeStart = 500966, RefRangeEnd = 500968, XrefRangeStart = 500953, XrefRangeEnd = 500966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public static unsafe Int32 Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
    {
        var __args = stackalloc IntPtr[]
        {
            (IntPtr)__ptr
        };
        var __result = IL2CPP.il2cpp_runtime_invoke(WhiteSpaceGlue.NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception0);
        Il2CppException.RaiseExceptionIfNecessary(__exception0);
        var __returnValue3 = *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
        return __returnValue3;
    }
    
    [CachedScanResults(RefRangeStart = 500983, RefRangeEnd = 500985, XrefRangeStart = 500968, XrefRangeEnd = 500983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public static unsafe Int32 Instance___tostring816324925204185162(LuaInterop.State* __ptr)
    {
        var __args = stackalloc IntPtr[]
        {
            (IntPtr)__ptr
        };
        var __result = IL2CPP.il2cpp_runtime_invoke(WhiteSpaceGlue.NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception0);
        Il2CppException.RaiseExceptionIfNecessary(__exception0);
        var __returnValue3 = *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
        return __returnValue3;
    }
    
    [CachedScanResults(RefRangeStart = 501059, RefRangeEnd = 501060, XrefRangeStart = 500985, XrefRangeEnd = 501059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        var __args = stackalloc IntPtr[]
        {
            (IntPtr)state
        };
        // The returned object is never read because the native method is void; only the exception
        // check after the call matters.
        var __result = IL2CPP.il2cpp_runtime_invoke(WhiteSpaceGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception0);
        // A native failure during registration surfaces here as a managed exception raised to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }
}

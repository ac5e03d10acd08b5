/*
 * Gives managed code static proxies over the native Lua glue class for world wheel events. The
 * static constructor resolves the native class, runs its initializer and caches handles to two
 * static fields and four static methods, and every member depends on those handles. Each method
 * passes the raw Lua state pointer as its only argument to a static native call, rethrows any
 * native exception as a managed one, and unboxes the int result, except RegisterType, which
 * returns nothing.
 */
using System;
using static global::JalmeTro.Lua.LuaInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
namespace JalmeTro.Lua.Glue {
/// <summary>
/// Only static members plus a pointer constructor; it has no nested wrappers and exposes no array
/// type code.
/// </summary>
public unsafe abstract class  WorldWheelEventGlue : Il2CppSystem.Object {
public WorldWheelEventGlue(System.IntPtr pointer) : base(pointer) {}
/// <summary>
/// Reading converts the native string to a managed one. Writing allocates a native string and
/// stores its pointer in the static field.
/// </summary>
public  static System.String LuaName { get{ IntPtr __IL2CPP_RETURN__; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &__IL2CPP_RETURN__); return IL2CPP.Il2CppStringToManaged(__IL2CPP_RETURN__); } set{ IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }
/// <summary>
/// No setter is exposed; the value is read as eight raw bytes from the native static field.
/// </summary>
public  static System.UInt64 TypeCode { get{ System.UInt64 __IL2CPP_RETURN__; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &__IL2CPP_RETURN__); return __IL2CPP_RETURN__; }  }
private static readonly nint NativeFieldInfoPtr_LuaName;
private static readonly nint NativeFieldInfoPtr_TypeCode;
private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
/// <summary>
/// Handles for the two event property getters, delta and position, each reached through a matching
/// static wrapper below.
/// </summary>
private static readonly nint NativeMethodInfoPtr_get_delta_Private_Static_Int32_ptr_State_0;
private static readonly nint NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;
private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
/// <summary>
/// Must finish before any accessor or method runs, since each one reads a handle that is only set
/// here.
/// </summary>
static WorldWheelEventGlue ()
{
// Stored before the other lookups, because every field and method lookup reads this pointer back.
Il2CppClassPointerStore<WorldWheelEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "WorldWheelEventGlue");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldWheelEventGlue>.NativeClassPtr);
NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldWheelEventGlue>.NativeClassPtr, "LuaName");
NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldWheelEventGlue>.NativeClassPtr, "TypeCode");
// Methods are matched by metadata token, so each handle is tied to one native method whatever its
// name.
NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldWheelEventGlue>.NativeClassPtr, 100669302);
NativeMethodInfoPtr_get_delta_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldWheelEventGlue>.NativeClassPtr, 100669303);
NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldWheelEventGlue>.NativeClassPtr, 100669304);
NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldWheelEventGlue>.NativeClassPtr, 100669305);
}

[Il2CppInterop.Common.Attributes.CachedScanResults(
	RefRangeStart = 0, RefRangeEnd = 0,
	XrefRangeStart = 501160, XrefRangeEnd = 501172,
	MetadataInitTokenRva = 0x0,
	MetadataInitFlagRva = 0x0
)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]public static int  Instance___tostring(LuaInterop.State* __ptr){
// Builds the one-slot argument array on the stack, so nothing is allocated on the heap for the
// call.
var __args = stackalloc IntPtr[1];
__args[0] = new IntPtr(__ptr);
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
// The int comes back boxed and is read through the unboxed data pointer, only after the exception
// check has passed.
return *(int*)IL2CPP.il2cpp_object_unbox(__result);
}

/// <summary>
/// Same invoke, exception check and unbox steps as the tostring wrapper, aimed at the delta
/// getter's handle.
/// </summary>
[Il2CppInterop.Common.Attributes.CachedScanResults(
	RefRangeStart = 0, RefRangeEnd = 0,
	XrefRangeStart = 501172, XrefRangeEnd = 501186,
	MetadataInitTokenRva = 0x0,
	MetadataInitFlagRva = 0x0
)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]public static int  get_delta(LuaInterop.State* __ptr){
var __args = stackalloc IntPtr[1];
__args[0] = new IntPtr(__ptr);
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_delta_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
return *(int*)IL2CPP.il2cpp_object_unbox(__result);
}

/// <summary>
/// Identical to the delta wrapper except for the handle it invokes.
/// </summary>
[Il2CppInterop.Common.Attributes.CachedScanResults(
	RefRangeStart = 0, RefRangeEnd = 0,
	XrefRangeStart = 501186, XrefRangeEnd = 501200,
	MetadataInitTokenRva = 0x0,
	MetadataInitFlagRva = 0x0
)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]public static int  get_position(LuaInterop.State* __ptr){
var __args = stackalloc IntPtr[1];
__args[0] = new IntPtr(__ptr);
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
return *(int*)IL2CPP.il2cpp_object_unbox(__result);
}

[Il2CppInterop.Common.Attributes.CachedScanResults(
	RefRangeStart = 501252, RefRangeEnd = 501253,
	XrefRangeStart = 501200, XrefRangeEnd = 501252,
	MetadataInitTokenRva = 0x0,
	MetadataInitFlagRva = 0x0
)]
[Il2CppInterop.Common.Attributes.CallerCount(1)]public static void  RegisterType(LuaInterop.State* state){
var __args = stackalloc IntPtr[1];
__args[0] = new IntPtr(state);
// The returned object is ignored; only a native exception, rethrown on the next line, signals that
// registration failed.
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
} // end of JalmeTro.Lua.Glue.WorldWheelEventGlue
}

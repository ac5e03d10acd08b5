/*
 * Exposes a native Lua glue class for world behaviours to managed code as thin static proxies. The
 * static constructor runs first: it resolves the native class, runs its class initializer and
 * caches handles to three static fields and three static methods. Each static method puts the raw
 * Lua state pointer into a one-slot argument array, invokes the cached native method with no
 * instance, turns a reported native exception into a managed throw and then reads the result. Two
 * nested wrappers hold a single world behaviour or a list of them as Lua property values, and
 * resolve their own class under this one.
 */
using System;
using System.Collections.Generic;
using static global::JalmeTro.Lua.LuaInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
namespace JalmeTro.Lua.Glue {

/// <summary>
/// Has no instance state of its own: everything goes through the static handles cached below, so no
/// member works until the static constructor has stored them.
/// </summary>
public unsafe abstract class  WorldBehaviourGlue : Il2CppSystem.Object {
/// <summary>
/// Wraps a native object that already exists at the given address instead of allocating a new one.
/// </summary>
public WorldBehaviourGlue(System.IntPtr pointer) : base(pointer) {}
/// <summary>
/// The getter copies the static field's native string into a managed string. The setter converts
/// the managed value to a new native string and stores its pointer in the field, so later reads see
/// the new name.
/// </summary>
public  static System.String LuaName { get{ IntPtr __IL2CPP_RETURN__; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &__IL2CPP_RETURN__); return IL2CPP.Il2CppStringToManaged(__IL2CPP_RETURN__); } set{ IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }
/// <summary>
/// Read-only here: the eight-byte field value is copied straight into a local and returned, with no
/// conversion.
/// </summary>
public  static System.UInt64 TypeCode { get{ System.UInt64 __IL2CPP_RETURN__; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &__IL2CPP_RETURN__); return __IL2CPP_RETURN__; }  }
public  static System.UInt64 ArrayTypeCode { get{ System.UInt64 __IL2CPP_RETURN__; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &__IL2CPP_RETURN__); return __IL2CPP_RETURN__; }  }
/// <summary>
/// These handles are set once, in the static constructor, and every accessor passes them to the
/// runtime's static field get and set calls.
/// </summary>
private static readonly nint NativeFieldInfoPtr_LuaName;
private static readonly nint NativeFieldInfoPtr_TypeCode;
private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;
/// <summary>
/// Method handles used by the static wrappers below; each one is paired with exactly one wrapper.
/// </summary>
private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
private static readonly nint NativeMethodInfoPtr_get_scene_Private_Static_Int32_ptr_State_0;
private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
/// <summary>
/// C# runs this before the first use of any static member, so the handles are in place before any
/// accessor or method reads them.
/// </summary>
static WorldBehaviourGlue ()
{
// The class pointer must be stored first, because every later lookup here and in both nested
// types' constructors reads it back from the store.
Il2CppClassPointerStore<WorldBehaviourGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "WorldBehaviourGlue");
// Runs the native class's static initializer so its static fields hold their values before the
// properties read them.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldBehaviourGlue>.NativeClassPtr);
NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBehaviourGlue>.NativeClassPtr, "LuaName");
NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBehaviourGlue>.NativeClassPtr, "TypeCode");
NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBehaviourGlue>.NativeClassPtr, "ArrayTypeCode");
// Methods are found by metadata token rather than by name; each token must match the native method
// the wrapper's name refers to.
NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviourGlue>.NativeClassPtr, 100669295);
NativeMethodInfoPtr_get_scene_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviourGlue>.NativeClassPtr, 100669296);
NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviourGlue>.NativeClassPtr, 100669297);
}

[Il2CppInterop.Common.Attributes.CachedScanResults(
	RefRangeStart = 0, RefRangeEnd = 0,
	XrefRangeStart = 501084, XrefRangeEnd = 501100,
	MetadataInitTokenRva = 0x0,
	MetadataInitFlagRva = 0x0
)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]public static int  Instance___tostring(LuaInterop.State* __ptr){
// A single native argument: the Lua state pointer is passed as a raw address, not as a managed
// object.
var __args = stackalloc IntPtr[1];
__args[0] = new IntPtr(__ptr);
// IntPtr.Zero is the instance because the native method is static.
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception);
// Runs before the unbox, so if the native call failed, no result is read.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
// The runtime returns an int result boxed, so the value is read through the unboxed data pointer.
return *(int*)IL2CPP.il2cpp_object_unbox(__result);
}

[Il2CppInterop.Common.Attributes.CachedScanResults(
	RefRangeStart = 0, RefRangeEnd = 0,
	XrefRangeStart = 501100, XrefRangeEnd = 501118,
	MetadataInitTokenRva = 0x0,
	MetadataInitFlagRva = 0x0
)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]public static int  get_scene(LuaInterop.State* __ptr){
// Same call pattern as the tostring wrapper, aimed at the scene getter's handle.
var __args = stackalloc IntPtr[1];
__args[0] = new IntPtr(__ptr);
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scene_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
return *(int*)IL2CPP.il2cpp_object_unbox(__result);
}

[Il2CppInterop.Common.Attributes.CachedScanResults(
	RefRangeStart = 501159, RefRangeEnd = 501160,
	XrefRangeStart = 501118, XrefRangeEnd = 501159,
	MetadataInitTokenRva = 0x0,
	MetadataInitFlagRva = 0x0
)]
[Il2CppInterop.Common.Attributes.CallerCount(1)]public static void  RegisterType(LuaInterop.State* state){
// Same invoke and exception steps as the getters, but the returned object is never read because
// the native method returns nothing.
var __args = stackalloc IntPtr[1];
__args[0] = new IntPtr(state);
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
// Nested Types
public unsafe  class  WorldBehaviourLuaPropertyValue  : JalmeTro.Lua.UnityObjectLuaPropertyValue<JalmeTro.Client.WorldBehaviour> {
	/// <summary>
	/// Resolves this nested class by name under the outer class's pointer, so the outer pointer
	/// must already be stored.
	/// </summary>
	static WorldBehaviourLuaPropertyValue ()
	{
	Il2CppClassPointerStore<WorldBehaviourLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldBehaviourGlue>.NativeClassPtr, "WorldBehaviourLuaPropertyValue");
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldBehaviourLuaPropertyValue>.NativeClassPtr);
	NativeMethodInfoPtr__ctor_Public_Void_WorldBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviourLuaPropertyValue>.NativeClassPtr, 100669298);
	NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviourLuaPropertyValue>.NativeClassPtr, 100669299);
	}

/// <summary>
/// Handles for the native constructor and for the Clone method that is dispatched virtually below.
/// </summary>
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WorldBehaviour_0;
private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
/// <summary>
/// Allocates an empty native object through the pointer constructor, then runs the native
/// constructor on it with the wrapped behaviour as its one argument.
/// </summary>
[Il2CppInterop.Common.Attributes.CachedScanResults(
	RefRangeStart = 501063, RefRangeEnd = 501064,
	XrefRangeStart = 501060, XrefRangeEnd = 501063,
	MetadataInitTokenRva = 0x0,
	MetadataInitFlagRva = 0x0
)]
[Il2CppInterop.Common.Attributes.CallerCount(1)]public  WorldBehaviourLuaPropertyValue(JalmeTro.Client.WorldBehaviour value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldBehaviourLuaPropertyValue>.NativeClassPtr))
{
var __args = stackalloc IntPtr[1];
// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so a null behaviour reaches the
// native constructor. The NotNull form used for this throws on null instead.
__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}

/// <summary>
/// Returns a new managed wrapper over whatever object the native Clone produces.
/// </summary>
[Il2CppInterop.Common.Attributes.CachedScanResults(
	RefRangeStart = 0, RefRangeEnd = 0,
	XrefRangeStart = 501064, XrefRangeEnd = 501072,
	MetadataInitTokenRva = 0x0,
	MetadataInitFlagRva = 0x0
)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]public override  LuaPropertyValue Clone(){
var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Looks up the override for the object's actual native class, so a subclass's Clone runs instead
// of always this class's.
var __cls = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0);
var __args = (void**)null;
var __result = IL2CPP.il2cpp_runtime_invoke(__cls, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
// A zero result becomes null; any other pointer is handed to the object pool to get a managed
// wrapper typed as LuaPropertyValue.
return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(__result);
}
/// <summary>
/// Used by the constructor above after native allocation, and for wrapping native objects that
/// already exist.
/// </summary>
public WorldBehaviourLuaPropertyValue(IntPtr pointer) : base(pointer) {}
} // end of nested type: WorldBehaviourLuaPropertyValue
/// <summary>
/// List counterpart of the single-value wrapper, with the same static setup, constructor and
/// virtual Clone steps.
/// </summary>
public unsafe  class  WorldBehaviourArrayLuaPropertyValue  : JalmeTro.Lua.ArrayLuaPropertyValue<JalmeTro.Client.WorldBehaviour> {
	static WorldBehaviourArrayLuaPropertyValue ()
	{
	// Also resolved under the outer class, so it depends on the outer class pointer being stored
	// first.
	Il2CppClassPointerStore<WorldBehaviourArrayLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldBehaviourGlue>.NativeClassPtr, "WorldBehaviourArrayLuaPropertyValue");
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldBehaviourArrayLuaPropertyValue>.NativeClassPtr);
	NativeMethodInfoPtr__ctor_Public_Void_List_1_WorldBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviourArrayLuaPropertyValue>.NativeClassPtr, 100669300);
	NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviourArrayLuaPropertyValue>.NativeClassPtr, 100669301);
	}

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_WorldBehaviour_0;
private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
[Il2CppInterop.Common.Attributes.CachedScanResults(
	RefRangeStart = 501075, RefRangeEnd = 501076,
	XrefRangeStart = 501072, XrefRangeEnd = 501075,
	MetadataInitTokenRva = 0x0,
	MetadataInitFlagRva = 0x0
)]
[Il2CppInterop.Common.Attributes.CallerCount(1)]public  WorldBehaviourArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<JalmeTro.Client.WorldBehaviour> value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldBehaviourArrayLuaPropertyValue>.NativeClassPtr))
{
// The whole list goes over as one native object pointer; its items are not converted one by one
// here.
var __args = stackalloc IntPtr[1];
__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_WorldBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}

/// <summary>
/// Same virtual-dispatch clone as the single-value wrapper; a zero pointer back from native code
/// gives null.
/// </summary>
[Il2CppInterop.Common.Attributes.CachedScanResults(
	RefRangeStart = 0, RefRangeEnd = 0,
	XrefRangeStart = 501076, XrefRangeEnd = 501084,
	MetadataInitTokenRva = 0x0,
	MetadataInitFlagRva = 0x0
)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]public override  LuaPropertyValue Clone(){
var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __cls = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0);
var __args = (void**)null;
var __result = IL2CPP.il2cpp_runtime_invoke(__cls, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(__result);
}
/// <summary>
/// Wraps an existing native list wrapper at the given address without allocating.
/// </summary>
public WorldBehaviourArrayLuaPropertyValue(IntPtr pointer) : base(pointer) {}
} // end of nested type: WorldBehaviourArrayLuaPropertyValue
} // end of JalmeTro.Lua.Glue.WorldBehaviourGlue
}

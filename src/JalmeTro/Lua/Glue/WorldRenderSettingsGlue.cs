/*
 * Exposes a set of static native methods and two static fields of a native class from the game's
 * Lua glue assembly as managed static members. The static constructor locates the native class,
 * runs its class initialiser, and caches one handle per field and per method. Every method wrapper
 * then follows the same path: it puts the Lua state pointer into a one-slot argument array,
 * invokes the native method with no instance, turns any native exception into a managed throw, and
 * unboxes the returned int. RegisterType follows the same path but returns nothing. LuaName and
 * TypeCode read their native static fields directly through the cached field handles, and LuaName
 * can also write its field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract managed proxy whose useful members are all static, so it is used through the type
/// rather than through instances. An instance would only wrap a native object pointer passed to the
/// constructor. Every static member relies on the handles the static constructor fills in, and C#
/// guarantees that constructor runs before any of them is first touched.
/// </summary>
public abstract class WorldRenderSettingsGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native static LuaName string, looked up by name in the static
	/// constructor and used by both accessors of the LuaName property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Field handle for the native static TypeCode value. The TypeCode property only reads it, so
	/// managed code has no setter for this field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Method handles follow, one per wrapper below, each resolved once by metadata token in the
	/// static constructor and then reused on every call. The names carry the native signature
	/// shape: static, int result, one state-pointer argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Getter handles from here down to the subtractive shadow colour one each have a setter handle
	/// of the same property name further down, 18 pairs in all.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ambientEquatorColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ambientGroundColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ambientIntensity_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ambientLight_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ambientSkyColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_defaultReflectionResolution_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_flareFadeSpeed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_flareStrength_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// The fog handle is distinct from the fog colour, density and distance handles that follow,
	/// and each maps to its own native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_fog_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fogColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fogDensity_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fogEndDistance_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fogStartDistance_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_haloStrength_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reflectionBounces_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reflectionIntensity_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// The skybox getter uses the same int-returning, state-only shape as the colour and number
	/// getters, so its result too comes back only as an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_skybox_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_subtractiveShadowColor_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Setter handles, in the same property order as the getter handles above. Each setter wrapper
	/// takes nothing but the state pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_ambientEquatorColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ambientGroundColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ambientIntensity_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ambientLight_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ambientSkyColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_defaultReflectionResolution_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_flareFadeSpeed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_flareStrength_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fog_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fogColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fogDensity_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fogEndDistance_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fogStartDistance_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_haloStrength_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_reflectionBounces_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_reflectionIntensity_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_skybox_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_subtractiveShadowColor_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle for the one native method here that returns void. Its wrapper therefore never unboxes
	/// a result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448856, XrefRangeEnd = 448868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		// One-slot argument array on the stack, because the native invoke takes an array of
		// arguments and this method has exactly one parameter. The slot lives only until this
		// wrapper returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// IntPtr.Zero is passed as the instance because the native method is static. exc receives
		// a native exception object pointer if the call threw. A null state pointer is not checked
		// here and reaches the native side unchanged.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Turns a native exception into a managed throw before the result is touched. The unbox
		// below therefore only runs after a call that returned normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int result boxed as an object. Unboxing gives a pointer to its
		// payload, which is read as a 32-bit int and handed back without interpretation.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448868, XrefRangeEnd = 448883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_ambientEquatorColor(LuaInterop.State* __ptr)
	{
		// Same single-argument packing as the tostring wrapper. Only the method handle differs
		// between all these int-returning wrappers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native ambient equator colour getter. The managed side receives only the int,
		// so any colour value travels through the state, not through this return.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ambientEquatorColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unbox as above; the int is passed back to the caller as is.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448883, XrefRangeEnd = 448898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_ambientGroundColor(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native ambient ground colour getter with the state as its sole argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ambientGroundColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		// An exception raised inside the native getter surfaces here as a managed exception, and
		// the wrapper returns nothing in that case.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448898, XrefRangeEnd = 448911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_ambientIntensity(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native ambient intensity getter. A numeric property still comes back only as
		// the int that the native method returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ambientIntensity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448911, XrefRangeEnd = 448926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_ambientLight(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native ambient light getter through its own handle, separate from the equator,
		// ground and sky colour getters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ambientLight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448926, XrefRangeEnd = 448941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_ambientSkyColor(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native ambient sky colour getter, the last of the ambient getters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ambientSkyColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448941, XrefRangeEnd = 448954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_defaultReflectionResolution(LuaInterop.State* __ptr)
	{
		// The argument slot holds the state pointer converted to IntPtr, the form the invoke's
		// argument array uses.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native default reflection resolution getter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultReflectionResolution_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448954, XrefRangeEnd = 448967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_flareFadeSpeed(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native flare fade speed getter, paired with the flare fade speed setter handle
		// further down.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flareFadeSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448967, XrefRangeEnd = 448980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_flareStrength(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native flare strength getter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flareStrength_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Exceptions are checked before the unbox on every wrapper, this one included, so a failed
		// call never yields a made-up int.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448980, XrefRangeEnd = 448993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_fog(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native fog getter. It is kept separate from the fog colour, density and
		// distance getters that follow.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fog_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448993, XrefRangeEnd = 449008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_fogColor(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native fog colour getter with the state as its only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fogColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449008, XrefRangeEnd = 449021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_fogDensity(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native fog density getter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fogDensity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449021, XrefRangeEnd = 449034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_fogEndDistance(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native fog end distance getter. Start and end distance are read through two
		// separate handles, so reading both takes two native calls.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fogEndDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449034, XrefRangeEnd = 449047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_fogStartDistance(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native fog start distance getter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fogStartDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449047, XrefRangeEnd = 449060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_haloStrength(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native halo strength getter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_haloStrength_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449060, XrefRangeEnd = 449073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_reflectionBounces(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native reflection bounces getter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reflectionBounces_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449073, XrefRangeEnd = 449086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_reflectionIntensity(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native reflection intensity getter, the counterpart of set_reflectionIntensity
		// below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reflectionIntensity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449086, XrefRangeEnd = 449101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_skybox(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native skybox getter. This wrapper returns the native int and no managed
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skybox_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449101, XrefRangeEnd = 449116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_subtractiveShadowColor(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native subtractive shadow colour getter, the last of the getter wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subtractiveShadowColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unbox dereferences the object the runtime returned. The exception check just above
		// is what keeps it from running after a failed call.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449116, XrefRangeEnd = 449128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_ambientEquatorColor(LuaInterop.State* __ptr)
	{
		// Setters take the same single state argument as the getters. There is no managed value
		// parameter, so whatever value a setter applies reaches the native side only through the
		// state passed in.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native ambient equator colour setter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ambientEquatorColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Setters also return an int, unboxed the same way as the getters' results and passed
		// through unchanged.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449128, XrefRangeEnd = 449140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_ambientGroundColor(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native ambient ground colour setter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ambientGroundColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449140, XrefRangeEnd = 449150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_ambientIntensity(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native ambient intensity setter. Any range handling of the value happens on
		// the native side, since this wrapper inspects nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ambientIntensity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449150, XrefRangeEnd = 449162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_ambientLight(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native ambient light setter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ambientLight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449162, XrefRangeEnd = 449174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_ambientSkyColor(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native ambient sky colour setter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ambientSkyColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449174, XrefRangeEnd = 449184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_defaultReflectionResolution(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native default reflection resolution setter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_defaultReflectionResolution_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449184, XrefRangeEnd = 449194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_flareFadeSpeed(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native flare fade speed setter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_flareFadeSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449194, XrefRangeEnd = 449204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_flareStrength(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native flare strength setter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_flareStrength_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449204, XrefRangeEnd = 449214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_fog(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native fog setter, distinct from the fog colour, density and distance setters
		// below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fog_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449214, XrefRangeEnd = 449226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_fogColor(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native fog colour setter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fogColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449226, XrefRangeEnd = 449236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_fogDensity(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native fog density setter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fogDensity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449236, XrefRangeEnd = 449246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_fogEndDistance(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native fog end distance setter. Setting start and end distance takes two
		// separate native calls, one per handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fogEndDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449246, XrefRangeEnd = 449256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_fogStartDistance(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native fog start distance setter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fogStartDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449256, XrefRangeEnd = 449266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_haloStrength(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native halo strength setter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_haloStrength_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449266, XrefRangeEnd = 449276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_reflectionBounces(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native reflection bounces setter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_reflectionBounces_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449276, XrefRangeEnd = 449286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_reflectionIntensity(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native reflection intensity setter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_reflectionIntensity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449286, XrefRangeEnd = 449300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_skybox(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native skybox setter. As with the other setters, only the state pointer is
		// passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_skybox_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449300, XrefRangeEnd = 449312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_subtractiveShadowColor(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Calls the native subtractive shadow colour setter, the last of the setter wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_subtractiveShadowColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Its int result is unboxed and returned like every other wrapper's.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike the wrappers above, this one is public in its native handle name and returns void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 449722, RefRangeEnd = 449723, XrefRangeStart = 449312, XrefRangeEnd = 449722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// Packs the state into one argument slot, exactly as the int-returning wrappers do.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		// The invoke's return pointer is discarded because the native method returns void. No
		// unbox happens here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Exceptions are still surfaced even though no result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed view of the native static LuaName string field. Both accessors go straight through
	/// the field handle, so there is no managed copy to keep in sync.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			// Receives the pointer-sized value stored in the static field, which is a native
			// string pointer.
			IntPtr intPtr2;
			// The field's value is written through the address of the local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&intPtr2));
			// Turns the native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			// Converts the managed value to a native string and hands it to the runtime to store
			// in the static field through the field handle.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Managed view of the native static TypeCode field. It is read-only here and has no setter.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			// Starts at zero so the local is definitely assigned before its address is taken; the
			// native read then fills it.
			ulong result = default(ulong);
			// Reads the field's value straight into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer by handing it to the base proxy. Because the class
	/// is abstract, this only runs through a subclass.
	/// </summary>
	public WorldRenderSettingsGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Fills every handle this class uses. The order matters: the class pointer must be stored
	/// before anything else, and the class must be initialised before its static fields are read.
	/// </summary>
	static WorldRenderSettingsGlue()
	{
		// Must come first, since every later line reads the class pointer stored here. Finds the
		// native class by assembly file, namespace and class name, and keeps it in the interop
		// runtime's per-type store.
		Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "WorldRenderSettingsGlue");
		// Runs the native class's static initialiser so that its static fields, such as LuaName
		// and TypeCode, hold their initialised values before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr);
		// Field handles are resolved by field name.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, "TypeCode");
		// Method handles are resolved by metadata token within the class, one token per handle
		// field, in the same order the fields are declared.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667090);
		NativeMethodInfoPtr_get_ambientEquatorColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667091);
		NativeMethodInfoPtr_get_ambientGroundColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667092);
		NativeMethodInfoPtr_get_ambientIntensity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667093);
		NativeMethodInfoPtr_get_ambientLight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667094);
		NativeMethodInfoPtr_get_ambientSkyColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667095);
		NativeMethodInfoPtr_get_defaultReflectionResolution_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667096);
		NativeMethodInfoPtr_get_flareFadeSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667097);
		NativeMethodInfoPtr_get_flareStrength_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667098);
		NativeMethodInfoPtr_get_fog_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667099);
		NativeMethodInfoPtr_get_fogColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667100);
		NativeMethodInfoPtr_get_fogDensity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667101);
		NativeMethodInfoPtr_get_fogEndDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667102);
		NativeMethodInfoPtr_get_fogStartDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667103);
		NativeMethodInfoPtr_get_haloStrength_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667104);
		NativeMethodInfoPtr_get_reflectionBounces_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667105);
		NativeMethodInfoPtr_get_reflectionIntensity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667106);
		NativeMethodInfoPtr_get_skybox_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667107);
		NativeMethodInfoPtr_get_subtractiveShadowColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667108);
		// The setter handles start here, in the same property order as the getter handles resolved
		// above.
		NativeMethodInfoPtr_set_ambientEquatorColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667109);
		NativeMethodInfoPtr_set_ambientGroundColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667110);
		NativeMethodInfoPtr_set_ambientIntensity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667111);
		NativeMethodInfoPtr_set_ambientLight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667112);
		NativeMethodInfoPtr_set_ambientSkyColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667113);
		NativeMethodInfoPtr_set_defaultReflectionResolution_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667114);
		NativeMethodInfoPtr_set_flareFadeSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667115);
		NativeMethodInfoPtr_set_flareStrength_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667116);
		NativeMethodInfoPtr_set_fog_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667117);
		NativeMethodInfoPtr_set_fogColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667118);
		NativeMethodInfoPtr_set_fogDensity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667119);
		NativeMethodInfoPtr_set_fogEndDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667120);
		NativeMethodInfoPtr_set_fogStartDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667121);
		NativeMethodInfoPtr_set_haloStrength_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667122);
		NativeMethodInfoPtr_set_reflectionBounces_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667123);
		NativeMethodInfoPtr_set_reflectionIntensity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667124);
		NativeMethodInfoPtr_set_skybox_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667125);
		NativeMethodInfoPtr_set_subtractiveShadowColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667126);
		// The registration method's handle is resolved last, and after it every handle the
		// wrappers use is set.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettingsGlue>.NativeClassPtr, 100667127);
	}
}

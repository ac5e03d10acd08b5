/*
 * Exposes a native IL2CPP class's static Lua-binding entry points to managed code. The static
 * constructor finds the native class, runs its class initializer, and caches field and method
 * handles. Every wrapper then forwards a Lua state pointer through il2cpp_runtime_invoke using one
 * of those handles. The tostring, getter, setter and update wrappers share one path: put the state
 * pointer into a one-slot argument array, invoke with no instance, rethrow any native exception,
 * then unbox the integer result. RegisterType follows the same path but returns nothing, two
 * static properties reach the native LuaName and TypeCode fields, and the nested void_ type wraps
 * a native parameterless callback object.
 */
using System;
using JalmeTro.Client;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract proxy that cannot be created directly; the pointer constructor only wraps an existing
/// native object, and all callable behavior lives in static members that call into native code.
/// </summary>
public abstract class UIFurnitureToolbarComponentGlue : Il2CppSystem.Object 
{
	/// <summary>
	/// Handle to the native static LuaName field, resolved by name in the static constructor and
	/// used by both LuaName accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;
	
	/// <summary>
	/// Handle to the native static TypeCode field, read only through the TypeCode property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
	
	/// <summary>
	/// Each method handle below is resolved once by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
	
	/// <summary>
	/// Handles for the getter entry points, one per toolbar flag, all taking a single state pointer
	/// and returning an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_changeStatePressed_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_movePressed_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_removePressed_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_rotatePressed_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_setCadencePressed_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_setParentPressed_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_setSpeedPressed_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_setTeleportPressed_Private_Static_Int32_ptr_State_0;
	
	/// <summary>
	/// Handles for the setter entry points, with the same single-pointer signature as the getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_changeStatePressed_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_movePressed_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_removePressed_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_rotatePressed_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_setCadencePressed_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_setParentPressed_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_setSpeedPressed_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_setTeleportPressed_Private_Static_Int32_ptr_State_0;
	
	/// <summary>
	/// Handles for the update entry points.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_UpdateCadence_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Instance_UpdateMoveButton_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Instance_UpdateParent_Private_Static_Int32_ptr_State_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Instance_UpdateSpeed_Private_Static_Int32_ptr_State_0;
	
	/// <summary>
	/// Handle for the registration routine, the only entry here with a void return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
	
	/// <summary>
	/// Calls the native tostring entry with the given Lua state. Because the state pointer is the
	/// only argument, any further input can reach the native side only through that state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479182, XrefRangeEnd = 479194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		// Set by the invoke to a native exception object, or left zero when the call returned
		// normally.
		IntPtr exc;
		
		// il2cpp_runtime_invoke takes an array of argument pointers; the state pointer is stored
		// in the single slot as its own value.
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		// The instance argument is IntPtr.Zero because the target is static, and the returned
		// IntPtr points to a boxed int rather than the int itself.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		// Throws a managed exception when exc is non-zero, so the unbox below runs only after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
		// 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Same invoke-and-unbox path as the tostring wrapper, aimed at the changeStatePressed getter
	/// handle. The int comes straight from native code, and nothing on the managed side checks its
	/// range.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479194, XrefRangeEnd = 479208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_changeStatePressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_changeStatePressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Getter wrapper for the move flag, following the same single-argument path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479208, XrefRangeEnd = 479222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_movePressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		// Which native method runs depends only on the handle passed here. Passing another field
		// from the list would call a different native method, because nothing compares names at
		// this point.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_movePressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Getter wrapper for the remove flag. Any native exception is rethrown before the result is
	/// unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479222, XrefRangeEnd = 479236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_removePressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_removePressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Getter wrapper for the rotate flag, following the same path as the other getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479236, XrefRangeEnd = 479250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_rotatePressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotatePressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Getter wrapper for the cadence flag, with the same one-slot argument layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479250, XrefRangeEnd = 479264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_setCadencePressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_setCadencePressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Getter wrapper for the parent flag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479264, XrefRangeEnd = 479278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_setParentPressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_setParentPressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Getter wrapper for the speed flag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479278, XrefRangeEnd = 479292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_setSpeedPressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_setSpeedPressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Getter wrapper for the teleport flag, the last of the getter group.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479292, XrefRangeEnd = 479306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_setTeleportPressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_setTeleportPressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Setter wrappers take the same single state argument as the getters. The value to assign can
	/// therefore reach native code only through the Lua state, not through a managed parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479306, XrefRangeEnd = 479326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_changeStatePressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		// Uses the changeStatePressed setter handle, not the getter handle, even though both have
		// the same signature.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_changeStatePressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Setter wrapper for the move flag. The int it returns is the native method's result, unboxed
	/// the same way as in the getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479326, XrefRangeEnd = 479346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_movePressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_movePressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Setter wrapper for the remove flag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479346, XrefRangeEnd = 479366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_removePressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_removePressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Setter wrapper for the rotate flag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479366, XrefRangeEnd = 479386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_rotatePressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rotatePressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Setter wrapper for the cadence flag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479386, XrefRangeEnd = 479406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_setCadencePressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_setCadencePressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Setter wrapper for the parent flag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479406, XrefRangeEnd = 479426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_setParentPressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_setParentPressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Setter wrapper for the speed flag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479426, XrefRangeEnd = 479446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_setSpeedPressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_setSpeedPressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Setter wrapper for the teleport flag, the last of the setter group.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479446, XrefRangeEnd = 479466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_setTeleportPressed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_setTeleportPressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Forwards the state to the native cadence update entry. It shares the wrapper shape of the
	/// getters and setters, so any input must also arrive through the state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479466, XrefRangeEnd = 479476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_UpdateCadence(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_UpdateCadence_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Forwards the state to the native move-button update entry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479476, XrefRangeEnd = 479486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_UpdateMoveButton(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_UpdateMoveButton_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Forwards the state to the native parent update entry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479486, XrefRangeEnd = 479496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_UpdateParent(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_UpdateParent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Forwards the state to the native speed update entry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479496, XrefRangeEnd = 479506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_UpdateSpeed(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)__ptr;
		
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_UpdateSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Invokes the native registration routine for the given state. Unlike the other wrappers it
	/// returns void, so nothing is unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 479748, RefRangeEnd = 479749, XrefRangeStart = 479506, XrefRangeEnd = 479748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc;
		
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = (IntPtr)state;
		
		// The invoke result is discarded because the native method has no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		
		// Still rethrows, so a failure during registration reaches the caller as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public UIFurnitureToolbarComponentGlue(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Reads and writes the native static LuaName field, converting between IL2CPP and managed
	/// strings on each access. Nothing is cached on the managed side.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			// Buffer that receives the native string object pointer stored in the static field.
			IntPtr ret;
			
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &ret);
			
			// Produces a new managed string on every read, so later changes to the native field
			// show up on the next access.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// Converts the managed value to a native string and writes that pointer directly into
			// the field; no native property code runs.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Read-only view of the native static TypeCode field as a 64-bit unsigned value. There is no
	/// setter.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			// The native call fills this eight-byte local, so its type has to match the size of
			// the native field.
			ulong ret;
			
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &ret);
			
			return ret;
		}
	}
	
	/// <summary>
	/// C# runs this before any static member is used, so every handle is set before a wrapper reads
	/// it. Within it, the class pointer comes first because every later lookup takes it as input.
	/// </summary>
	static UIFurnitureToolbarComponentGlue()
	{
		// Finds the native class by assembly, namespace and class name and stores it where the
		// interop runtime and the nested type look it up.
		Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UIFurnitureToolbarComponentGlue");
		
		// Runs the native class initializer so that static fields such as LuaName and TypeCode are
		// set up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr);
		
		// Field handles are resolved by name, so a renamed native field would leave this handle
		// unresolved.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, "LuaName");
		
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, "TypeCode");
		
		// Method handles are resolved by metadata token rather than by name. Each token must stay
		// paired with the field of matching name, because the wrappers rely on that pairing.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668396);
		
		NativeMethodInfoPtr_get_changeStatePressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668397);
		
		NativeMethodInfoPtr_get_movePressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668398);
		
		NativeMethodInfoPtr_get_removePressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668399);
		
		NativeMethodInfoPtr_get_rotatePressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668400);
		
		NativeMethodInfoPtr_get_setCadencePressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668401);
		
		NativeMethodInfoPtr_get_setParentPressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668402);
		
		NativeMethodInfoPtr_get_setSpeedPressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668403);
		
		NativeMethodInfoPtr_get_setTeleportPressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668404);
		
		NativeMethodInfoPtr_set_changeStatePressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668405);
		
		NativeMethodInfoPtr_set_movePressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668406);
		
		NativeMethodInfoPtr_set_removePressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668407);
		
		NativeMethodInfoPtr_set_rotatePressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668408);
		
		NativeMethodInfoPtr_set_setCadencePressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668409);
		
		NativeMethodInfoPtr_set_setParentPressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668410);
		
		NativeMethodInfoPtr_set_setSpeedPressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668411);
		
		NativeMethodInfoPtr_set_setTeleportPressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668412);
		
		NativeMethodInfoPtr_Instance_UpdateCadence_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668413);
		
		NativeMethodInfoPtr_Instance_UpdateMoveButton_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668414);
		
		NativeMethodInfoPtr_Instance_UpdateParent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668415);
		
		NativeMethodInfoPtr_Instance_UpdateSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668416);
		
		// Resolved last, but RegisterType does not depend on the order of these lookups, only on
		// this assignment.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, 100668417);
	}
	
	/// <summary>
	/// Proxy for a nested native type derived from LuaFunction with a parameterless, void-returning
	/// Invoke. It can be created fresh through its parameterless constructor or can wrap an
	/// existing native pointer.
	/// </summary>
	public class void_ : LuaFunction 
	{
		/// <summary>
		/// Handle for the nested type's Invoke, resolved against the nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;
		
		/// <summary>
		/// Handle for the nested type's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Calls the native Invoke on this instance. Unlike the outer wrappers, it passes the
		/// object as the instance argument and passes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Invoke()
		{
			// Checks that this wrapper maps to a native object before invoking; the returned
			// pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exc;
			
			// A null argument array matches a method with no parameters.
			IntPtr* param = null;
			
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Allocates a fresh native object of the nested class through the pointer constructor,
		/// then runs the native parameterless constructor on it. il2cpp_object_new does not run
		/// constructors, so skipping the invoke below would leave the object unconstructed.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void_() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue.void_>.NativeClassPtr))
		{
			IntPtr exc;
			
			IntPtr* param = null;
			
			// By this point the chained constructor has bound this to the newly allocated native
			// object, so the constructor runs on that object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static void_()
		{
			// Looks up the nested type through the outer class's native pointer, so that pointer
			// must already be resolved.
			Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue.void_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue>.NativeClassPtr, "void_");
			
			// Initializes the nested class before its method handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue.void_>.NativeClassPtr);
			
			// Both method handles are resolved against the nested class, not the outer one.
			NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue.void_>.NativeClassPtr, 100668418);
			
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbarComponentGlue.void_>.NativeClassPtr, 100668419);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without allocating or running the native constructor.
		/// </summary>
		public void_(IntPtr pointer) : base(pointer)
		{
		}
	}
}

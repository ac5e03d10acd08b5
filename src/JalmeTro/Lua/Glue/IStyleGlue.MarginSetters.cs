/*
 * Exposes static entry points that each take a pointer to a LuaInterop.State, call a matching
 * native method inside the IL2CPP runtime, and return that method's int result. Every method
 * follows the same path: it writes the state pointer into a one-slot argument buffer on the stack,
 * invokes the method named by its NativeMethodInfoPtr field with no instance, turns any native
 * exception into a managed throw, and unboxes the returned object as an int. The methods share no
 * mutable state. Each one relies on its own method-info field holding a valid pointer when it is
 * called. Every property name except fontSize appears in three forms, a plain one and two with
 * numeric suffixes, and these forms differ only in which method-info field they pass.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.ClassInjector;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeInfo;
using Il2CppInterop.Common.Attributes;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Audio;
using UnityEngine.U2D;

namespace JalmeTro.Lua.Glue;
public abstract partial class IStyleGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Passes the state pointer to the native method behind
	/// NativeMethodInfoPtr_set_fontSize17876429625765546207 and returns its int unchanged; this is
	/// the only fontSize entry point here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405371, RefRangeEnd = 405373, XrefRangeStart = 405363, XrefRangeEnd = 405371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_fontSize17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		// Receives the native exception object, if any; it stays IntPtr.Zero when the call
		// completes normally, and that zero is what RaiseExceptionIfNecessary tests.
		IntPtr exc = default(IntPtr);
		// The runtime takes its arguments as an array of pointers. One slot is enough because the
		// state pointer is the only parameter, and because stackalloc ties the buffer to this
		// frame, nothing needs freeing afterwards.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		// IntPtr.Zero is the instance argument because the target is static. An int result comes
		// back boxed, so returnValue is a pointer to a runtime object rather than the number
		// itself.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fontSize17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		// This must run before the unbox below: if the native call threw, there is no usable
		// return object, so unboxing first would read through a bad pointer instead of surfacing
		// the exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value stored inside the box; reading four
		// bytes there as int yields the result, so a boxed 3 is returned as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Plain-named height entry point; it differs from the two suffixed height methods below only
	/// in the method-info field passed to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405373, XrefRangeEnd = 405422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_height(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		// The pointer is stored as its own value in the slot, not as the address of a local, so
		// the runtime receives the same State* that the caller passed in.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_height_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Any exception raised by the native height method surfaces here as a managed exception,
		// and this method then returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed height variant; it routes through
	/// NativeMethodInfoPtr_set_height11988048887140606348 and is otherwise identical to set_height.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405432, RefRangeEnd = 405434, XrefRangeStart = 405422, XrefRangeEnd = 405432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_height11988048887140606348(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		// The call is synchronous, so the stack slot is still valid for the whole time the runtime
		// reads it.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_height11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Second suffixed height variant, bound to NativeMethodInfoPtr_set_height17876429625765546207;
	/// the argument handling and result handling are the same as in the other two.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405442, RefRangeEnd = 405444, XrefRangeStart = 405434, XrefRangeEnd = 405442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_height17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_height17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int read from the box is returned as is, with no range check or mapping applied.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Plain-named left entry point; it forwards the state pointer and returns the native int
	/// without inspecting or changing the state itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405444, XrefRangeEnd = 405493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_left(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		// The method-info field is the only thing that differs from the neighbouring methods, so
		// pointing it at the wrong method changes what runs without any compile-time error.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_left_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed left variant that uses NativeMethodInfoPtr_set_left11988048887140606348.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405503, RefRangeEnd = 405505, XrefRangeStart = 405493, XrefRangeEnd = 405503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_left11988048887140606348(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_left11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Another suffixed left variant, this one bound to
	/// NativeMethodInfoPtr_set_left17876429625765546207.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405513, RefRangeEnd = 405515, XrefRangeStart = 405505, XrefRangeEnd = 405513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_left17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_left17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Throwing here leaves the stack buffer to be discarded with the frame, so an exception
		// leaks no memory.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Plain-named letterSpacing entry point; any checking of the values held in the state happens
	/// in the native method, not in this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405515, XrefRangeEnd = 405564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_letterSpacing(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		// The args array is cast to void** because the runtime API takes an untyped pointer array;
		// each element is read as one argument in order.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_letterSpacing_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed letterSpacing variant, bound to
	/// NativeMethodInfoPtr_set_letterSpacing11988048887140606348.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405574, RefRangeEnd = 405576, XrefRangeStart = 405564, XrefRangeEnd = 405574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_letterSpacing11988048887140606348(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_letterSpacing11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed letterSpacing variant, bound to
	/// NativeMethodInfoPtr_set_letterSpacing17876429625765546207.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405584, RefRangeEnd = 405586, XrefRangeStart = 405576, XrefRangeEnd = 405584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_letterSpacing17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_letterSpacing17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Plain-named marginBottom entry point; like the others, it adds no logic beyond marshalling
	/// the single pointer argument and the int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405586, XrefRangeEnd = 405635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_marginBottom(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_marginBottom_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed int is copied out before returning, so the caller never holds a pointer into
		// the runtime's box.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed marginBottom variant that uses
	/// NativeMethodInfoPtr_set_marginBottom11988048887140606348.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405645, RefRangeEnd = 405647, XrefRangeStart = 405635, XrefRangeEnd = 405645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_marginBottom11988048887140606348(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_marginBottom11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed marginBottom variant that uses
	/// NativeMethodInfoPtr_set_marginBottom17876429625765546207.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405655, RefRangeEnd = 405657, XrefRangeStart = 405647, XrefRangeEnd = 405655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_marginBottom17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_marginBottom17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Plain-named marginLeft entry point that forwards through
	/// NativeMethodInfoPtr_set_marginLeft_Private_Static_Int32_ptr_State_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405657, XrefRangeEnd = 405706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_marginLeft(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_marginLeft_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed marginLeft variant using NativeMethodInfoPtr_set_marginLeft11988048887140606348.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405716, RefRangeEnd = 405718, XrefRangeStart = 405706, XrefRangeEnd = 405716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_marginLeft11988048887140606348(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_marginLeft11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed marginLeft variant using NativeMethodInfoPtr_set_marginLeft17876429625765546207.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405726, RefRangeEnd = 405728, XrefRangeStart = 405718, XrefRangeEnd = 405726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_marginLeft17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_marginLeft17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Plain-named marginRight entry point; it reads or writes no managed fields, so concurrent
	/// calls share nothing on this side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405728, XrefRangeEnd = 405777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_marginRight(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_marginRight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed marginRight variant using NativeMethodInfoPtr_set_marginRight11988048887140606348.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405787, RefRangeEnd = 405789, XrefRangeStart = 405777, XrefRangeEnd = 405787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_marginRight11988048887140606348(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_marginRight11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed marginRight variant using NativeMethodInfoPtr_set_marginRight17876429625765546207.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405797, RefRangeEnd = 405799, XrefRangeStart = 405789, XrefRangeEnd = 405797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_marginRight17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_marginRight17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Plain-named marginTop entry point that forwards through
	/// NativeMethodInfoPtr_set_marginTop_Private_Static_Int32_ptr_State_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405799, XrefRangeEnd = 405848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_marginTop(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_marginTop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed marginTop variant using NativeMethodInfoPtr_set_marginTop11988048887140606348.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405858, RefRangeEnd = 405860, XrefRangeStart = 405848, XrefRangeEnd = 405858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_marginTop11988048887140606348(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_marginTop11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed marginTop variant using NativeMethodInfoPtr_set_marginTop17876429625765546207.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405868, RefRangeEnd = 405870, XrefRangeStart = 405860, XrefRangeEnd = 405868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_marginTop17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_marginTop17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Plain-named maxHeight entry point that forwards through
	/// NativeMethodInfoPtr_set_maxHeight_Private_Static_Int32_ptr_State_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405870, XrefRangeEnd = 405919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_maxHeight(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxHeight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed maxHeight variant using NativeMethodInfoPtr_set_maxHeight11988048887140606348.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405929, RefRangeEnd = 405931, XrefRangeStart = 405919, XrefRangeEnd = 405929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_maxHeight11988048887140606348(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxHeight11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed maxHeight variant using NativeMethodInfoPtr_set_maxHeight17876429625765546207.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405939, RefRangeEnd = 405941, XrefRangeStart = 405931, XrefRangeEnd = 405939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_maxHeight17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxHeight17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Plain-named maxWidth entry point that forwards through
	/// NativeMethodInfoPtr_set_maxWidth_Private_Static_Int32_ptr_State_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405941, XrefRangeEnd = 405990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_maxWidth(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed maxWidth variant using NativeMethodInfoPtr_set_maxWidth11988048887140606348.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 406000, RefRangeEnd = 406002, XrefRangeStart = 405990, XrefRangeEnd = 406000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_maxWidth11988048887140606348(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxWidth11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed maxWidth variant using NativeMethodInfoPtr_set_maxWidth17876429625765546207.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 406010, RefRangeEnd = 406012, XrefRangeStart = 406002, XrefRangeEnd = 406010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_maxWidth17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxWidth17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Plain-named minHeight entry point that forwards through
	/// NativeMethodInfoPtr_set_minHeight_Private_Static_Int32_ptr_State_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406012, XrefRangeEnd = 406061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_minHeight(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_minHeight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed minHeight variant using NativeMethodInfoPtr_set_minHeight11988048887140606348.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 406071, RefRangeEnd = 406073, XrefRangeStart = 406061, XrefRangeEnd = 406071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_minHeight11988048887140606348(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_minHeight11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Suffixed minHeight variant using NativeMethodInfoPtr_set_minHeight17876429625765546207, and
	/// the last of the three minHeight forms.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 406081, RefRangeEnd = 406083, XrefRangeStart = 406073, XrefRangeEnd = 406081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_minHeight17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)__ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_minHeight17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in every method here, the box is unboxed only after the exception check has passed,
		// so this read happens only when the native call returned normally.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}
}

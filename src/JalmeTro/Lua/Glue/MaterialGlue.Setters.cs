/*
 * Lets managed code call a set of static native MaterialGlue methods, each taking a single Lua
 * State pointer and returning an int. Every method here takes the same path. It puts the pointer
 * into a one-slot argument array on the stack and calls il2cpp_runtime_invoke with no instance and
 * the method-info pointer field named after it. It then turns any native exception into a managed
 * throw and unboxes the native Int32 result. The methods share no state besides reading those
 * pointer fields, and nothing in the wrappers requires the calls to happen in any particular
 * order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

public abstract partial class MaterialGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Instance_HasTexture forwards its State pointer to its native counterpart and returns that
	/// method's int unchanged. It adds no checks of its own, so a null pointer reaches native code
	/// as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417440, XrefRangeEnd = 417477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_HasTexture(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		// The argument array lives on the stack and ends with this call frame, so it needs no
		// freeing. Concurrent calls never share it. Its one slot matches the single State
		// parameter the native method receives.
		void** __args = stackalloc void*[1];
		// The slot holds the State pointer value itself, not the address of a local copy.
		__args[0] = __ptr;
		// IntPtr.Zero stands in for the receiver because the target is static. The result arrives
		// as a boxed object, and a native exception is reported through ___arg_ex instead of
		// unwinding through this frame.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasTexture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		// This must run before the unbox. When ___arg_ex is non-zero it throws a managed
		// exception, so the method leaves without ever reading __result. When ___arg_ex is zero it
		// does nothing.
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		// il2cpp_object_unbox yields the address of the value inside the boxed Int32. Reading it
		// as int* copies out four bytes, so a boxed 1 becomes a returned 1 and the box is not kept
		// afterwards.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This suffixed HasTexture variant differs from the unsuffixed one only in which method-info
	/// pointer field it passes. Because every such field has the same type, pointing it at the
	/// wrong field would still compile and quietly call a different native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417493, RefRangeEnd = 417495, XrefRangeStart = 417477, XrefRangeEnd = 417493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_HasTexture16434901174913922452(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasTexture16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Its suffix also appears on a HasVector variant below, but the two share nothing at runtime,
	/// since each reads only its own pointer field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417511, RefRangeEnd = 417513, XrefRangeStart = 417495, XrefRangeEnd = 417511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_HasTexture5179835612713337345(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasTexture5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_HasVector takes the same path as HasTexture. The CallerCount and CachedScanResults
	/// attribute values are metadata and have no effect on what the body executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417513, XrefRangeEnd = 417550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_HasVector(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasVector_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// The int returned is exactly what the native method produced. There is no range check here,
	/// so callers should not assume a value of 0 or 1.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417566, RefRangeEnd = 417568, XrefRangeStart = 417550, XrefRangeEnd = 417566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_HasVector16434901174913922452(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasVector16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// As in every wrapper, any managed exception raised after the invoke passes straight to the
	/// caller, because nothing here catches it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417584, RefRangeEnd = 417586, XrefRangeStart = 417568, XrefRangeEnd = 417584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_HasVector5179835612713337345(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasVector5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_IsKeywordEnabled has no suffixed variants in this file. Its body is the same
	/// single-argument invoke and unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417586, XrefRangeEnd = 417602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_IsKeywordEnabled(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		// The exception pointer declared by out var is scoped to this method. It is read once, by
		// the check on the next line.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsKeywordEnabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_Lerp sends only the State pointer to native code, so any further inputs must come
	/// through that State rather than through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417602, XrefRangeEnd = 417618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_Lerp(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Lerp_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_SetColor is the first of several groups with one unsuffixed and two suffixed
	/// entries. Each entry is a separate static method with its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417618, XrefRangeEnd = 417655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetColor(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		// Unboxing happens only after the exception check, so a failed native call never reaches
		// this read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This suffixed SetColor variant is callable without any MaterialGlue instance, because it is
	/// static and passes IntPtr.Zero as the receiver.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417670, RefRangeEnd = 417672, XrefRangeStart = 417655, XrefRangeEnd = 417670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetColor11821559316753945075(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetColor11821559316753945075_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Its suffix differs from the other SetColor variant's, and so does the pointer field it
	/// reads. Nothing else separates the two bodies.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417687, RefRangeEnd = 417689, XrefRangeStart = 417672, XrefRangeEnd = 417687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetColor3227116879115159006(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetColor3227116879115159006_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_SetColorArray follows the same path. Any array contents must come from the State,
	/// because the native side receives only that one pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417689, XrefRangeEnd = 417726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetColorArray(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetColorArray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This suffixed SetColorArray variant, like the others, is unsafe because it handles raw
	/// pointers and fills a stackalloc'd void* array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417747, RefRangeEnd = 417749, XrefRangeStart = 417726, XrefRangeEnd = 417747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetColorArray12125770038414851660(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetColorArray12125770038414851660_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// A second suffixed SetColorArray variant, with the same stack slot, invoke, check and unbox
	/// sequence but its own method-info pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417770, RefRangeEnd = 417772, XrefRangeStart = 417749, XrefRangeEnd = 417770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetColorArray7926426105146370345(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetColorArray7926426105146370345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_SetFloat forwards the State pointer and returns the native int without interpreting
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417772, XrefRangeEnd = 417809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetFloat(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloat_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Its suffix is shared with a SetInteger variant further down, but each method still invokes
	/// only the pointer named in its own field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417822, RefRangeEnd = 417824, XrefRangeStart = 417809, XrefRangeEnd = 417822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetFloat15801952701782672633(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloat15801952701782672633_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// The other suffixed SetFloat variant. Like every wrapper here, it allocates nothing on the
	/// managed heap itself; the only boxed object is the one the runtime returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417837, RefRangeEnd = 417839, XrefRangeStart = 417824, XrefRangeEnd = 417837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetFloat13748333141835245656(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloat13748333141835245656_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_SetFloatArray is an unsuffixed entry with the same single-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417839, XrefRangeEnd = 417876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetFloatArray(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		// The State type is written with global:: so that it resolves from the root namespace,
		// whatever other names are in scope.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloatArray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This suffixed SetFloatArray variant passes its own method-info pointer field to
	/// il2cpp_runtime_invoke. Only that field differs between the variants.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417897, RefRangeEnd = 417899, XrefRangeStart = 417876, XrefRangeEnd = 417897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetFloatArray1538424459928494134(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloatArray1538424459928494134_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// The second suffixed SetFloatArray variant returns the native Int32 copied out of its box.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417920, RefRangeEnd = 417922, XrefRangeStart = 417899, XrefRangeEnd = 417920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetFloatArray7336433569906810247(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloatArray7336433569906810247_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_SetInteger is the unsuffixed entry whose suffixed forms share suffixes with
	/// SetFloat. These shared suffixes create no link at runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417922, XrefRangeEnd = 417959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetInteger(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetInteger_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This suffixed SetInteger variant's exception check runs before the unbox, so a native throw
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417972, RefRangeEnd = 417974, XrefRangeStart = 417959, XrefRangeEnd = 417972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetInteger15801952701782672633(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetInteger15801952701782672633_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// The second suffixed SetInteger variant, with the same body shape and its own pointer field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 417987, RefRangeEnd = 417989, XrefRangeStart = 417974, XrefRangeEnd = 417987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetInteger13748333141835245656(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetInteger13748333141835245656_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_SetMatrix passes only the State pointer, so any matrix values must be reached
	/// through that State.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417989, XrefRangeEnd = 418026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetMatrix(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This suffixed SetMatrix variant is independent of its siblings; calling it has no effect on
	/// how the others behave on the managed side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 418041, RefRangeEnd = 418043, XrefRangeStart = 418026, XrefRangeEnd = 418041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetMatrix6090348766788371796(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetMatrix6090348766788371796_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// The second suffixed SetMatrix variant, with the same invoke-check-unbox order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 418058, RefRangeEnd = 418060, XrefRangeStart = 418043, XrefRangeEnd = 418058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetMatrix10016095156932733809(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetMatrix10016095156932733809_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_SetMatrixArray is the unsuffixed array form and follows the same single-argument
	/// path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418060, XrefRangeEnd = 418097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetMatrixArray(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetMatrixArray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This suffixed SetMatrixArray variant passes IntPtr.Zero as the instance because the native
	/// target is static.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 418118, RefRangeEnd = 418120, XrefRangeStart = 418097, XrefRangeEnd = 418118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetMatrixArray6919706696843850685(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetMatrixArray6919706696843850685_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// The last suffixed variant in the file, identical in shape to the others apart from its
	/// method-info pointer field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 418141, RefRangeEnd = 418143, XrefRangeStart = 418120, XrefRangeEnd = 418141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetMatrixArray3124643789407243632(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetMatrixArray3124643789407243632_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_SetOverrideTag has no suffixed variants here. It forwards the State pointer and
	/// returns the native int unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418143, XrefRangeEnd = 418156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetOverrideTag(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetOverrideTag_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_SetPass is the final wrapper. Like every other method here, it throws on a native
	/// exception and otherwise returns the unboxed Int32 result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418156, XrefRangeEnd = 418172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetPass(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		void** __args = stackalloc void*[1];
		__args[0] = __ptr;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetPass_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var ___arg_ex);
		Il2CppException.RaiseExceptionIfNecessary(___arg_ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
	}
}

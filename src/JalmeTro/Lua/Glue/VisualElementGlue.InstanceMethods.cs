/*
 * Wraps native static functions as managed entry points for a Lua binding of UIElements visual
 * elements. Each public method takes a raw Lua state pointer and packs it as the single argument
 * of an il2cpp_runtime_invoke call. The call passes no instance and targets the static method-info
 * pointer field named after the wrapper. A native exception is rethrown as a managed one before
 * the boxed int result is read. The methods share no state apart from those pointer fields, so any
 * of them can be called in any order and as often as needed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UIElements;

namespace JalmeTro.Lua.Glue;

public abstract unsafe partial class VisualElementGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Lua-facing entry named PlaceInFront. It forwards the state pointer to its native counterpart
	/// and returns that function's int unchanged. The same five steps repeat in every method below,
	/// and the step comments here apply to each of them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498122, XrefRangeEnd = 498135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_PlaceInFront(LuaInterop.State* __ptr)
	{
		// The runtime writes a native exception object into this slot. It stays zero when the call
		// completes normally.
		IntPtr exception = default(IntPtr);
		// One pointer-sized slot per native parameter. The target takes only the state pointer, so
		// a single entry is enough. Stack memory is adequate because the invoke is synchronous and
		// never keeps the array after it returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		// IntPtr.Zero is passed as the instance because the target is static. The args array is
		// reinterpreted as void** because the runtime expects an array of argument pointers.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_PlaceInFront_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		// This has to run before the unbox below. If the native call failed, the result may not be
		// a valid boxed int, and throwing here means it is never dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the int payload inside the boxed object. Dereferencing it
		// copies the value out, so the caller gets a plain int with no reference to the box.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named Q. The call pattern is identical to PlaceInFront, and only the
	/// pointer field passed to the runtime differs. When adding a new entry by copying this one,
	/// swap the field, or two entries will invoke the same native function.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498135, XrefRangeEnd = 498173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_Q(LuaInterop.State* __ptr)
	{
		// Starts at zero, so RaiseExceptionIfNecessary below does nothing unless the runtime
		// stored an exception here.
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_Q_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named RegisterCallback. Whatever the native side does with the Lua state
	/// happens inside the invoke, and this wrapper only relays the returned count-sized int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498173, XrefRangeEnd = 498205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_RegisterCallback(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		// The state pointer is passed through unchanged, so the native function reads its
		// arguments directly from the same Lua state the caller holds.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_RegisterCallback_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named RegisterGesture. It follows the shared invoke, check and unbox
	/// sequence with its own pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498205, XrefRangeEnd = 498222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_RegisterGesture(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_RegisterGesture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named RegisterLongPressCallback. It has the same single-argument native
	/// call and int result as the other entries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498222, XrefRangeEnd = 498272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_RegisterLongPressCallback(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		// Each wrapper resolves its target only through this static field, and nothing here checks
		// it. A zero field would reach the runtime as is.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_RegisterLongPressCallback_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named RegisterPressCallback. Its shape matches RegisterLongPressCallback,
	/// and only the invoked pointer field differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498272, XrefRangeEnd = 498322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_RegisterPressCallback(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_RegisterPressCallback_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named Remove. It forwards the state pointer and returns the native int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498322, XrefRangeEnd = 498335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_Remove(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_Remove_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		// A managed exception raised here propagates out of Remove to whoever invoked it, and the
		// result line is skipped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named RemoveAt. Any index argument is read by the native side from the Lua
	/// state, not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498335, XrefRangeEnd = 498345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_RemoveAt(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_RemoveAt_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named RemoveFromClassList. It uses the same one-slot argument array and
	/// static invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498345, XrefRangeEnd = 498355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_RemoveFromClassList(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_RemoveFromClassList_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named RemoveFromHierarchy. It relays the state pointer and returns the
	/// unboxed int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498355, XrefRangeEnd = 498364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_RemoveFromHierarchy(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_RemoveFromHierarchy_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named RemoveStyleSheet. It uses the shared invoke sequence with its own
	/// pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498364, XrefRangeEnd = 498378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_RemoveStyleSheet(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_RemoveStyleSheet_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named SendEvent. It forwards the Lua state and returns the native
	/// function's int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498378, XrefRangeEnd = 498391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_SendEvent(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_SendEvent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named SendToBack. This and PlaceInFront are separate wrappers around
	/// separate pointer fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498391, XrefRangeEnd = 498400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_SendToBack(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_SendToBack_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named SetDisplay. It relays the state and returns the int produced
	/// natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498400, XrefRangeEnd = 498410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_SetDisplay(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_SetDisplay_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named SetEnabled. It follows the same invoke, exception check and unbox
	/// steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498410, XrefRangeEnd = 498420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_SetEnabled(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_SetEnabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named Sort. The state pointer is the only argument, so any comparison data
	/// must already be on the Lua state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498420, XrefRangeEnd = 498438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_Sort(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_Sort_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named ToggleInClassList. It uses the shared call pattern with its own
	/// pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498438, XrefRangeEnd = 498448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_ToggleInClassList(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_ToggleInClassList_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named TweenOpacity. It is the unsuffixed member of a group whose suffixed
	/// variants follow. Each variant invokes a different pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498448, XrefRangeEnd = 498485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_TweenOpacity(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_TweenOpacity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// TweenOpacity variant carrying a numeric suffix. Its body matches the unsuffixed wrapper
	/// except for the pointer field, and its CallerCount attribute is 2 rather than 0.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498501, RefRangeEnd = 498503, XrefRangeStart = 498485, XrefRangeEnd = 498501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_TweenOpacity10482721175837335347(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		// The suffix in the field name must match this method's suffix. A mismatch would invoke
		// another variant's native function without any error.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_TweenOpacity10482721175837335347_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Second suffixed TweenOpacity variant. It has the same body shape, a distinct pointer field
	/// and a CallerCount of 2.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498520, RefRangeEnd = 498522, XrefRangeStart = 498503, XrefRangeEnd = 498520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_TweenOpacity11726994864514286446(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_TweenOpacity11726994864514286446_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named TweenRotate. It is the unsuffixed member of a group of five wrappers,
	/// each calling its own pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498522, XrefRangeEnd = 498583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_TweenRotate(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_TweenRotate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// First suffixed TweenRotate variant. It forwards the state pointer exactly as TweenRotate
	/// does.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498601, RefRangeEnd = 498603, XrefRangeStart = 498583, XrefRangeEnd = 498601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_TweenRotate18203893214437852889(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_TweenRotate18203893214437852889_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Suffixed TweenRotate variant. The invoke, exception check and unbox steps are unchanged.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498623, RefRangeEnd = 498625, XrefRangeStart = 498603, XrefRangeEnd = 498623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_TweenRotate12684346210016671414(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_TweenRotate12684346210016671414_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// TweenRotate variant whose numeric suffix equals that of the first TweenOpacity variant. The
	/// two are still separate methods that pass separate pointer fields.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498641, RefRangeEnd = 498643, XrefRangeStart = 498625, XrefRangeEnd = 498641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_TweenRotate10482721175837335347(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		// Because the suffixes coincide across groups, when editing, check both the prefix and the
		// suffix of this field name.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_TweenRotate10482721175837335347_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// TweenRotate variant sharing its suffix with the second TweenOpacity variant. It has the same
	/// call shape and its own target field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498660, RefRangeEnd = 498662, XrefRangeStart = 498643, XrefRangeEnd = 498660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_TweenRotate11726994864514286446(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_TweenRotate11726994864514286446_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lua-facing entry named TweenScale. It heads a group of six wrappers that differ only in
	/// which pointer field they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498662, XrefRangeEnd = 498771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_TweenScale(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		// As in every wrapper, a null instance and the single-slot args array are handed to the
		// runtime together with the exception out-slot.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_TweenScale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// First suffixed TweenScale variant. It relays the state pointer and returns the unboxed int.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498789, RefRangeEnd = 498791, XrefRangeStart = 498771, XrefRangeEnd = 498789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_TweenScale4082927753096313751(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_TweenScale4082927753096313751_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Suffixed TweenScale variant. Its body matches the other group members apart from the pointer
	/// field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498811, RefRangeEnd = 498813, XrefRangeStart = 498791, XrefRangeEnd = 498811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_TweenScale4611226040638680482(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_TweenScale4611226040638680482_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Suffixed TweenScale variant. It follows the shared sequence, and any native exception is
	/// rethrown before the result is read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498831, RefRangeEnd = 498833, XrefRangeStart = 498813, XrefRangeEnd = 498831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_TweenScale2229681798059803708(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_TweenScale2229681798059803708_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Suffixed TweenScale variant. It has the same one-argument static invoke and int result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498853, RefRangeEnd = 498855, XrefRangeStart = 498833, XrefRangeEnd = 498853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_TweenScale1834206294477831858(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_TweenScale1834206294477831858_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Last suffixed TweenScale variant in the class. It follows the same steps with its own
	/// pointer field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498873, RefRangeEnd = 498875, XrefRangeStart = 498855, XrefRangeEnd = 498873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int Instance_TweenScale13938742738448921084(LuaInterop.State* __ptr)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (nint)__ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance_TweenScale13938742738448921084_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int copied from the box is the method's only output. The box itself is not
		// referenced after this line.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}

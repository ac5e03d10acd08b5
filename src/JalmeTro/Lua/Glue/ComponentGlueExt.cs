/*
 * Gives Component objects component lookups and tag access by forwarding each call into the IL2CPP
 * runtime. Every wrapper packs its arguments as native pointers into a small stack buffer, calls
 * il2cpp_runtime_invoke on a static runtime method whose handle is held in a field near the end,
 * rethrows any runtime exception, then turns the raw result back into a managed value. Methods
 * taking a LuaInterop.State pointer pass that pointer through unchanged, while the extension
 * methods convert their Component, type, list and string arguments. The two properties read or
 * write static runtime fields through stored field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

public static class ComponentGlueExt
{
	/// <summary>
	/// Slot 0 holds the component and slot 1 the type, in the target's parameter order. The
	/// instance argument is IntPtr.Zero because the target is static. A zero result becomes null,
	/// so callers see null when the runtime returns no object; otherwise the pointer is wrapped
	/// through Il2CppObjectPool.Get.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507832, XrefRangeEnd = 507837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Component __GetComponent(this Component self, Il2CppSystem.Type type)
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(self);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent_Internal_Static_Component_Component_Type_0, IntPtr.Zero, (void**)args, out exception);
		// Runs before the result is looked at, so a runtime exception reaches the caller as a
		// managed throw instead of as a meaningless return value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Component>(result);
	}

	/// <summary>
	/// Same call shape as __GetComponent, but the runtime returns an array object, which is wrapped
	/// as an Il2CppReferenceArray of Component. A zero pointer again becomes null, not an empty
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507857, XrefRangeEnd = 507862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<Component> __GetComponents(this Component self, Il2CppSystem.Type type)
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(self);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents_Internal_Static_Il2CppReferenceArray_1_Component_Component_Type_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppReferenceArray<Component>>(result);
	}

	/// <summary>
	/// Nothing is returned: results arrive when the runtime fills the caller's list, so the caller
	/// supplies the list and reads it after the call. Slot 2 carries that list's native object, so
	/// the runtime works on the same object the caller holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507862, XrefRangeEnd = 507864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __Instance_GetComponents(this Component self, Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.List<Component> results)
	{
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(self);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(results);
		IntPtr exception = default(IntPtr);
		// The target returns void, so the result pointer is ignored and only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_GetComponents_Internal_Static_Void_Component_Type_List_1_Component_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes only the Lua state. The raw state pointer goes into the single argument slot as is,
	/// with no object conversion. The runtime returns the Int32 boxed, so il2cpp_object_unbox
	/// yields a pointer to the payload, which is read as an int. For functions taking a Lua state,
	/// that int conventionally counts the values left on the Lua stack.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 507879, RefRangeEnd = 507880, XrefRangeStart = 507864, XrefRangeEnd = 507879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetComponent(LuaInterop.State* state)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)state;
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponent_Internal_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same calling sequence as Instance_GetComponent. Only the method handle differs, so the
	/// behaviour depends entirely on the runtime method that handle selects.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 507910, RefRangeEnd = 507911, XrefRangeStart = 507880, XrefRangeEnd = 507910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetComponent_us(LuaInterop.State* state)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)state;
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponent_us_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same state-pointer pattern again, dispatching through its own handle and unboxing the Int32
	/// result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 507946, RefRangeEnd = 507947, XrefRangeStart = 507911, XrefRangeEnd = 507946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetComponent_ut(LuaInterop.State* state)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)state;
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponent_ut_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// State-pointer entry for the plural lookup. The int it returns is read the same way as in
	/// Instance_GetComponent.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 507994, RefRangeEnd = 507995, XrefRangeStart = 507947, XrefRangeEnd = 507994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetComponents(LuaInterop.State* state)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)state;
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponents_Internal_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// State-pointer entry for the child lookup, following the same invoke, rethrow and unbox
	/// steps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 508031, RefRangeEnd = 508032, XrefRangeStart = 507995, XrefRangeEnd = 508031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetComponentInChildren(LuaInterop.State* state)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)state;
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentInChildren_Internal_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// State-pointer entry for the plural child lookup, with the same single-slot argument layout.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 508083, RefRangeEnd = 508084, XrefRangeStart = 508032, XrefRangeEnd = 508083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetComponentsInChildren(LuaInterop.State* state)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)state;
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentsInChildren_Internal_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// State-pointer entry for the parent lookup, with the same call and unboxing sequence.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 508123, RefRangeEnd = 508124, XrefRangeStart = 508084, XrefRangeEnd = 508123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetComponentInParent(LuaInterop.State* state)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)state;
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentInParent_Internal_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// State-pointer entry for the plural parent lookup, the last of the Lua-state wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 508171, RefRangeEnd = 508172, XrefRangeStart = 508124, XrefRangeEnd = 508171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetComponentsInParent(LuaInterop.State* state)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)state;
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentsInParent_Internal_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The tag is converted with ManagedStringToIl2Cpp before the call, so slot 1 holds a runtime
	/// string. The boxed Boolean result is unboxed and read as a bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 508174, RefRangeEnd = 508175, XrefRangeStart = 508172, XrefRangeEnd = 508174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool __Instance_CompareTag(this Component self, string tag)
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(self);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_CompareTag_Internal_Static_Boolean_Component_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The managed value is converted to a runtime string and passed along with the component.
	/// Nothing is returned, so a failure shows only as the exception raised by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 508208, RefRangeEnd = 508209, XrefRangeStart = 508175, XrefRangeEnd = 508208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __set_tag(this Component self, string value)
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(self);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_tag_Internal_Static_Void_Component_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The returned runtime string pointer is handed straight to Il2CppStringToManaged; there is no
	/// separate zero check here, unlike in the object-returning wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 508211, RefRangeEnd = 508212, XrefRangeStart = 508209, XrefRangeEnd = 508211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string __get_tag(this Component self)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(self);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_tag_Internal_Static_String_Component_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Reads the static field again on every access instead of keeping a copy.
	/// il2cpp_field_static_get_value copies the field into the local ulong, whose address is passed
	/// as the destination.
	/// </summary>
	public unsafe static ulong ComponentTypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentTypeCode, &value);
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentTypeCode;

	private static readonly nint NativeFieldInfoPtr__GetComponent_Type;

	/// <summary>
	/// The getter reads the static field as a raw object pointer and returns null for zero,
	/// otherwise a pooled wrapper. The setter stores the native pointer of the given signature
	/// object into the same field, so a later read reflects the write.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _GetComponent_Type
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GetComponent_Type, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__GetComponent_Type, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime method handles. Each name records the target's visibility, return type and parameter
	/// types, and the wrappers above pass the matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___GetComponent_Internal_Static_Component_Component_Type_0;

	private static readonly nint NativeMethodInfoPtr___GetComponentInChildren_Internal_Static_Component_Component_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren_Internal_Static_Il2CppReferenceArray_1_Component_Component_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___GetComponentInParent_Internal_Static_Component_Component_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___GetComponentsInParent_Internal_Static_Il2CppReferenceArray_1_Component_Component_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___GetComponents_Internal_Static_Il2CppReferenceArray_1_Component_Component_Type_0;

	private static readonly nint NativeMethodInfoPtr___Instance_GetComponents_Internal_Static_Void_Component_Type_List_1_Component_0;

	/// <summary>
	/// Handles for the Lua-state entry points, one for each state-pointer wrapper above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance_GetComponent_Internal_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponent_us_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponent_ut_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponents_Internal_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponentInChildren_Internal_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponentsInChildren_Internal_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponentInParent_Internal_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponentsInParent_Internal_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handles for the tag wrappers: compare, set and get.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___Instance_CompareTag_Internal_Static_Boolean_Component_String_0;

	private static readonly nint NativeMethodInfoPtr___set_tag_Internal_Static_Void_Component_String_0;

	private static readonly nint NativeMethodInfoPtr___get_tag_Internal_Static_String_Component_0;
}

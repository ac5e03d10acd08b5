/*
 * Forwards calls from managed code to a native IL2CPP class through the IL2CPP runtime, exposing
 * two of its static fields and fifteen of its static methods. The static constructor resolves the
 * class pointer first and then every field and method pointer, so all of them are set before any
 * member runs. Each method wrapper takes a raw State pointer and packs it as the only argument. It
 * invokes the native method with no instance and turns a native exception into a managed throw.
 * All wrappers except RegisterType then unbox an int result. LuaName and TypeCode read or write
 * the native static fields directly through their field pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Declared abstract, so instances only come from derived types, but every glue member is static
/// and needs no instance.
/// </summary>
public abstract class EventBaseGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Backed by a native static field instead of managed storage, so a write here is what native
	/// code sees next, and a read reflects native changes.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			// Holds the raw native string pointer, because for a reference-typed field the runtime
			// copies the reference into this buffer.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&value));
			// Conversion happens on every read and nothing is cached here.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Creates a native string from value and stores its pointer in the field, replacing
			// the name that native code reads.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, so only native code can change this value.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			// The field is a value type, so the runtime writes its eight bytes straight into this
			// local instead of writing a pointer.
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and used by LuaName on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Each method-info pointer below is resolved in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrapper with the matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_bubbles_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_currentTarget_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_dispatch_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_isImmediatePropagationStopped_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_isPropagationStopped_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_originalMousePosition_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_target_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_timestamp_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_tricklesDown_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_target_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_StopImmediatePropagation_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_StopPropagation_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Calls the native method with the State pointer and returns the int it produces, after
	/// surfacing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394671, XrefRangeEnd = 394683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(State* __ptr)
	{
		nint exception;
		// A one-slot array is enough because the native method takes only the State pointer, and
		// stack allocation avoids a heap allocation on each call.
		nint* args = stackalloc nint[1];
		*args = (nint)__ptr;
		// Passing zero as the instance makes this a static call, and the result comes back as a
		// boxed native object.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
		// Must come before the unbox: if the native method threw, there is no valid boxed int, and
		// this throws instead of reading garbage.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the int from the boxed object's data area. For example, a native return of 1
		// arrives boxed and is read back here as 1.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Follows the same pack, invoke, check and unbox steps as Instance___tostring; only the method
	/// pointer differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394683, XrefRangeEnd = 394696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_bubbles(State* __ptr)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)__ptr;
		// A null State pointer is passed through unchanged; nothing here checks it before the
		// native call.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bubbles_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The int returned is whatever the native method returns. No translation or range check
	/// happens on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394696, XrefRangeEnd = 394710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_currentTarget(State* __ptr)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)__ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentTarget_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call shape as the other getters, using the dispatch method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394710, XrefRangeEnd = 394723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_dispatch(State* __ptr)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)__ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dispatch_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes only the State pointer, so any event data the native side reads must already be
	/// reachable from that state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394723, XrefRangeEnd = 394735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_eventTypeId(State* __ptr)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)__ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native method for the immediate-propagation flag and returns its int
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394735, XrefRangeEnd = 394748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isImmediatePropagationStopped(State* __ptr)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)__ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isImmediatePropagationStopped_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Mirrors get_isImmediatePropagationStopped but invokes a different method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394748, XrefRangeEnd = 394761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isPropagationStopped(State* __ptr)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)__ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPropagationStopped_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns only the native int, not a position value, so any position data must be exchanged
	/// through the state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394761, XrefRangeEnd = 394775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_originalMousePosition(State* __ptr)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)__ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_originalMousePosition_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Pairs with set_target below; both pass the same single State argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394775, XrefRangeEnd = 394790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_target(State* __ptr)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)__ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_target_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the timestamp method pointer and unboxes its int result like the other getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394790, XrefRangeEnd = 394802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_timestamp(State* __ptr)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)__ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timestamp_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pack, invoke, check and unbox sequence, using the tricklesDown method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394802, XrefRangeEnd = 394815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_tricklesDown(State* __ptr)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)__ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tricklesDown_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes only the State pointer even though it sets a value, so the new target can only reach
	/// the native method through that state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394815, XrefRangeEnd = 394827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_target(State* __ptr)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)__ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_target_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same State-only signature as the getters, so calling it changes nothing in managed
	/// code beyond returning the native int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394827, XrefRangeEnd = 394836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_StopImmediatePropagation(State* __ptr)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)__ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_StopImmediatePropagation_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Like Instance_StopImmediatePropagation, but bound to the separate StopPropagation method
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394836, XrefRangeEnd = 394845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_StopPropagation(State* __ptr)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)__ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_StopPropagation_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unlike every other wrapper it returns nothing, because the native method is void. A native
	/// exception still becomes a managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 395018, RefRangeEnd = 395019, XrefRangeStart = 394845, XrefRangeEnd = 395018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(State* state)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)state;
		// The invoke result is dropped, because a void method gives back nothing to unbox.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native object is created here.
	/// </summary>
	public EventBaseGlue(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of any static member, so every pointer field is filled before a
	/// wrapper or property reads it.
	/// </summary>
	static EventBaseGlue()
	{
		// Must come first, because each later field and method lookup reads this class pointer.
		Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "EventBaseGlue");
		// Makes sure the native class's static initializer has run, so LuaName and TypeCode hold
		// initialized values on first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr);
		// Fields are found by name, so these names must match the native class's field names
		// exactly.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, "TypeCode");
		// Methods are found by metadata token instead of by name, so each token must match the
		// native assembly that is loaded.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr_get_bubbles_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664770);
		NativeMethodInfoPtr_get_currentTarget_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664771);
		NativeMethodInfoPtr_get_dispatch_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664773);
		NativeMethodInfoPtr_get_isImmediatePropagationStopped_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664774);
		NativeMethodInfoPtr_get_isPropagationStopped_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664775);
		NativeMethodInfoPtr_get_originalMousePosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664776);
		NativeMethodInfoPtr_get_target_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664777);
		NativeMethodInfoPtr_get_timestamp_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664778);
		NativeMethodInfoPtr_get_tricklesDown_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664779);
		NativeMethodInfoPtr_set_target_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664780);
		NativeMethodInfoPtr_Instance_StopImmediatePropagation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664781);
		NativeMethodInfoPtr_Instance_StopPropagation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664782);
		// Resolved the same way as the others; RegisterType is the one wrapper that uses its
		// pointer without unboxing a result.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBaseGlue>.NativeClassPtr, 100664783);
	}
}

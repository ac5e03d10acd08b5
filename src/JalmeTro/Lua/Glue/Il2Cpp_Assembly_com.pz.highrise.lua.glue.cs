/*
 * Exposes three managed proxy classes that mirror classes of the same names in the native IL2CPP
 * runtime, so managed code can read their static fields and call their static methods. Each static
 * constructor finds the native class by assembly, namespace and class name and runs its class
 * initializer. It then resolves field handles by name and method handles by metadata token,
 * caching them in static readonly fields. Every property accessor and method goes through those
 * cached handles: fields use il2cpp static field get/set, and methods pass a LuaInterop.State
 * pointer as their single argument to il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and unbox the int result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract proxy for the native OverflowGlue class. It is never constructed directly; a wrapper
/// exists only around a native pointer, either through the pointer constructor or Il2CppObjectPool.
/// </summary>
public abstract class OverflowGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field LuaName. It is assigned once in the static constructor,
	/// which the runtime runs before any member here is used, so the accessors never see it unset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Handle of the native static TypeCode field; only a getter uses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Handle of a static field holding a LuaRuntimeMethodSignature object; the property of the
	/// same name reads and writes it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	/// <summary>
	/// Handle of the second signature field, resolved and used exactly like the one above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke with no instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Hidden_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_Visible_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Every get re-reads the native field and builds a new managed string, and every set stores a
	/// freshly converted native string, so nothing is cached on the managed side.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			IntPtr value;
			// For a reference-typed field the raw value copied out is the native string's object
			// pointer, which is why it lands in an IntPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The native field ends up pointing at the converted string, not at the managed one
			// passed in.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here: the eight raw bytes of the native field are copied straight into the ulong
	/// with no conversion.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Maps a zero field pointer to null and otherwise asks Il2CppObjectPool for a managed
	/// LuaRuntimeMethodSignature wrapping that pointer.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same zero-to-null and pool lookup as the property above, applied to the other signature
	/// field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first because every later lookup takes
	/// it as input, and the class is initialized before any field handle is used.
	/// </summary>
	static OverflowGlue()
	{
		Il2CppClassPointerStore<OverflowGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "OverflowGlue");
		// Runs the native class's static initialization so the static fields read through the
		// properties hold initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverflowGlue>.NativeClassPtr);
		// Fields are found by their exact native names, so these strings must match the loaded
		// assembly.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverflowGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverflowGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverflowGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverflowGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// Methods are found by metadata token rather than by name, so each token must match the
		// method's token in the loaded assembly for the handle to refer to the intended method.
		NativeMethodInfoPtr_get_Hidden_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverflowGlue>.NativeClassPtr, 100666407);
		NativeMethodInfoPtr_get_Visible_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverflowGlue>.NativeClassPtr, 100666408);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverflowGlue>.NativeClassPtr, 100666409);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverflowGlue>.NativeClassPtr, 100666410);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverflowGlue>.NativeClassPtr, 100666411);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverflowGlue>.NativeClassPtr, 100666412);
	}

	/// <summary>
	/// Like every method below, this is a thin invoke wrapper: it packs the State pointer, calls
	/// the native static method, rethrows any native exception and returns the unboxed int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432885, XrefRangeEnd = 432894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Hidden(LuaInterop.State* __ptr)
	{
		// Receives the native exception object pointer from the invoke; it stays zero when the
		// call succeeds.
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke expects an array of argument slots, so a single pointer-sized slot
		// is allocated on the stack for the one parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		// The instance argument is IntPtr.Zero because the target method is static; the return
		// value is a boxed Int32 object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hidden_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Must run before the unbox: when a native exception occurred, the returned object cannot
		// be read as a valid result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed payload, which is then read as a
		// 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same invoke-and-unbox sequence as get_Hidden, bound to the get_Visible handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432894, XrefRangeEnd = 432903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Visible(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native Instance___tostring with the state pointer; only the int it returns crosses
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432903, XrefRangeEnd = 432940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Identical in shape to Instance___tostring, but bound to the separately resolved handle for
	/// the suffixed method name.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 432953, RefRangeEnd = 432955, XrefRangeStart = 432940, XrefRangeEnd = 432953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same pattern again, with the handle for the other suffixed name.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 432970, RefRangeEnd = 432972, XrefRangeStart = 432955, XrefRangeEnd = 432970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Registration entry point taking the state to register into; the native method returns void,
	/// so the invoke result is ignored and only the exception check follows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 433024, RefRangeEnd = 433025, XrefRangeStart = 432972, XrefRangeEnd = 433024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(LuaInterop.State**)intPtr = state;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native OverflowGlue object; all behaviour still comes from the static
	/// members above.
	/// </summary>
	public OverflowGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Abstract proxy for the native PageChangedGlue class, built the same way as OverflowGlue but with
/// page and event-type accessors and no signature fields.
/// </summary>
public abstract class PageChangedGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles below are filled in by this class's own static constructor; they
	/// are separate from OverflowGlue's handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_newPage_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_oldPage_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_newPage_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_oldPage_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public static unsafe string LuaName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe ulong TypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Resolves this class and its handles in the same order as OverflowGlue: class pointer, class
	/// init, fields by name, then methods by token.
	/// </summary>
	static PageChangedGlue()
	{
		Il2CppClassPointerStore<PageChangedGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PageChangedGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageChangedGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageChangedGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageChangedGlue>.NativeClassPtr, "TypeCode");
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageChangedGlue>.NativeClassPtr, 100666414);
		NativeMethodInfoPtr_get_newPage_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageChangedGlue>.NativeClassPtr, 100666415);
		NativeMethodInfoPtr_get_oldPage_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageChangedGlue>.NativeClassPtr, 100666416);
		NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageChangedGlue>.NativeClassPtr, 100666417);
		NativeMethodInfoPtr_set_newPage_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageChangedGlue>.NativeClassPtr, 100666418);
		NativeMethodInfoPtr_set_oldPage_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageChangedGlue>.NativeClassPtr, 100666419);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageChangedGlue>.NativeClassPtr, 100666420);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433025, XrefRangeEnd = 433035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the int produced by the native get_newPage for the given state; the page value
	/// itself is not returned as a C# result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433035, XrefRangeEnd = 433045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_newPage(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newPage_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same wrapper shape as get_newPage, bound to get_oldPage.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433045, XrefRangeEnd = 433055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_oldPage(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_oldPage_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native get_eventTypeId with the state and returns its unboxed int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433055, XrefRangeEnd = 433065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes only the State pointer, so any value being set must travel through the state rather
	/// than as a C# argument; the int returned is what the native method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433065, XrefRangeEnd = 433072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_newPage(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_newPage_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Mirror of set_newPage for the old page, with the same single-argument calling pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433072, XrefRangeEnd = 433079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_oldPage(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_oldPage_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Registers this type's bindings into the given state; as with OverflowGlue, there is no
	/// return value and only native exceptions are surfaced.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 433162, RefRangeEnd = 433163, XrefRangeStart = 433079, XrefRangeEnd = 433162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(LuaInterop.State**)intPtr = state;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native PageChangedGlue object by pointer.
	/// </summary>
	public PageChangedGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Abstract proxy for the native PageDidChangeGlue class, which exposes only the name, type code,
/// tostring, event type id and registration members.
/// </summary>
public abstract class PageDidChangeGlue : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public static unsafe string LuaName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe ulong TypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Same resolution sequence as the other two classes, but with only three method tokens to look
	/// up.
	/// </summary>
	static PageDidChangeGlue()
	{
		Il2CppClassPointerStore<PageDidChangeGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PageDidChangeGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageDidChangeGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageDidChangeGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageDidChangeGlue>.NativeClassPtr, "TypeCode");
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageDidChangeGlue>.NativeClassPtr, 100666421);
		NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageDidChangeGlue>.NativeClassPtr, 100666422);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageDidChangeGlue>.NativeClassPtr, 100666423);
	}

	/// <summary>
	/// Invokes the native tostring method for this class with the state pointer and returns its
	/// unboxed int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433163, XrefRangeEnd = 433173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same wrapper as PageChangedGlue.get_eventTypeId, but bound to this class's own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433173, XrefRangeEnd = 433183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Registration wrapper with the same void-result, exception-only handling as the other
	/// RegisterType methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 433224, RefRangeEnd = 433225, XrefRangeStart = 433183, XrefRangeEnd = 433224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(LuaInterop.State**)intPtr = state;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native PageDidChangeGlue object by pointer.
	/// </summary>
	public PageDidChangeGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native runtime class to managed code through handles to its static fields and static
 * methods, where every method takes a pointer to a Lua interop state. The static constructor
 * resolves the native class and every field and method handle once. After that, each property and
 * method just passes its handle to the IL2CPP runtime, converting strings and object pointers
 * between the managed and native sides. The only state shared here is these read-only handles and
 * the native static fields they point at.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Being abstract, the class is never constructed directly, and apart from the pointer constructor
/// every member is static.
/// </summary>
public abstract class JustifyGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is looked up by name in the static constructor, and the property accessors
	/// pass it to the runtime without ever changing it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	private static readonly nint NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	private static readonly nint NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	/// <summary>
	/// The method handles below are resolved from metadata tokens rather than names, so each one
	/// must pair with the token assigned to it in the static constructor; a mismatched token would
	/// invoke a different native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Center_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_FlexEnd_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_FlexStart_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_SpaceAround_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_SpaceBetween_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_SpaceEvenly_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public unsafe static string LuaName
	{
		get
		{
			// The native field holds a pointer to a native string, so it is first read into a
			// pointer-sized local and only then converted to a managed string.
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The managed string is converted to a native string, and that native pointer, not the
			// managed value, is what the static field ends up holding.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			// Unlike LuaName, this field holds the value itself, so the runtime copies eight bytes
			// straight into the local; the property has no setter.
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &num);
			return num;
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &num);
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// supplies a managed wrapper for that native object.
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num);
			}
			return null;
		}
		set
		{
			// The pointer behind the wrapper is written into the field, so the native side then
			// refers to the same object the wrapper wraps.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &num);
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static JustifyGlue()
	{
		// The class is located by assembly, namespace and class name, and its pointer is stored
		// first because every later field and method lookup starts from it.
		Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "JustifyGlue");
		// Runs the native class's own static initialization before any handle is used, so the
		// properties read initialized static fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr);
		// Field lookups depend on these exact native names; if a name is not found, the stored
		// handle will not refer to that field.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// The ten method tokens are consecutive and are assigned in the same order in which the
		// handle fields are declared.
		NativeMethodInfoPtr_get_Center_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr, 100665447);
		NativeMethodInfoPtr_get_FlexEnd_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr, 100665448);
		NativeMethodInfoPtr_get_FlexStart_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr, 100665449);
		NativeMethodInfoPtr_get_SpaceAround_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr, 100665450);
		NativeMethodInfoPtr_get_SpaceBetween_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr, 100665451);
		NativeMethodInfoPtr_get_SpaceEvenly_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr, 100665452);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr, 100665453);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr, 100665454);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr, 100665455);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JustifyGlue>.NativeClassPtr, 100665456);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; the base class keeps the pointer, and nothing
	/// here allocates a native object.
	/// </summary>
	public JustifyGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410237, XrefRangeEnd = 410246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Center(LuaInterop.State* __ptr)
	{
		// Because the method is static, the instance argument is zero, and the argument array is
		// the address of the local __ptr, which hands the runtime exactly one argument, the state
		// pointer.
		var rawRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Center_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		// A native exception is raised here as a managed one before the result is touched, so the
		// unbox below only runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed; unboxing yields a pointer to its data, which is then
		// read as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(rawRet);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410246, XrefRangeEnd = 410255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_FlexEnd(LuaInterop.State* __ptr)
	{
		// This is the same call pattern as get_Center and differs only in the method handle.
		var rawRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlexEnd_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(rawRet);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410255, XrefRangeEnd = 410264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_FlexStart(LuaInterop.State* __ptr)
	{
		// The call pattern again matches get_Center, with only the handle changing.
		var rawRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlexStart_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(rawRet);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410264, XrefRangeEnd = 410273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_SpaceAround(LuaInterop.State* __ptr)
	{
		var rawRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpaceAround_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(rawRet);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410273, XrefRangeEnd = 410282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_SpaceBetween(LuaInterop.State* __ptr)
	{
		var rawRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpaceBetween_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(rawRet);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410282, XrefRangeEnd = 410291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_SpaceEvenly(LuaInterop.State* __ptr)
	{
		var rawRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpaceEvenly_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(rawRet);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410291, XrefRangeEnd = 410328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		// This is the same single-argument static call; the result is the int that the native
		// method returned, unboxed as in the getters.
		var rawRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(rawRet);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 410341, RefRangeEnd = 410343, XrefRangeStart = 410328, XrefRangeEnd = 410341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		// This follows the same pattern as Instance___tostring but goes through its own separately
		// resolved handle.
		var rawRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(rawRet);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 410358, RefRangeEnd = 410360, XrefRangeStart = 410343, XrefRangeEnd = 410358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		// This again follows the same pattern, with a separately resolved handle.
		var rawRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(rawRet);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 410456, RefRangeEnd = 410457, XrefRangeStart = 410360, XrefRangeEnd = 410456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// Arguments are passed exactly as in the getters, but the native method returns nothing,
		// so the result is never unboxed.
		var rawRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)(&state), out var exc);
		// This check is the only step after the call, so a native failure reaches the caller as a
		// managed exception instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

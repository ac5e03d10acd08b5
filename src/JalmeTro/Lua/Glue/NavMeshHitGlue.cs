/*
 * Exposes a native IL2CPP class's static methods and two static fields as static managed members,
 * for use with a Lua state. The static constructor finds the native class, runs its static
 * initializer, and caches one field handle per static field and one method handle per method.
 * Every wrapper reuses those cached handles. Each method wrapper passes the Lua state pointer as
 * its only argument to a native static method and turns a native exception into a managed throw.
 * The wrappers that return int also unbox the native result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using static global::JalmeTro.Lua.LuaInterop;
using UnityEngine;
using UnityEngine.AI;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so it cannot be created directly with new; managed instances can only wrap existing
/// native objects through the pointer constructor.
/// </summary>
public abstract class NavMeshHitGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static LuaName field, resolved by name in the static constructor and
	/// used by both accessors of LuaName.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Native handle of the static TypeCode field, which is only ever read because TypeCode has no
	/// setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Each method handle below is resolved by metadata token in the static constructor and backs
	/// the wrapper with the matching name. Each stays zero until that constructor runs, which C#
	/// guarantees happens before any static member here is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_hit_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_mask_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_normal_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_hit_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_mask_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_normal_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle for RegisterType, the one native method here whose result is void and so is never
	/// unboxed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Converts between the native string in the static field and a managed string on every access,
	/// so nothing is cached on the managed side.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			IntPtr value;
			// The field holds a native string reference, so its pointer-sized value is read into a
			// local before it is converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value to a native string before it is stored in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the 8-byte static field directly into a ulong. With no setter, managed code cannot
	/// change it through this class.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and keeps that pointer in the base
	/// class. No native allocation happens here.
	/// </summary>
	public NavMeshHitGlue(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards the Lua state to the native RegisterType method. Only the state's address is
	/// passed, not a copy, so the state must stay valid for the whole call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 429307, RefRangeEnd = 429308, XrefRangeStart = 429172, XrefRangeEnd = 429307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void RegisterType(State* state)
	{
		IntPtr exc_ptr;
		// il2cpp_runtime_invoke takes an array of argument slots, so a one-slot array on the stack
		// holds the state pointer. That array lives only until this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(state);
		// The instance argument is IntPtr.Zero because the native method is static. The returned
		// object is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc_ptr);
		// Turns a native exception reported through exc_ptr into a managed throw, so a failed
		// registration surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Calls the native tostring handler with the Lua state and returns its int result, using the
	/// same one-slot argument pattern as RegisterType.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429064, XrefRangeEnd = 429077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance___tostring(State* __ptr)
	{
		IntPtr exc_ptr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(__ptr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc_ptr);
		// The exception check runs before unboxing, so when the native call throws, the returned
		// pointer is never unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		// The int result comes back boxed, and il2cpp_object_unbox yields a pointer to its
		// payload, which is read as a 32-bit int. For example, a boxed 1 is returned to the caller
		// as 1.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Getter wrapper for distance: it hands the Lua state to its own native method and differs
	/// from the other wrappers only in the cached handle it invokes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429077, XrefRangeEnd = 429087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_distance(State* __ptr)
	{
		IntPtr exc_ptr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(__ptr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as get_distance, routed through the hit handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429087, XrefRangeEnd = 429098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_hit(State* __ptr)
	{
		IntPtr exc_ptr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(__ptr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern, routed through the mask handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429098, XrefRangeEnd = 429108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_mask(State* __ptr)
	{
		IntPtr exc_ptr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(__ptr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mask_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern, routed through the normal handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429108, XrefRangeEnd = 429120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_normal(State* __ptr)
	{
		IntPtr exc_ptr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(__ptr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normal_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern, routed through the position handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429120, XrefRangeEnd = 429132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_position(State* __ptr)
	{
		IntPtr exc_ptr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(__ptr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Setter wrappers take only the Lua state, just like the getters, with no separate value
	/// argument. Any value being assigned must be reached through that state, and the native int
	/// result is returned unchanged.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429132, XrefRangeEnd = 429139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int set_distance(State* __ptr)
	{
		IntPtr exc_ptr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(__ptr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same setter pattern, routed through the hit handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429139, XrefRangeEnd = 429147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int set_hit(State* __ptr)
	{
		IntPtr exc_ptr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(__ptr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same setter pattern, routed through the mask handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429147, XrefRangeEnd = 429154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int set_mask(State* __ptr)
	{
		IntPtr exc_ptr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(__ptr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mask_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same setter pattern, routed through the normal handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429154, XrefRangeEnd = 429163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int set_normal(State* __ptr)
	{
		IntPtr exc_ptr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(__ptr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_normal_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same setter pattern, routed through the position handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429163, XrefRangeEnd = 429172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int set_position(State* __ptr)
	{
		IntPtr exc_ptr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(__ptr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of any static member, so every cached handle above is set
	/// before any wrapper reads it.
	/// </summary>
	static NavMeshHitGlue()
	{
		// Looks up the native class by assembly, namespace and class name and stores it in the
		// shared class-pointer store. Every later lookup in this constructor reads the class from
		// that store.
		Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "NavMeshHitGlue");
		// Runs the native class's static initializer before its static fields are looked up or
		// read, so LuaName and TypeCode hold their initialized values when first accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr);
		// Fields are resolved by name here, while the methods below are resolved by metadata
		// token.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr, "TypeCode");
		// The tokens are consecutive, one per handle, in the same order as the handle fields are
		// declared.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr, 100666224);
		NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr, 100666225);
		NativeMethodInfoPtr_get_hit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr, 100666226);
		NativeMethodInfoPtr_get_mask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr, 100666227);
		NativeMethodInfoPtr_get_normal_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr, 100666228);
		NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr, 100666229);
		NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr, 100666230);
		NativeMethodInfoPtr_set_hit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr, 100666231);
		NativeMethodInfoPtr_set_mask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr, 100666232);
		NativeMethodInfoPtr_set_normal_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr, 100666233);
		NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr, 100666234);
		// RegisterType's handle is resolved last. It is still ready before RegisterType can run,
		// because this constructor completes before any static member is used.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshHitGlue>.NativeClassPtr, 100666235);
	}
}

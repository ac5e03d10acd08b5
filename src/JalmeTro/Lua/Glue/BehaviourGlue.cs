/*
 * Managed proxy over a native IL2CPP class that exposes Unity Behaviour members to Lua. The static
 * constructor runs first: it finds the native class by assembly, namespace and name, initializes
 * it, and caches field and method handles. The static properties read or write the class's static
 * fields through those handles. Each static method forwards a Lua state pointer to its native
 * counterpart through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
#pragma warning disable CS0109

using System.Runtime.CompilerServices;
using JalmeTro;
using JalmeTro.Lua.Glue;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace JalmeTro.Lua.Glue;

public abstract partial class BehaviourGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name once, in the static constructor; the property accessors
	/// below pass them to the IL2CPP static field get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; each wrapper
	/// method below invokes through exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isActiveAndEnabled_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public static unsafe string LuaName
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field holds a native string reference, so its raw pointer is copied into
			// the local first and only then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first turned into a new native string, and that string's
			// pointer is what gets written into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a getter exists, so this code can read TypeCode but cannot set it.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong value = default(ulong);
			// The 64-bit value is copied straight into the local, and it needs no conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	public static unsafe ulong ArrayTypeCode
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376972, XrefRangeEnd = 376988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, so the state pointer is put
		// in a one-slot array on the stack.
		IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)__ptr };
		// A zero instance pointer is passed because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		// A native exception from the call is rethrown here as a managed one, so the unbox below
		// only ever sees a completed result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back as a boxed object, so it is unboxed and the int is read from the
		// unboxed data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke, rethrow and unbox steps as Instance___tostring; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376988, XrefRangeEnd = 377005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_enabled(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern again, bound to the isActiveAndEnabled handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377005, XrefRangeEnd = 377022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isActiveAndEnabled(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isActiveAndEnabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern, bound to the set_enabled handle; any change to Lua state is made by the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377022, XrefRangeEnd = 377036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_enabled(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native method returns void, so after any exception is rethrown the invoke result is
	/// ignored and nothing is unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377098, RefRangeEnd = 377099, XrefRangeStart = 377036, XrefRangeEnd = 377098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)state };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; no native constructor runs.
	/// </summary>
	public BehaviourGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer must be stored and the class initialized before any
	/// field or method handle can be looked up from it. The nested property-value classes also find
	/// their own native types through this stored pointer.
	/// </summary>
	static BehaviourGlue()
	{
		Il2CppClassPointerStore<BehaviourGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "BehaviourGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviourGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourGlue>.NativeClassPtr, "ArrayTypeCode");
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourGlue>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourGlue>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_get_isActiveAndEnabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourGlue>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_set_enabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourGlue>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourGlue>.NativeClassPtr, 100664031);
	}
}

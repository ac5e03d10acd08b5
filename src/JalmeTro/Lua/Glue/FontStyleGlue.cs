/*
 * Exposes a native IL2CPP class's static fields and static methods to managed code through
 * Il2CppInterop. The static constructor resolves the native class, runs its class initializer and
 * caches field and method handles once; every property and method afterwards reads, writes or
 * invokes through those cached handles. Each method wrapper forwards one Lua state pointer to a
 * native static method, rethrows any native exception as a managed one, and unboxes the returned
 * int. Property getters turn native pointers into managed strings or pooled wrapper objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// The class is abstract and has only static members plus a pointer constructor, so managed code
/// cannot create it directly; an instance can only wrap an existing native object.
/// </summary>
public abstract class FontStyleGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and then only read by the
	/// matching property; being readonly, nothing reassigns them after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;
	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each wrapper below is
	/// bound to one exact native method definition.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Bold_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BoldAndItalic_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Italic_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	static FontStyleGlue()
	{
		// Storing the class pointer in Il2CppClassPointerStore lets the interop runtime map this
		// managed type to the native class, which Il2CppObjectPool and the field lookups below
		// depend on.
		Il2CppClassPointerStore<FontStyleGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "FontStyleGlue");
		// The native class initializer runs before any field is touched, so static fields already
		// hold their initialized values when the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontStyleGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontStyleGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontStyleGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontStyleGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontStyleGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// Each token selects one native method; a wrong token would make a wrapper invoke a
		// different method with the same pointer argument.
		NativeMethodInfoPtr_get_Bold_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontStyleGlue>.NativeClassPtr, 100664832);
		NativeMethodInfoPtr_get_BoldAndItalic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontStyleGlue>.NativeClassPtr, 100664833);
		NativeMethodInfoPtr_get_Italic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontStyleGlue>.NativeClassPtr, 100664834);
		NativeMethodInfoPtr_get_Normal_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontStyleGlue>.NativeClassPtr, 100664835);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontStyleGlue>.NativeClassPtr, 100664836);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontStyleGlue>.NativeClassPtr, 100664837);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontStyleGlue>.NativeClassPtr, 100664838);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontStyleGlue>.NativeClassPtr, 100664839);
	}

	/// <summary>
	/// Every get builds a new managed string from the native one, and every set converts the
	/// managed value into a new native string before storing its pointer in the static field.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			// Starting at zero means a field that holds no string passes a zero pointer to the
			// conversion.
			IntPtr __result = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &__result);
			return IL2CPP.Il2CppStringToManaged(__result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, so TypeCode can only be copied out of the
	/// native static field.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
		}
	}

	/// <summary>
	/// The getter returns null when the native field is empty, otherwise a managed wrapper from
	/// Il2CppObjectPool; the setter stores the native pointer behind the given wrapper.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			IntPtr __result = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &__result);
			IntPtr intPtr = __result;
			// The zero check keeps the pool from being asked to wrap a null native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			IntPtr __result = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &__result);
			IntPtr intPtr = __result;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CallerCount and CachedScanResults are Il2CppInterop metadata attributes and take no part in
	/// the call below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396029, XrefRangeEnd = 396038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Bold(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		// The argument array has one slot holding the state pointer itself, which
		// il2cpp_runtime_invoke hands to the native method as its pointer parameter.
		void** ptr = stackalloc void*[1] { __ptr };
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bold_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		// A non-zero exception pointer is raised as a managed exception here, before unboxing, so
		// a failed call never reads a result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns the Int32 result boxed; il2cpp_object_unbox yields a
		// pointer to its payload, which is dereferenced to get the plain int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke, exception check and unbox sequence as get_Bold, using its own cached method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396038, XrefRangeEnd = 396047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_BoldAndItalic(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoldAndItalic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as get_Bold, bound to the Italic method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396047, XrefRangeEnd = 396056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Italic(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Italic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as get_Bold, bound to the Normal method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396056, XrefRangeEnd = 396065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Normal(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same single-argument invoke as the getters above; the int result comes back boxed and is
	/// unboxed the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396065, XrefRangeEnd = 396102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as Instance___tostring, routed to a separate native method through its own
	/// token-resolved handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 396115, RefRangeEnd = 396117, XrefRangeStart = 396102, XrefRangeEnd = 396115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern again, using the handle for the second numbered tostring variant.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 396132, RefRangeEnd = 396134, XrefRangeStart = 396117, XrefRangeEnd = 396132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// RegisterType follows the same invoke pattern but returns void, so the boxed result is
	/// discarded and only the exception check matters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 396208, RefRangeEnd = 396209, XrefRangeStart = 396134, XrefRangeEnd = 396208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = IntPtr.Zero;
		// The state pointer is forwarded unchanged; nothing here checks it for null before the
		// native call receives it.
		void** ptr = stackalloc void*[1] { state };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base constructor keeps it, and no managed state
	/// is added.
	/// </summary>
	public FontStyleGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}

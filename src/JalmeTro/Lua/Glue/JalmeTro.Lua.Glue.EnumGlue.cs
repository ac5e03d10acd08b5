/*
 * Managed proxy for a native IL2CPP class that exposes enum helpers to Lua. The static constructor
 * resolves the native class, its static fields and its methods into handles before any member can
 * use them. Each static method passes a Lua state pointer to its native counterpart through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the Int32
 * result. The properties read and write the class's static fields directly in native memory. All
 * members share the handles set once in the static constructor; C# runs that constructor before
 * the first member access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract proxy over a native object; the only instance constructor wraps a pointer that already
/// exists.
/// </summary>
public abstract class EnumGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles are assigned only in the static constructor and are read by the
	/// matching property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor, and each one
	/// is used by exactly one wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Static_GetNames_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_GetUnderlyingType_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_HasFlag_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394493, XrefRangeEnd = 394512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_GetNames(LuaInterop.State* __ptr)
	{
		// The exception slot starts at zero, so a non-zero value after the call means the native
		// method threw.
		IntPtr ex = default(IntPtr);
		// A one-slot argument array on the stack; pointer arguments go in as the raw pointer
		// value, not boxed.
		void** ptr = stackalloc void*[1];
		var obj = new IntPtr(__ptr);
		*ptr = (void*)obj;
		// The instance argument is IntPtr.Zero because the target is static; the result comes back
		// as a boxed native Int32.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_GetNames_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
		// This must run before the unbox, so a native throw surfaces as a managed exception
		// instead of an unbox of an invalid result.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unbox yields a pointer to the boxed value's payload, which is read as a 4-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394512, XrefRangeEnd = 394523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_GetUnderlyingType(LuaInterop.State* __ptr)
	{
		// Same single-argument invoke, check and unbox sequence as Static_GetNames, aimed at a
		// different native method.
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		var obj = new IntPtr(__ptr);
		*ptr = (void*)obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_GetUnderlyingType_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394523, XrefRangeEnd = 394560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		// Same invoke pattern; only the method handle differs.
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		var obj = new IntPtr(__ptr);
		*ptr = (void*)obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 394572, RefRangeEnd = 394574, XrefRangeStart = 394560, XrefRangeEnd = 394572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		// Same invoke pattern, bound to the first of the two tostring variants with numeric
		// suffixes.
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		var obj = new IntPtr(__ptr);
		*ptr = (void*)obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 394588, RefRangeEnd = 394590, XrefRangeStart = 394574, XrefRangeEnd = 394588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		// Same invoke pattern, bound to the second tostring variant with a numeric suffix.
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		var obj = new IntPtr(__ptr);
		*ptr = (void*)obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394590, XrefRangeEnd = 394607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_HasFlag(LuaInterop.State* __ptr)
	{
		// Same invoke pattern for the flag check; the result is again an unboxed Int32.
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		var obj = new IntPtr(__ptr);
		*ptr = (void*)obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasFlag_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 394670, RefRangeEnd = 394671, XrefRangeStart = 394607, XrefRangeEnd = 394670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// Same argument setup as the other wrappers, but the native method returns void, so the
		// returned pointer is ignored.
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		var obj = new IntPtr(state);
		*ptr = (void*)obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
		// The exception check is still required here because nothing else would notice a native
		// failure.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe static string LuaName
	{
		get
		{
			// The static field holds a native string pointer, so it is read into a pointer-sized
			// local before conversion to a managed string.
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The setter converts the managed string into a new native string and stores that
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			// Read-only; the native 8-byte value is copied into this local, which stays 0 only if
			// the read writes nothing.
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &num);
			IntPtr intPtr = num;
			LuaRuntimeMethodSignature result;
			// A zero field value maps to null without touching the object pool, and any other
			// pointer is wrapped through the pool.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Stores the wrapped object's native pointer, so the native field and the wrapper
			// refer to the same object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &num);
			IntPtr intPtr = num;
			LuaRuntimeMethodSignature result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static EnumGlue()
	{
		// The class lookup uses assembly, namespace and class name, and it must come first because
		// every field and method lookup below depends on this pointer.
		Il2CppClassPointerStore<EnumGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "EnumGlue");
		// Class initialization runs the native static initializer, so the static fields hold their
		// set values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumGlue>.NativeClassPtr);
		// Fields are resolved by name and must match the native field names exactly.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// Methods are resolved by metadata token, so these tokens must match the loaded assembly;
		// a mismatch binds a handle to the wrong method.
		NativeMethodInfoPtr_Static_GetNames_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumGlue>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_Static_GetUnderlyingType_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumGlue>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumGlue>.NativeClassPtr, 100664763);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumGlue>.NativeClassPtr, 100664764);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumGlue>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr_Instance_HasFlag_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumGlue>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumGlue>.NativeClassPtr, 100664767);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native allocation happens here.
	/// </summary>
	public EnumGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}

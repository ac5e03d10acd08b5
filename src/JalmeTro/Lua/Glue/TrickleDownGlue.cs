/*
 * Wraps a native IL2CPP class so managed code can read and write its static fields and call its
 * static methods, which take a Lua state pointer. The static constructor finds the native class,
 * runs its native initializer and caches one handle per field and per method. Every property and
 * method below works only through those cached handles. Property accessors copy values in and out
 * of native static storage, converting strings and object references. Method wrappers pass the
 * state pointer as the only argument, turn any native exception into a managed one and unbox an
 * int result.
 */
using System;
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua.Glue;

public abstract class TrickleDownGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set once by the static constructor and used by both LuaName accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	private static readonly nint NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	private static readonly nint NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	/// <summary>
	/// Method handles below are looked up by metadata token in the static constructor; each wrapper
	/// method invokes exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NoTrickleDown_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_TrickleDown_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Reads or writes the native static string, converting between a native string pointer and a
	/// managed string on each access.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native call writes the pointer-sized field value into the local through its
			// address, and that pointer is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(TrickleDownGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is converted to a native string first, and that pointer is what
			// gets stored in the field.
			IL2CPP.il2cpp_field_static_set_value(TrickleDownGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: the 8-byte native value is copied straight into result, with no
	/// conversion.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(TrickleDownGlue.NativeFieldInfoPtr_TypeCode, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Exposes a native static object reference as a managed wrapper instance.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(TrickleDownGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			LuaRuntimeMethodSignature result;
			// A zero pointer means the field holds no object, so null is returned instead of
			// asking the pool for a wrapper.
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the managed wrapper, so the field refers to the
			// same native object.
			IL2CPP.il2cpp_field_static_set_value(TrickleDownGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the previous signature property, bound to the second
	/// signature field handle.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(TrickleDownGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			LuaRuntimeMethodSignature result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TrickleDownGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 472948L, XrefRangeEnd = 472957L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_NoTrickleDown(State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack; the state pointer value itself is its only
		// entry.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = (IntPtr)__ptr;
		// IntPtr.Zero is passed as the instance because the target is static; the native exception
		// object, if any, comes back in intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrickleDownGlue.NativeMethodInfoPtr_get_NoTrickleDown_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Checked before the result is touched, so a native failure surfaces as a managed
		// exception instead of reading a boxed value that may not exist.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The return is a boxed Int32, so it is unboxed and read as 4 bytes.
		return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 472957L, XrefRangeEnd = 472966L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_TrickleDown(State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrickleDownGlue.NativeMethodInfoPtr_get_TrickleDown_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 472966L, XrefRangeEnd = 473003L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrickleDownGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 473016L, RefRangeEnd = 473018L, XrefRangeStart = 473003L, XrefRangeEnd = 473016L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring2114714177753436438(State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrickleDownGlue.NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 473033L, RefRangeEnd = 473035L, XrefRangeStart = 473018L, XrefRangeEnd = 473033L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring816324925204185162(State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrickleDownGlue.NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 473086L, RefRangeEnd = 473087L, XrefRangeStart = 473035L, XrefRangeEnd = 473086L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(State* state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = (IntPtr)state;
		IL2CPP.il2cpp_runtime_invoke(TrickleDownGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public TrickleDownGlue(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before any static member above is used, which is why the cached handles are ready when
	/// the accessors and wrappers run.
	/// </summary>
	static TrickleDownGlue()
	{
		// Looks up the native class by assembly, namespace and class name, and records it in the
		// shared class pointer store.
		Il2CppClassPointerStore<TrickleDownGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TrickleDownGlue");
		// Runs the native class initializer before any field handle is used, so static field reads
		// see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrickleDownGlue>.NativeClassPtr);
		// Field handles are found by name; if a name does not match the native class, later
		// accesses use whatever handle this lookup returned.
		TrickleDownGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrickleDownGlue>.NativeClassPtr, "LuaName");
		TrickleDownGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrickleDownGlue>.NativeClassPtr, "TypeCode");
		TrickleDownGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrickleDownGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		TrickleDownGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrickleDownGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// Method handles are found by metadata token rather than by name.
		TrickleDownGlue.NativeMethodInfoPtr_get_NoTrickleDown_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrickleDownGlue>.NativeClassPtr, 100668147);
		TrickleDownGlue.NativeMethodInfoPtr_get_TrickleDown_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrickleDownGlue>.NativeClassPtr, 100668148);
		TrickleDownGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrickleDownGlue>.NativeClassPtr, 100668149);
		TrickleDownGlue.NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrickleDownGlue>.NativeClassPtr, 100668150);
		TrickleDownGlue.NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrickleDownGlue>.NativeClassPtr, 100668151);
		TrickleDownGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrickleDownGlue>.NativeClassPtr, 100668152);
	}
}

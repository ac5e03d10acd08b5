/*
 * Wraps a native IL2CPP class so managed code can reach its static fields and static methods. The
 * static constructor resolves the native class, runs its class initializer and caches one field or
 * method handle per member. The properties then read or write static fields through those handles.
 * Each static method packs a Lua state pointer into a one-slot argument array, invokes the
 * matching native method, rethrows any native exception and, for the int-returning ones, unboxes
 * the result. The cached handles are the only state the members share, and the runtime guarantees
 * the static constructor fills them before any member uses them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract wrapper, so instances are only created through derived types or from an existing native
/// pointer.
/// </summary>
public abstract class StyleKeywordGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle below is set once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	private static readonly IntPtr NativeMethodInfoPtr_get_Auto_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Initial_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Null_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Undefined_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public static unsafe string LuaName
	{
		get
		{
			IntPtr value;
			// Reads the field's raw native string pointer, then converts it to a managed string on
			// every get.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and stores that pointer as the
			// field's new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here because only a getter is declared; the 64-bit value is read straight from the
	/// native field.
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

	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &value);
			// A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
			// the native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &value);
			// Same null mapping as the other signature property, against its own field handle.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StyleKeywordGlue()
	{
		// Finds the native class by assembly, namespace and class name; every lookup below depends
		// on this pointer, so it must run first.
		Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StyleKeywordGlue");
		// Runs the native class initializer so the static fields hold their initialized values
		// before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr);
		// Fields are resolved by name, so a renamed native field would leave its property without
		// a valid handle.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// Methods are resolved by metadata token, so these tokens must match the native assembly
		// that is loaded.
		NativeMethodInfoPtr_get_Auto_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr, 100667581);
		NativeMethodInfoPtr_get_Initial_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr, 100667582);
		NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr, 100667583);
		NativeMethodInfoPtr_get_Null_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr, 100667584);
		NativeMethodInfoPtr_get_Undefined_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr, 100667585);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr, 100667586);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr, 100667587);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr, 100667588);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleKeywordGlue>.NativeClassPtr, 100667589);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native object.
	/// </summary>
	public unsafe StyleKeywordGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The argument array has one slot holding the state pointer; the instance argument is
	/// IntPtr.Zero because the native method is static.
	/// </summary>
	public static unsafe int get_Auto(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Auto_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		// Converts any native exception into a managed one before the result is touched, since an
		// exception leaves no usable return object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a boxed int; unboxing gives its address, which is read as a
		// 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Follows the same invoke, rethrow and unbox sequence as get_Auto, using its own method
	/// handle.
	/// </summary>
	public static unsafe int get_Initial(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initial_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same sequence as get_Auto, with the get_None handle.
	/// </summary>
	public static unsafe int get_None(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same sequence as get_Auto, with the get_Null handle.
	/// </summary>
	public static unsafe int get_Null(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same sequence as get_Auto, with the get_Undefined handle.
	/// </summary>
	public static unsafe int get_Undefined(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Undefined_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same sequence, with the handle for the unsuffixed tostring method.
	/// </summary>
	public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The numeric suffix matches one of the two signature properties above; the call itself
	/// follows the same sequence as the others.
	/// </summary>
	public static unsafe int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same sequence, with the handle for the other suffixed tostring method.
	/// </summary>
	public static unsafe int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes the caller's state pointer through unchanged as the only argument.
	/// </summary>
	public static unsafe void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = state;
		// The native method returns void, so the invoke result is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, ptr, out exc);
		// Exceptions are still rethrown here even though there is no result to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class in its
 * native assembly, runs its class initializer, and caches handles to four static fields and eight
 * static methods. The static properties read and write those fields through the IL2CPP field API,
 * converting native strings and object pointers into managed values. Each static method passes its
 * single pointer argument to one native method through il2cpp_runtime_invoke, rethrows any native
 * exception, and unboxes the int result. The language runs the static constructor before any
 * static member is first used, so the handles are filled in before any property or method reads
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Deriving from Il2CppSystem.Object means each instance wraps a native object pointer. Being
/// abstract, the class cannot be constructed directly with new.
/// </summary>
public abstract class CellLayoutGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native static fields, resolved by name in the static constructor and
	/// read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	/// <summary>
	/// Handles to the native static methods, resolved by metadata token in the static constructor.
	/// Each wrapper method below uses exactly one of these handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Hexagon_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Isometric_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsometricZAsY_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rectangle_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public unsafe static string LuaName
	{
		get
		{
			IntPtr value;
			// The native field holds a string reference, so its raw pointer is read into a local
			// first and then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A native string is created from the managed value, and its pointer is stored as the
			// field's new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			ulong result;
			// The 64-bit value is copied straight into the local. With no setter, managed code can
			// only read this field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &obj);
			IntPtr intPtr = obj;
			// A zero pointer means the native field is unset and maps to null. Otherwise the pool
			// returns a managed wrapper for that same native object.
			LuaRuntimeMethodSignature result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null);
			return result;
		}
		set
		{
			// Stores the native pointer behind the wrapper, so the native field refers to the
			// object the caller passed rather than a copy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &obj);
			IntPtr intPtr = obj;
			// Same null mapping as the other signature field: a zero pointer gives null, otherwise
			// the pool supplies the wrapper.
			LuaRuntimeMethodSignature result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static CellLayoutGlue()
	{
		// Binds to the native class by assembly, namespace and class name. Every later field and
		// method lookup uses this pointer, so it must be set first.
		Il2CppClassPointerStore<CellLayoutGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "CellLayoutGlue");
		// Running the native class initializer here means the native static fields already hold
		// their initial values when the properties first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellLayoutGlue>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so the strings must match the
		// native class.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLayoutGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLayoutGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLayoutGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLayoutGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// Methods are looked up by metadata token rather than by name. Each token must belong to
		// the native method that its field name describes, or the wrapper will invoke the wrong
		// target.
		NativeMethodInfoPtr_get_Hexagon_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLayoutGlue>.NativeClassPtr, 100664304);
		NativeMethodInfoPtr_get_Isometric_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLayoutGlue>.NativeClassPtr, 100664305);
		NativeMethodInfoPtr_get_IsometricZAsY_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLayoutGlue>.NativeClassPtr, 100664306);
		NativeMethodInfoPtr_get_Rectangle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLayoutGlue>.NativeClassPtr, 100664307);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLayoutGlue>.NativeClassPtr, 100664308);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLayoutGlue>.NativeClassPtr, 100664309);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLayoutGlue>.NativeClassPtr, 100664310);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLayoutGlue>.NativeClassPtr, 100664311);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer. No native object is created here.
	/// </summary>
	public CellLayoutGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383015, XrefRangeEnd = 383024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Hexagon(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		// The target is static, so the instance argument is zero. The address of the pointer
		// parameter serves as a one-element argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hexagon_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		// Any native exception is rethrown here, so the unbox below only runs after a successful
		// call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed int, which is unboxed and copied out to the caller.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383024, XrefRangeEnd = 383033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Isometric(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		// Same invoke, check and unbox steps as get_Hexagon, but aimed at a different method
		// handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Isometric_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383033, XrefRangeEnd = 383042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_IsometricZAsY(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		// Same steps again, using the handle resolved for the IsometricZAsY getter.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsometricZAsY_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383042, XrefRangeEnd = 383051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Rectangle(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		// Same steps again, using the handle resolved for the Rectangle getter.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rectangle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383051, XrefRangeEnd = 383088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		// The int produced by the native method is passed back unchanged. The wrapper does not
		// interpret it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 383101, RefRangeEnd = 383103, XrefRangeStart = 383088, XrefRangeEnd = 383101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		// Same invoke, check and unbox steps as the plain tostring wrapper, using its own method
		// handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 383118, RefRangeEnd = 383120, XrefRangeStart = 383103, XrefRangeEnd = 383118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		// Same steps as the previous wrapper; only the method handle differs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 383194, RefRangeEnd = 383195, XrefRangeStart = 383120, XrefRangeEnd = 383194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		// The native method is void, so the returned pointer is ignored and only the exception
		// check that follows affects the caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)(&state), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

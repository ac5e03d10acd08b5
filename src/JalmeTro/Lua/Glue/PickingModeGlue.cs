/*
 * Wraps a native IL2CPP class so managed code can read and write its static fields and call its
 * static methods through the IL2CPP runtime. The static constructor finds the native class, runs
 * its initializer, and caches a handle for each field and method. Every property and method below
 * depends on those cached handles. The field properties copy values in and out with the runtime's
 * static field get and set calls, converting strings and object pointers on the way. Each method
 * passes its single state pointer to the native method as the only argument, with no instance,
 * rethrows any native exception, and unboxes the returned int where there is one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Lua.Glue;
public abstract class PickingModeGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for LuaName, resolved by name in the static constructor; it stays zero
	/// until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Handles for the two signature fields, which are told apart only by their numeric suffix, so
	/// each must pair with the property of the same suffix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Ignore_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public unsafe static string LuaName
	{
		get
		{
			// The native field holds a string pointer, so it is copied into a pointer-sized local
			// before conversion.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string first, because the native field
			// stores a native string pointer, not a managed reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			// The field is copied straight into a local ulong, so the native field must be 8 bytes
			// wide. There is no setter.
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &value);
			IntPtr intPtr = value;
			// A zero pointer yields null instead of a wrapper. A nonzero pointer is handed to the
			// object pool, which returns a managed wrapper for it.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			// Stores the wrapper's underlying native pointer, so the native field refers to the
			// same native object the wrapper wraps.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. Since the class is abstract, this runs
	/// only through a subclass.
	/// </summary>
	public PickingModeGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	static PickingModeGlue()
	{
		// The class pointer goes into the shared per-type store, where the field and method
		// lookups below read it, so this line must run first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PickingModeGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PickingModeGlue");
		// Runs the native class initializer before any field handle is used, so static reads see
		// initialized values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickingModeGlue>.NativeClassPtr);
		// Field names here must match the native field names exactly.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickingModeGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickingModeGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickingModeGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickingModeGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		// Tokens are consecutive and each one is bound to a specific method handle. Pairing a
		// token with the wrong handle would invoke a different native method with the same
		// signature.
		NativeMethodInfoPtr_get_Ignore_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickingModeGlue>.NativeClassPtr, 100666633u);
		NativeMethodInfoPtr_get_Position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickingModeGlue>.NativeClassPtr, 100666634u);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickingModeGlue>.NativeClassPtr, 100666635u);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickingModeGlue>.NativeClassPtr, 100666636u);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickingModeGlue>.NativeClassPtr, 100666637u);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickingModeGlue>.NativeClassPtr, 100666638u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438284, XrefRangeEnd = 438293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Ignore(LuaInterop.State* __ptr)
	{
		// Receives the native exception pointer from the invoke call, or zero if none was thrown.
		IntPtr num = default(IntPtr);
		// One stack slot holds the single argument, since the runtime expects an array of argument
		// pointers.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)__ptr;
		// The instance is zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ignore_Private_Static_Int32_ptr_State_0, default(IntPtr), (void**)ptr, out num);
		// Turns a nonzero native exception into a managed throw before the result is touched, so
		// no unboxing happens after a failure.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns the int boxed. Unboxing yields a pointer to its payload, which is
		// read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438293, XrefRangeEnd = 438302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Position(LuaInterop.State* __ptr)
	{
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)__ptr;
		// Same invoke, check and unbox sequence as get_Ignore, using the Position handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Private_Static_Int32_ptr_State_0, default(IntPtr), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438302, XrefRangeEnd = 438339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)__ptr;
		// Same sequence again, bound to the unsuffixed tostring handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, default(IntPtr), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 438352, RefRangeEnd = 438354, XrefRangeStart = 438339, XrefRangeEnd = 438352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)__ptr;
		// Uses the handle whose suffix matches this method's name. The cached handle fields are
		// assigned in a different order from the one they are declared in.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, default(IntPtr), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 438369, RefRangeEnd = 438371, XrefRangeStart = 438354, XrefRangeEnd = 438369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)__ptr;
		// As above, paired with the 816324925204185162 handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, default(IntPtr), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 438423, RefRangeEnd = 438424, XrefRangeStart = 438371, XrefRangeEnd = 438423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)state;
		// No result is unboxed because the native method returns nothing. Only the exception check
		// follows.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, default(IntPtr), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}

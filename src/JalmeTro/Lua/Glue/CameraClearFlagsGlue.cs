/*
 * Wraps a native IL2CPP class as static members keyed to a Lua state pointer: five getters named
 * after camera clear modes, three tostring variants and a RegisterType call. The static
 * constructor resolves the class, runs its initializer and caches four field handles and nine
 * method handles; the wrappers and properties rely on those handles. Each method call passes the
 * state pointer in a one-slot argument array, invokes with no instance, throws any native
 * exception as managed and, except RegisterType, unboxes an int result. Two properties expose
 * native static fields of type LuaRuntimeMethodSignature, mapping a zero pointer to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract with only a pointer-wrapping constructor, so instances exist only around native
/// objects; all behavior is static.
/// </summary>
public abstract class CameraClearFlagsGlue : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Handles for two native static fields whose names carry the same numeric suffixes as two of
	/// the tostring methods; nothing in this class links a field to a method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	/// <summary>
	/// Handles for the getters below, each set once by the static constructor from a metadata
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Color_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Depth_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Nothing_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Skybox_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SolidColor_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Three separate native methods share the tostring stem; the suffix is part of the native name
	/// and selects which handle is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle for the void RegisterType method; unlike the other methods its result is never
	/// unboxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Lua C function shape: state pointer in, native int out; the int is passed through unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379407, XrefRangeEnd = 379416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Color(LuaInterop.State* __ptr)
	{
		// Stack buffer that lives only for this synchronous call; slot 0 carries the state pointer
		// value.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// No instance (IntPtr.Zero) because the target is static; obj collects any native
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		// Runs before the unbox so a native failure surfaces as a managed exception instead of
		// dereferencing a result that is not a boxed int.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The result is a boxed int; unboxing yields its payload address, read as 4 bytes.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as get_Color, differing only in the method handle
	/// used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379416, XrefRangeEnd = 379425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Depth(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Again the get_Color sequence, through the get_Nothing handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379425, XrefRangeEnd = 379434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Nothing(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nothing_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// get_Color sequence through the get_Skybox handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379434, XrefRangeEnd = 379443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Skybox(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skybox_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// get_Color sequence through the get_SolidColor handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379443, XrefRangeEnd = 379452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_SolidColor(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SolidColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unsuffixed tostring variant; calls its own native method, not either suffixed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379452, XrefRangeEnd = 379489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Suffixed variant: the numeric suffix must match the native method name resolved by token in
	/// the static constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 379502, RefRangeEnd = 379504, XrefRangeStart = 379489, XrefRangeEnd = 379502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Second suffixed variant, with the same steps and its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 379519, RefRangeEnd = 379521, XrefRangeStart = 379504, XrefRangeEnd = 379519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void native method, so the invoke result is ignored and only the exception check follows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 379606, RefRangeEnd = 379607, XrefRangeStart = 379521, XrefRangeEnd = 379606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		// A native exception is still rethrown here even though no value is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native allocation occurs.
	/// </summary>
	public CameraClearFlagsGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any static member is first used, so all thirteen handles are ready before a
	/// wrapper or property needs them.
	/// </summary>
	static CameraClearFlagsGlue()
	{
		// Looks up the native class by assembly, namespace and name and registers it for this
		// wrapper type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "CameraClearFlagsGlue");
		// Initializes the native class first, so later static field reads observe its initialized
		// state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr);
		// Field handles are found by their native names, including the two suffixed names, which
		// must match exactly.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// Method handles come from consecutive metadata tokens; each must belong to the method its
		// handle is named for, or a wrapper calls the wrong native method.
		NativeMethodInfoPtr_get_Color_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr, 100664149);
		NativeMethodInfoPtr_get_Depth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr_get_Nothing_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr, 100664151);
		NativeMethodInfoPtr_get_Skybox_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr, 100664152);
		NativeMethodInfoPtr_get_SolidColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr, 100664153);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr, 100664154);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr, 100664155);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr, 100664156);
		// Last handle; after this line every static readonly pointer in the class is set.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraClearFlagsGlue>.NativeClassPtr, 100664157);
	}

	public unsafe static string LuaName
	{
		get
		{
			IntPtr value;
			// Reads the IL2CPP string pointer stored in the native static field and converts it to
			// a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Allocates an IL2CPP string from the managed value and writes its pointer into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// No setter is provided, so the type code can only be read through this wrapper.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong value;
			// The native field is copied as 8 raw bytes into the ulong.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads an object reference from a native static field and returns a managed wrapper for it.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			IntPtr value;
			// value receives the raw object pointer held by the native static field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &value);
			IntPtr intPtr = value;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
		}
		set
		{
			// Stores the wrapper's underlying native pointer into the static field, replacing the
			// previous reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write logic as the property above, applied to the other suffixed field handle.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &value);
			IntPtr intPtr = value;
			// Zero pointer gives null; anything else is wrapped through Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
		}
		set
		{
			// Writes the native pointer behind value into this field's handle.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}

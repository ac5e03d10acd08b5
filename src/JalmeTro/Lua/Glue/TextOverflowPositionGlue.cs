/*
 * Wraps the static members of a second native IL2CPP class in the same way. It has three
 * int-returning getters instead of two and the same tostring variants, registration method and
 * static fields. The static constructor locates the native class, initializes it and caches
 * handles that every member depends on. Each method wrapper passes a Lua state pointer to a static
 * native method through il2cpp_runtime_invoke, rethrows a native exception if one was reported and
 * unboxes the int result. The properties move values between the native static fields and managed
 * code, converting strings and object references. Because the class pointer store is generic over
 * this type, this class's handles are stored separately from the other wrapper's.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Lua;
namespace JalmeTro.Lua.Glue;

public abstract class TextOverflowPositionGlue : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464689, XrefRangeEnd = 464698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_End(LuaInterop.State* __ptr)
	{
		// This stays zero unless the native method throws, in which case it holds the exception
		// object.
		IntPtr exc = default(IntPtr);
		// A stack-allocated array with one slot, holding the Lua state pointer as the sole
		// argument for the native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// A zero instance pointer is passed because the method is static. The returned boxed
		// object carries the int result.
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		// This runs before unboxing, so a native exception becomes a managed throw rather than a
		// read from a missing result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int stored inside the boxed result and returns it.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464698, XrefRangeEnd = 464707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_Middle(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// This repeats get_End's sequence, differing only in the cached handle for the Middle
		// getter.
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Middle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464707, XrefRangeEnd = 464716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_Start(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// This is the same sequence again, using the handle for the Start getter.
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464716, XrefRangeEnd = 464753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// This invokes the plain Instance___tostring method through its own handle.
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 464766, RefRangeEnd = 464768, XrefRangeStart = 464753, XrefRangeEnd = 464766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// This variant is reached through a separate handle that is resolved by its own metadata
		// token.
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 464783, RefRangeEnd = 464785, XrefRangeStart = 464768, XrefRangeEnd = 464783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// This is the second numbered tostring variant and has its own cached handle.
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 464848, RefRangeEnd = 464849, XrefRangeStart = 464785, XrefRangeEnd = 464848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		// The return value is ignored because the native method is void. A native exception still
		// surfaces through the check below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object. The class is abstract, so it cannot be
	/// instantiated directly.
	/// </summary>
	public TextOverflowPositionGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	static TextOverflowPositionGlue()
	{
		// The assembly, namespace and class name must match the native class, because all later
		// lookups use this pointer.
		Il2CppClassPointerStore<TextOverflowPositionGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TextOverflowPositionGlue");
		// Runs the native class initializer before any field handle is used, so the static fields
		// are already initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextOverflowPositionGlue>.NativeClassPtr);
		// Field handles are looked up by name on this class and belong to this class alone.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverflowPositionGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverflowPositionGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverflowPositionGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverflowPositionGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// Method handles are looked up by metadata token. A wrong token would bind the wrapper to
		// another method.
		NativeMethodInfoPtr_get_End_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverflowPositionGlue>.NativeClassPtr, 100667812u);
		NativeMethodInfoPtr_get_Middle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverflowPositionGlue>.NativeClassPtr, 100667813u);
		NativeMethodInfoPtr_get_Start_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverflowPositionGlue>.NativeClassPtr, 100667814u);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverflowPositionGlue>.NativeClassPtr, 100667815u);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverflowPositionGlue>.NativeClassPtr, 100667816u);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverflowPositionGlue>.NativeClassPtr, 100667817u);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverflowPositionGlue>.NativeClassPtr, 100667818u);
	}

	public unsafe static string LuaName
	{
		get
		{
			IntPtr stringPtr = default(IntPtr);
			// Reads the native string pointer stored in the static field into stringPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// Creates a native copy of value and writes its pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			ulong result = default(ulong);
			// Writes the static field's eight bytes directly into result. There is no setter, so
			// the value is read-only from managed code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&result));
			return result;
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			IntPtr objectPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)(&objectPtr));
			// Returns null for a zero pointer and otherwise asks the object pool for a managed
			// wrapper around the native object.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(objectPtr);
		}
		set
		{
			// Writes the native pointer of value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			IntPtr objectPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)(&objectPtr));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Each of these readonly handles is assigned once in the static constructor and used by the
	/// property with the matching name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	/// <summary>
	/// The method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_End_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Middle_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Start_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
}

/*
 * Makes a native runtime class reachable from managed code through thin static proxies. The static
 * constructor resolves the class, two of its static fields and ten of its methods once, and stores
 * each handle in a static field. Nine of the methods return an int: each passes a Lua state
 * pointer as the only argument to a static native call, rethrows any native exception and unboxes
 * the result. LuaName and TypeCode read the native static fields directly, and LuaName can also be
 * written. Every member depends on those handles being filled first, and C# runs the static
 * constructor before any static member is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so a wrapper object only exists through a subclass that passes an existing native
/// object pointer to the constructor.
/// </summary>
public abstract class PlayerPrefsServiceGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static string field; both LuaName accessors use it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Handle for the native static 64-bit field; only the TypeCode getter reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Each method handle from here down is resolved once in the static constructor and used by
	/// exactly one proxy method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Static_DeleteKey_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_GetFloat_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_GetInt_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_GetString_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_HasKey_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_SetFloat_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_SetInt_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_SetString_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public unsafe static string LuaName
	{
		get
		{
			IntPtr value;
			// The field holds a native string reference, so the raw pointer is read into value
			// first and converted to a managed string on the next line.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string, and that pointer is stored into
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			ulong result;
			// The 64-bit value is copied straight into result with no conversion. There is no
			// setter, so managed code can only read this field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
		}
	}

	static PlayerPrefsServiceGlue()
	{
		// Every later lookup in this constructor takes this class pointer, so it has to be
		// resolved first.
		Il2CppClassPointerStore<PlayerPrefsServiceGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PlayerPrefsServiceGlue");
		// Runs the native class's own static initialisation before its fields are looked up or
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefsServiceGlue>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsServiceGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsServiceGlue>.NativeClassPtr, "TypeCode");
		// Methods are found by token rather than by name. Each token must belong to the method
		// whose handle it fills, or that proxy will invoke a different native method.
		NativeMethodInfoPtr_Static_DeleteKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsServiceGlue>.NativeClassPtr, 100666740);
		NativeMethodInfoPtr_Static_GetFloat_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsServiceGlue>.NativeClassPtr, 100666741);
		NativeMethodInfoPtr_Static_GetInt_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsServiceGlue>.NativeClassPtr, 100666742);
		NativeMethodInfoPtr_Static_GetString_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsServiceGlue>.NativeClassPtr, 100666743);
		NativeMethodInfoPtr_Static_HasKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsServiceGlue>.NativeClassPtr, 100666744);
		NativeMethodInfoPtr_Static_SetFloat_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsServiceGlue>.NativeClassPtr, 100666745);
		NativeMethodInfoPtr_Static_SetInt_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsServiceGlue>.NativeClassPtr, 100666746);
		NativeMethodInfoPtr_Static_SetString_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsServiceGlue>.NativeClassPtr, 100666747);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsServiceGlue>.NativeClassPtr, 100666748);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsServiceGlue>.NativeClassPtr, 100666749);
	}

	/// <summary>
	/// Binds this wrapper to the native object at pointer; no native object is created here.
	/// </summary>
	public PlayerPrefsServiceGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440651, XrefRangeEnd = 440657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_DeleteKey([In] LuaInterop.State* __ptr)
	{
		// Receives the native exception object from the invoke call, if the call throws one.
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, holding the state pointer as the call's single
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// IntPtr.Zero as the instance makes this a static call; the int result comes back boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_DeleteKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		// Runs before the unbox, so when the native call fails, the result object is never read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the boxed int's data, which is dereferenced and returned
		// unchanged.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440657, XrefRangeEnd = 440682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_GetFloat([In] LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Same sequence as Static_DeleteKey; only the method handle differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_GetFloat_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int is returned as the native method produced it, with no check or mapping.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440682, XrefRangeEnd = 440707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_GetInt([In] LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Same invoke, exception check and unbox as Static_DeleteKey, made through the GetInt
		// handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_GetInt_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440707, XrefRangeEnd = 440734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_GetString([In] LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Only the state pointer crosses the boundary; the managed side passes nothing else.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_GetString_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440734, XrefRangeEnd = 440744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_HasKey([In] LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Static call with a null instance, like every proxy in this class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_HasKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440744, XrefRangeEnd = 440751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SetFloat([In] LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// The managed side passes only the state pointer and adds no checks of its own before the
		// call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SetFloat_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440751, XrefRangeEnd = 440758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SetInt([In] LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Same one-argument static invocation as the other setters, made through the SetInt
		// handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SetInt_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440758, XrefRangeEnd = 440765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SetString([In] LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// A native exception is rethrown on the next line before the boxed result is touched.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SetString_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440765, XrefRangeEnd = 440773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring([In] LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Despite the Instance prefix, this is invoked as a static call with a null instance and
		// the state pointer as its only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 440891, RefRangeEnd = 440892, XrefRangeStart = 440773, XrefRangeEnd = 440891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType([In] LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		// The method is void, so the invoke's return value is discarded and only the exception
		// check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

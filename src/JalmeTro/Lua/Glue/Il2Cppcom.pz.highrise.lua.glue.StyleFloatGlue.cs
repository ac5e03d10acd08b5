/*
 * Wraps a native IL2CPP class so managed code can read and write its static fields and call its
 * static entry points through the IL2CPP runtime. The static constructor finds the native class
 * once, runs its class initializer, and caches handles for fields and methods. Every accessor and
 * method below relies on those handles. Each entry point puts one Lua state pointer into a
 * one-slot argument array, invokes the native method with no instance, turns any native exception
 * into a managed one, and unboxes the integer result. RegisterType follows the same path but
 * discards the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract wrapper with no managed construction path of its own. Instances exist only by wrapping
/// a native object pointer through the pointer constructor at the end of the class.
/// </summary>
public abstract class StyleFloatGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles are resolved by name in the static constructor and passed to the
	/// runtime's static get and set calls. A handle that failed to resolve would break every access
	/// through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr__New_14968228745396318131;

	private static readonly IntPtr NativeFieldInfoPtr__New_9566527900723955116;

	/// <summary>
	/// Native method handles are resolved by metadata token rather than by name in the static
	/// constructor. Each one is used by exactly one wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public unsafe static string LuaName
	{
		get
		{
			IntPtr value;
			// The static field holds a native string reference, so the raw pointer is read into a
			// local first and then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string first, and only that pointer is
			// stored in the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			ulong value;
			// The field is a plain 64-bit value, so its bytes are copied straight into the local
			// with no conversion. No setter exists, so managed code can only read this field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	public unsafe static LuaRuntimeMethodSignature _New_14968228745396318131
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14968228745396318131, &value);
			IntPtr intPtr = value;
			// A zero pointer becomes null instead of a wrapper. Any other pointer is handed to the
			// object pool, which supplies a managed wrapper of the signature type for it.
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer behind the given wrapper object, so the field then refers
			// to the same native object that the wrapper wraps.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14968228745396318131, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _New_9566527900723955116
	{
		get
		{
			IntPtr value;
			// Same read path as the other signature field: fetch the raw pointer, then map zero to
			// null and anything else to a pooled wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_9566527900723955116, &value);
			IntPtr intPtr = value;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			// Same write path as the other signature field, storing the wrapped object's native
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_9566527900723955116, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static unsafe StyleFloatGlue()
	{
		// Looks up the native class by assembly file, namespace and class name. This must come
		// first, because every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StyleFloatGlue");
		// Runs the native class's static initializer so that its static fields hold their
		// initialized values before any accessor above reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr);
		// Field handles are looked up by their native names, which match the property names above.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__New_14968228745396318131 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, "_New_14968228745396318131");
		NativeFieldInfoPtr__New_9566527900723955116 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, "_New_9566527900723955116");
		// Method handles are fetched by token. Each token is tied to the exact native method the
		// matching wrapper invokes, so tokens and handles must stay paired.
		NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, 100667557);
		NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, 100667558);
		NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, 100667559);
		NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, 100667560);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, 100667561);
		NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, 100667562);
		NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, 100667563);
		NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, 100667564);
		NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, 100667565);
		NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, 100667566);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleFloatGlue>.NativeClassPtr, 100667567);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459576, XrefRangeEnd = 459613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New(LuaInterop.State* __ptr)
	{
		// The runtime expects an array of argument pointers. A single stack slot holds the state
		// pointer, and it needs no cleanup after the call.
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr exc = default(IntPtr);
		// Passing a zero instance pointer invokes the method statically. The runtime returns the
		// integer result boxed as a native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, (IntPtr)0, ptr, out exc);
		// This check must come before unboxing. If the native call threw, it rethrows here, so the
		// possibly empty result is never dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the integer payload, which is read and returned as is.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 459626, RefRangeEnd = 459628, XrefRangeStart = 459613, XrefRangeEnd = 459626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static int New14968228745396318131(LuaInterop.State* __ptr)
	{
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0, (IntPtr)0, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 459639, RefRangeEnd = 459641, XrefRangeStart = 459628, XrefRangeEnd = 459639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static int New9566527900723955116(LuaInterop.State* __ptr)
	{
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0, (IntPtr)0, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459641, XrefRangeEnd = 459654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Static___eq(LuaInterop.State* __ptr)
	{
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, (IntPtr)0, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459654, XrefRangeEnd = 459665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (IntPtr)0, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459665, XrefRangeEnd = 459678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_keyword(LuaInterop.State* __ptr)
	{
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0, (IntPtr)0, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459678, XrefRangeEnd = 459689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_value(LuaInterop.State* __ptr)
	{
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, (IntPtr)0, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459689, XrefRangeEnd = 459699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int set_keyword(LuaInterop.State* __ptr)
	{
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0, (IntPtr)0, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459699, XrefRangeEnd = 459707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int set_value(LuaInterop.State* __ptr)
	{
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, (IntPtr)0, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459707, XrefRangeEnd = 459721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
	{
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, (IntPtr)0, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 459826, RefRangeEnd = 459827, XrefRangeStart = 459721, XrefRangeEnd = 459826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// Uses the same one-slot argument layout as the methods above, holding the state pointer
		// the type is registered into.
		void** ptr = stackalloc void*[1];
		*ptr = state;
		IntPtr exc = default(IntPtr);
		// The boxed result is ignored because the native method returns nothing, but the exception
		// slot is still filled and checked next.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (IntPtr)0, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without creating or initializing one. The caller must pass a
	/// pointer to a live native instance of this class.
	/// </summary>
	public StyleFloatGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}

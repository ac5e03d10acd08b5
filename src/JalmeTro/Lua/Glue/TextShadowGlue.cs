/*
 * Exposes a native text-shadow glue class to managed code. The static constructor resolves the
 * native class and then looks up two static fields by name and ten static methods by metadata
 * token, storing each handle in a readonly pointer field. The properties read and write the native
 * static fields through those handles. Each method packs its single state pointer into a one-slot
 * argument array, calls the native method with no instance, rethrows any native exception as a
 * managed one and unboxes the result. The pointer fields must be filled before any member is used,
 * and the static constructor guarantees this.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so only subclasses are created; as an Il2CppSystem.Object each instance is a managed
/// handle over a native object, and all behaviour lives on the native side.
/// </summary>
public abstract class TextShadowGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor; if the native lookup fails, the accessors below receive
	/// whatever handle it returned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// One handle per wrapped native method, each resolved by token rather than by name, so they
	/// stay bound only while the tokens match the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_blurRadius_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offset_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_blurRadius_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_offset_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public static unsafe string LuaName
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The native field holds a string object pointer, so it is copied into a local before
			// being turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new native string, and that object pointer
			// itself is passed as the value to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only on this side; the native 64-bit value is copied into a local through its address.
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

	static TextShadowGlue()
	{
		// The class pointer is stored first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<TextShadowGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TextShadowGlue");
		// Running the native class initializer here means the native static fields hold their
		// initialized values before LuaName or TypeCode is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextShadowGlue>.NativeClassPtr);
		// Fields are found by their native name, so renaming either on the native side breaks this
		// lookup.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextShadowGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextShadowGlue>.NativeClassPtr, "TypeCode");
		// Each handle comes from a consecutive metadata token, and each token is paired with the
		// method named in its field; swapping two tokens would make a wrapper call the wrong
		// native method.
		NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextShadowGlue>.NativeClassPtr, 100667820);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextShadowGlue>.NativeClassPtr, 100667821);
		NativeMethodInfoPtr_get_blurRadius_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextShadowGlue>.NativeClassPtr, 100667822);
		NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextShadowGlue>.NativeClassPtr, 100667823);
		NativeMethodInfoPtr_get_offset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextShadowGlue>.NativeClassPtr, 100667824);
		NativeMethodInfoPtr_set_blurRadius_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextShadowGlue>.NativeClassPtr, 100667825);
		NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextShadowGlue>.NativeClassPtr, 100667826);
		NativeMethodInfoPtr_set_offset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextShadowGlue>.NativeClassPtr, 100667827);
		NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextShadowGlue>.NativeClassPtr, 100667828);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextShadowGlue>.NativeClassPtr, 100667829);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464849, XrefRangeEnd = 464862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___eq(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		// A one-element argument array on the stack matches the native method's single pointer
		// parameter and needs no heap allocation.
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = (IntPtr)__ptr;
		// IntPtr.Zero is passed as the instance because the native method is static; any native
		// exception comes back through exc rather than being thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		// Throws before the unbox, so a failed call never unboxes a missing result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed; unboxing yields a pointer to its payload, which is read
		// as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464862, XrefRangeEnd = 464873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = (IntPtr)__ptr;
		// Same calling pattern as Static___eq, differing only in the method handle used.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464873, XrefRangeEnd = 464883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_blurRadius(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = (IntPtr)__ptr;
		// The getters hand the native code only the state pointer, so any object or value they
		// read must be reachable through that state.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_blurRadius_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464883, XrefRangeEnd = 464895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_color(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = (IntPtr)__ptr;
		// As with every wrapper here, a native exception surfaces as a managed exception at the
		// next line instead of an int result.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464895, XrefRangeEnd = 464907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_offset(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = (IntPtr)__ptr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_offset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464907, XrefRangeEnd = 464914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_blurRadius(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = (IntPtr)__ptr;
		// The setters also receive nothing but the state pointer, so the value to store must
		// already be reachable through that state when this is called.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_blurRadius_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464914, XrefRangeEnd = 464923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_color(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = (IntPtr)__ptr;
		// A null state pointer is passed through unchanged; this wrapper does no checking before
		// the native call.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464923, XrefRangeEnd = 464932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_offset(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = (IntPtr)__ptr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_offset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464932, XrefRangeEnd = 464946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = (IntPtr)__ptr;
		// Despite its name, this takes only the state pointer, like the other wrappers, and
		// returns the native int result.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 465061, RefRangeEnd = 465062, XrefRangeStart = 464946, XrefRangeEnd = 465061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = (IntPtr)state;
		// The native method returns void, so the invoke result is discarded and only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a native object; the pointer is
	/// handed to the base class unchanged.
	/// </summary>
	public TextShadowGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Gives managed code a proxy for another native glue class, laid out like LineTextureModeGlue. The
 * static constructor locates and initializes the class, then caches its field and method handles.
 * LuaName and TypeCode read its static fields. Each method passes a Lua state pointer to a static
 * native method, rethrows any native exception, then returns the unboxed int result. Unlike the
 * line-texture glue, it has no signature-object fields.
 */
using static global::JalmeTro.Lua.LuaInterop;
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class LocalizationServiceGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for LuaName and TypeCode, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Method handles, resolved by token, each belonging to one wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_locale_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Static_TryGetGlobalString_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Static_TryGetString_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public static unsafe string LuaName
	{
		get
		{
			IntPtr value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			// Converts the native string pointer read from the field into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The field is given a freshly converted native string, not the managed one.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: the 8-byte native value is copied out, and there is no way to write it back.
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

	/// <summary>
	/// The class pointer must be set before the field and method lookups that read it. The class
	/// initializer runs before any field read, so static fields hold initialized values.
	/// </summary>
	static LocalizationServiceGlue()
	{
		Il2CppClassPointerStore<LocalizationServiceGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LocalizationServiceGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationServiceGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationServiceGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationServiceGlue>.NativeClassPtr, "TypeCode");
		NativeMethodInfoPtr_get_locale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationServiceGlue>.NativeClassPtr, 100665562);
		NativeMethodInfoPtr_Static_TryGetGlobalString_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationServiceGlue>.NativeClassPtr, 100665563);
		NativeMethodInfoPtr_Static_TryGetString_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationServiceGlue>.NativeClassPtr, 100665564);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationServiceGlue>.NativeClassPtr, 100665565);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationServiceGlue>.NativeClassPtr, 100665566);
	}

	/// <summary>
	/// Forwards the state to the native locale getter and returns its int result, which follows the
	/// Lua C function shape.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412773, XrefRangeEnd = 412782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_locale(State* __ptr)
	{
		// Receives any exception the native call raises.
		IntPtr exc = default(nint);
		// The single argument slot holds the state pointer for this call only.
		IntPtr* obj = stackalloc nint[1];
		*obj = (nint)__ptr;
		// The instance argument is zero because the target method is static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_locale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		// The native exception is turned into a managed one before any unboxing, so a failed call
		// never reaches the read below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the 32-bit payload of the boxed int returned by the native method.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same invoke, rethrow and unbox sequence, bound to the TryGetGlobalString handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412782, XrefRangeEnd = 412793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Static_TryGetGlobalString(State* __ptr)
	{
		IntPtr exc = default(nint);
		IntPtr* obj = stackalloc nint[1];
		*obj = (nint)__ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_TryGetGlobalString_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same sequence, bound to the TryGetString handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412793, XrefRangeEnd = 412806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Static_TryGetString(State* __ptr)
	{
		IntPtr exc = default(nint);
		IntPtr* obj = stackalloc nint[1];
		*obj = (nint)__ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_TryGetString_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same sequence for this class's own tostring method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412806, XrefRangeEnd = 412814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance___tostring(State* __ptr)
	{
		IntPtr exc = default(nint);
		IntPtr* obj = stackalloc nint[1];
		*obj = (nint)__ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Registers the type with the given state. It returns nothing, so only the exception check
	/// follows the invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 412877, RefRangeEnd = 412878, XrefRangeStart = 412814, XrefRangeEnd = 412877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(State* state)
	{
		IntPtr exc = default(nint);
		IntPtr* obj = stackalloc nint[1];
		*obj = (nint)state;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer, for use by derived wrappers of this abstract class.
	/// </summary>
	public LocalizationServiceGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native runtime class to managed code through Il2CppInterop: the static constructor
 * resolves the native class, two static fields and six static methods once, and caches their
 * handles in readonly fields. The properties read or write the native static fields through those
 * field handles, converting string pointers where needed. Each method wrapper packs the given Lua
 * state pointer into a one-slot argument array and calls the native method with no instance. It
 * then turns a native exception into a managed throw and unboxes an Int32 result where one is
 * returned. Every member therefore relies on the static constructor having completed.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Managed proxy whose instances only wrap a native object pointer passed to the constructor; all
/// other members are static.
/// </summary>
public abstract class LocalizedStringGlue : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_LuaName;

	public static unsafe string LuaName
	{
		get
		{
			nint fromptr;
			// The static field holds a pointer to a native string object, so the raw pointer is
			// read first and converted to a managed string in a separate step.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &fromptr);
			return IL2CPP.Il2CppStringToManaged(fromptr);
		}
		set
		{
			// The managed string is first turned into a new native string, and that object's
			// pointer is what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (IL2CPP.ManagedStringToIl2Cpp(value)).ToPointer());
		}
	}

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Read-only, since there is no setter; the 64-bit value is copied straight out of the native
	/// static field with no conversion.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong fromptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &fromptr);
			return fromptr;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_none_Private_Static_Int32_ptr_State_0;

	// Metadata token - MethodDefinition: 100665567
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412878, XrefRangeEnd = 412891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_none(LuaInterop.State* __ptr)
	{
		nint ex;
		// The single argument slot holds the state pointer value and is passed as the argument
		// array; stack allocation keeps it off the managed heap and frees it on return.
		nint* val = stackalloc nint[1];
		*val = (nint)__ptr;
		// A zero instance pointer is passed because the target is static; the result comes back as
		// a boxed native object.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_none_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)val, out ex);
		// Checked before unboxing so that a native exception surfaces as a managed throw, instead
		// of the code reading a result from a call that failed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing yields a pointer to the Int32 payload inside the boxed object, and the value is
		// copied out before returning.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	// Metadata token - MethodDefinition: 100665568
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412891, XrefRangeEnd = 412902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
	{
		nint ex;
		nint* val = stackalloc nint[1];
		*val = (nint)__ptr;
		// Same call sequence as get_none; only the cached method handle decides which native
		// method runs, so the handles must not be swapped.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)val, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly nint NativeMethodInfoPtr_get_index_Private_Static_Int32_ptr_State_0;

	// Metadata token - MethodDefinition: 100665569
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412902, XrefRangeEnd = 412915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_index(LuaInterop.State* __ptr)
	{
		nint ex;
		nint* val = stackalloc nint[1];
		*val = (nint)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)val, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly nint NativeMethodInfoPtr_Instance_Format_Private_Static_Int32_ptr_State_0;

	// Metadata token - MethodDefinition: 100665570
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412915, XrefRangeEnd = 412977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_Format(LuaInterop.State* __ptr)
	{
		nint ex;
		nint* val = stackalloc nint[1];
		*val = (nint)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Format_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)val, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly nint NativeMethodInfoPtr_Instance_FormatPlural_Private_Static_Int32_ptr_State_0;

	// Metadata token - MethodDefinition: 100665571
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412977, XrefRangeEnd = 413031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_FormatPlural(LuaInterop.State* __ptr)
	{
		nint ex;
		nint* val = stackalloc nint[1];
		*val = (nint)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_FormatPlural_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)val, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	// Metadata token - MethodDefinition: 100665572
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 413105, RefRangeEnd = 413106, XrefRangeStart = 413031, XrefRangeEnd = 413105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterType(LuaInterop.State* state)
	{
		nint ex;
		nint* val = stackalloc nint[1];
		*val = (nint)state;
		// The native method returns nothing, so the invoke result is discarded and only the
		// exception check matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)val, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before any static member is first used; the order matters because every field and
	/// method lookup needs the class pointer resolved in the first step.
	/// </summary>
	static LocalizedStringGlue()
	{
		Il2CppClassPointerStore<LocalizedStringGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LocalizedStringGlue");
		// Forces the native class's own static initialization so its static fields hold their
		// initialized values before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedStringGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedStringGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedStringGlue>.NativeClassPtr, "TypeCode");
		// Methods are looked up by metadata token rather than by name, so each number must match
		// the token noted above its wrapper.
		NativeMethodInfoPtr_get_none_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedStringGlue>.NativeClassPtr, 100665567);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedStringGlue>.NativeClassPtr, 100665568);
		NativeMethodInfoPtr_get_index_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedStringGlue>.NativeClassPtr, 100665569);
		NativeMethodInfoPtr_Instance_Format_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedStringGlue>.NativeClassPtr, 100665570);
		NativeMethodInfoPtr_Instance_FormatPlural_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedStringGlue>.NativeClassPtr, 100665571);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedStringGlue>.NativeClassPtr, 100665572);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is invoked here.
	/// </summary>
	public LocalizedStringGlue(nint pointer)
		: base(pointer)
	{
	}
}

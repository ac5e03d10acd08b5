/*
 * Forwards calls from managed code into a native runtime class, found by assembly, namespace and
 * class name, whose members are named for focus events and take a Lua interop state. The static
 * constructor resolves the class and its field and method handles once, and every property and
 * method here depends on that setup. Each int method passes its single state pointer to its native
 * static method, turns a native exception into a managed one, and returns the unboxed integer
 * result. RegisterType follows the same route but returns nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class FocusEventGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static string field behind LuaName; it stays zero until the static
	/// constructor resolves it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Method handles looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke with no instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_relatedTarget_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public static unsafe string LuaName
	{
		get
		{
			// The field holds a reference to a native string, so the raw pointer is read first and
			// converted to a managed string afterwards.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value becomes a new native string, and its pointer replaces the field's
			// previous reference for every reader.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe ulong TypeCode
	{
		get
		{
			// TypeCode has no setter here: eight bytes are copied from the native static field
			// straight into this local.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
		}
	}

	static FocusEventGlue()
	{
		// The class pointer is stored first because every lookup below takes it, and class init
		// runs before the fields are used, so LuaName and TypeCode read initialized values.
		Il2CppClassPointerStore<FocusEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "FocusEventGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FocusEventGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusEventGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusEventGlue>.NativeClassPtr, "TypeCode");
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusEventGlue>.NativeClassPtr, 100664820);
		NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusEventGlue>.NativeClassPtr, 100664821);
		NativeMethodInfoPtr_get_relatedTarget_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusEventGlue>.NativeClassPtr, 100664822);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusEventGlue>.NativeClassPtr, 100664823);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the class is abstract, so only derived wrappers can
	/// call this.
	/// </summary>
	public FocusEventGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395771, XrefRangeEnd = 395781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc_out;
		// The address of the parameter serves as a one-element argument array, and a null instance
		// is passed because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc_out);
		// This check comes before the unbox, so a native failure surfaces as a managed exception
		// instead of a read from an invalid box.
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395781, XrefRangeEnd = 395791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
	{
		IntPtr exc_out;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc_out);
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395791, XrefRangeEnd = 395804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_relatedTarget(LuaInterop.State* __ptr)
	{
		IntPtr exc_out;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_relatedTarget_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc_out);
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 395856, RefRangeEnd = 395857, XrefRangeStart = 395804, XrefRangeEnd = 395856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc_out;
		// Only the exception is checked; the return of a void native method is never unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)(&state), out exc_out);
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
	}
}

/*
 * Wraps a native press-gesture glue class. Its static constructor caches the class pointer, two
 * field handles and two method handles. One method forwards a Lua state pointer to the native
 * tostring and unboxes its int result. RegisterType forwards the state and keeps only the
 * exception check.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using JalmeTro.Lua.InteropTypes.Arguments;
using JalmeTro.Lua;
using static global::JalmeTro.Lua.LuaInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class PressGestureGlue : global::Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Reads the native string field on each access. Assigning stores a newly created native
	/// string.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Copies the field's eight bytes directly into the ulong.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	static PressGestureGlue()
	{
		// Must be stored before class init and before the lookups below, all of which read it.
		Il2CppClassPointerStore<PressGestureGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PressGestureGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressGestureGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressGestureGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressGestureGlue>.NativeClassPtr, "TypeCode");
		// Both method handles are resolved by token, which must match the native class.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressGestureGlue>.NativeClassPtr, 100666858);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressGestureGlue>.NativeClassPtr, 100666859);
	}

	public PressGestureGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443477, XrefRangeEnd = 443489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 443519, RefRangeEnd = 443520, XrefRangeStart = 443489, XrefRangeEnd = 443519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public static unsafe void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

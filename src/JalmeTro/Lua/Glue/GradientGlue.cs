/*
 * Wraps a native Il2Cpp class exposing a gradient type, plus a nested class that holds a list of
 * UnityEngine.Gradient values as a Lua property value. The outer static constructor resolves three
 * static fields and four methods taking a LuaInterop.State pointer. Each outer method invokes its
 * native method statically and checks for a native exception, and the int-returning ones then
 * unbox the result. The nested class finds its native class as a nested type of the outer one, so
 * it depends on the outer class pointer being set. Its constructor allocates a native object and
 * runs the native constructor on it, and Clone dispatches virtually and maps the result back to a
 * managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

public abstract class GradientGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Managed wrapper over a native object holding a list of Gradient values; its two method
	/// handles are resolved by its own static constructor.
	/// </summary>
	public class GradientArrayLuaPropertyValue : ArrayLuaPropertyValue<Gradient>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Gradient_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 398941, RefRangeEnd = 398942, XrefRangeStart = 398938, XrefRangeEnd = 398941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GradientArrayLuaPropertyValue(List<Gradient> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GradientArrayLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The instance argument is this object's native pointer, required to be non-zero,
			// which makes this an instance constructor call rather than a static one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398942, XrefRangeEnd = 398950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe LuaPropertyValue Clone()
		{
			// Fails before any dispatch if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// Clone takes no arguments, so no argument array is passed.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method resolves the override for this object's actual
			// native class, so a native subclass's Clone runs rather than this class's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LuaPropertyValue result;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
			// LuaPropertyValue wrapper for the native object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(intPtr3);
			}
			else
			{
				LuaPropertyValue luaPropertyValue = null;
				result = luaPropertyValue;
			}
			return result;
		}

		static GradientArrayLuaPropertyValue()
		{
			// Looks the class up as a nested type of GradientGlue, so the outer class pointer must
			// already be stored before this runs.
			Il2CppClassPointerStore<GradientArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GradientGlue>.NativeClassPtr, "GradientArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradientArrayLuaPropertyValue>.NativeClassPtr);
			// Both handles come from metadata tokens that must belong to this nested native class.
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientArrayLuaPropertyValue>.NativeClassPtr, 100664970);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientArrayLuaPropertyValue>.NativeClassPtr, 100664971);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating; the list constructor also routes
		/// through here before the native constructor runs.
		/// </summary>
		public GradientArrayLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Handle of a third static 64-bit field, read by ArrayTypeCode in the same way as TypeCode.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Evaluate_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Each get converts the current native string field, and each set converts the given managed
	/// string before writing its pointer into the field.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe ulong TypeCode
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Read-only; the native 64-bit value is copied straight into a local ulong.
	/// </summary>
	public static unsafe ulong ArrayTypeCode
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, (void*)(&num));
			return num;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398950, XrefRangeEnd = 398960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		// One-slot stack buffer serving as the argument array, holding only the State pointer for
		// the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// A zero instance makes this a static invoke; any native exception goes to intPtr, and the
		// boxed result to intPtr2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Throws a managed exception on native failure, so the unbox below only runs after
		// success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same invoke, exception check and unbox steps as Instance___tostring, with the handle for
	/// Instance_Equals.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398960, XrefRangeEnd = 398973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same steps as Instance___tostring, with the handle for Instance_Evaluate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398973, XrefRangeEnd = 398987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Evaluate(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Evaluate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Discards the native return value; only a raised native exception is surfaced.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 399039, RefRangeEnd = 399040, XrefRangeStart = 398987, XrefRangeEnd = 399039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer is stored before the class init and before every field and method lookup,
	/// because each of them reads it back.
	/// </summary>
	static GradientGlue()
	{
		Il2CppClassPointerStore<GradientGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "GradientGlue");
		// Runs the native static initialiser so the three static fields hold their values before
		// the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradientGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientGlue>.NativeClassPtr, "ArrayTypeCode");
		// Methods are resolved by metadata token, so each token must belong to this native class
		// for its wrapper to reach the intended method.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientGlue>.NativeClassPtr, 100664966);
		NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientGlue>.NativeClassPtr, 100664967);
		NativeMethodInfoPtr_Instance_Evaluate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientGlue>.NativeClassPtr, 100664968);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientGlue>.NativeClassPtr, 100664969);
	}

	/// <summary>
	/// Wraps an existing native pointer; as the class is abstract, only a subclass constructor can
	/// call this.
	/// </summary>
	public GradientGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}

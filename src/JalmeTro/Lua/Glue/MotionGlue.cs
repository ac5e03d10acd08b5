/*
 * Exposes a native Lua glue type for Unity Motion objects to managed code by forwarding each call
 * into the native runtime. The static constructor resolves the native class, runs its initializer
 * and caches field and method handles. Every forwarding method then passes the Lua state pointer
 * as the single argument of il2cpp_runtime_invoke, turns a native exception into a managed throw
 * and unboxes the int result. The static properties read or write the native static fields through
 * the cached handles. Two nested classes wrap property values holding one Motion or a list of
 * Motions, and follow the same allocate-then-construct and virtual-dispatch pattern.
 */
using System;
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Only static members and the pointer constructor exist here, so managed code uses the class
/// mainly as a set of entry points rather than as instances.
/// </summary>
public abstract class MotionGlue : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs this once before the first access to any static member, so every handle used below
	/// is set before a wrapper or property can run.
	/// </summary>
	static MotionGlue()
	{
		Il2CppClassPointerStore<MotionGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "MotionGlue");
		// The native class initializer runs before the field handles are fetched, so its static
		// fields hold their values by the time LuaName, TypeCode or ArrayTypeCode read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr);
		MotionGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr, "LuaName");
		MotionGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr, "TypeCode");
		MotionGlue.NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr, "ArrayTypeCode");
		// These lookups use metadata tokens rather than names, so each token has to match the
		// metadata of the native assembly that is actually loaded.
		MotionGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr, 100666117);
		MotionGlue.NativeMethodInfoPtr_get_apparentSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr, 100666118);
		MotionGlue.NativeMethodInfoPtr_get_averageAngularSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr, 100666119);
		MotionGlue.NativeMethodInfoPtr_get_averageDuration_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr, 100666120);
		MotionGlue.NativeMethodInfoPtr_get_averageSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr, 100666121);
		MotionGlue.NativeMethodInfoPtr_get_isHumanMotion_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr, 100666122);
		MotionGlue.NativeMethodInfoPtr_get_isLooping_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr, 100666123);
		MotionGlue.NativeMethodInfoPtr_get_legacy_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr, 100666124);
		MotionGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr, 100666125);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426702, XrefRangeEnd = 426716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		// Receives the native exception pointer, which is zero when the call completed normally.
		nint num;
		// The address of the parameter serves as a one-element argument array, and the instance is
		// IntPtr.Zero because the native target is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MotionGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out num);
		// Throws before the result is touched, so the unbox on the next line only runs after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A value-type return comes back boxed; unboxing gives a pointer to the payload, and the
		// payload is read as a 32-bit int.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// This follows the same path as Instance___tostring but uses the apparentSpeed handle, so any
	/// reading or writing of the state happens natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426716, XrefRangeEnd = 426731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_apparentSpeed(LuaInterop.State* __ptr)
	{
		nint num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MotionGlue.NativeMethodInfoPtr_get_apparentSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// This forwards to the averageAngularSpeed handle and returns the native int unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426731, XrefRangeEnd = 426746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_averageAngularSpeed(LuaInterop.State* __ptr)
	{
		nint num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MotionGlue.NativeMethodInfoPtr_get_averageAngularSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// This forwards to the averageDuration handle and returns the native int unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426746, XrefRangeEnd = 426761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_averageDuration(LuaInterop.State* __ptr)
	{
		nint num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MotionGlue.NativeMethodInfoPtr_get_averageDuration_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// This forwards to the averageSpeed handle and returns the native int unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426761, XrefRangeEnd = 426778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_averageSpeed(LuaInterop.State* __ptr)
	{
		nint num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MotionGlue.NativeMethodInfoPtr_get_averageSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// This forwards to the isHumanMotion handle and returns the native int unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426778, XrefRangeEnd = 426793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isHumanMotion(LuaInterop.State* __ptr)
	{
		nint num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MotionGlue.NativeMethodInfoPtr_get_isHumanMotion_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// This forwards to the isLooping handle and returns the native int unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426793, XrefRangeEnd = 426808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isLooping(LuaInterop.State* __ptr)
	{
		nint num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MotionGlue.NativeMethodInfoPtr_get_isLooping_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// This forwards to the legacy handle and returns the native int unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426808, XrefRangeEnd = 426823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_legacy(LuaInterop.State* __ptr)
	{
		nint num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MotionGlue.NativeMethodInfoPtr_get_legacy_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// The native method returns void, so only the exception check follows the invoke and nothing
	/// is unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 426930, RefRangeEnd = 426931, XrefRangeStart = 426823, XrefRangeEnd = 426930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(MotionGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)(&state), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the nested types
	/// chain to the same kind of constructor after allocating.
	/// </summary>
	public MotionGlue(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The value lives in a native static field, so every managed reader shares it with native
	/// code.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			IntPtr num;
			// The field holds a pointer to a native string, which is copied into the local and
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(MotionGlue.NativeFieldInfoPtr_LuaName, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// Converts the managed string to a native string and stores its pointer directly into
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(MotionGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			// A ulong local is used because the read copies exactly eight bytes, which must match
			// the width of the native field.
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(MotionGlue.NativeFieldInfoPtr_TypeCode, (void*)(&result));
			return result;
		}
	}

	public unsafe static ulong ArrayTypeCode
	{
		get
		{
			// This is read the same way as TypeCode, but from the separate native field that is
			// kept for the array form.
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(MotionGlue.NativeFieldInfoPtr_ArrayTypeCode, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Field handles are filled by the static constructor and are used only by the static property
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

	/// <summary>
	/// Method handles are resolved by token in the static constructor, one for each forwarding
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_apparentSpeed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_averageAngularSpeed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_averageDuration_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_averageSpeed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isHumanMotion_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isLooping_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_legacy_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// This wraps a native property value that holds a single Motion, built on the generic
	/// Unity-object property value base.
	/// </summary>
	public class MotionLuaPropertyValue : UnityObjectLuaPropertyValue<Motion>
	{
		static MotionLuaPropertyValue()
		{
			// The lookup is made as a nested type of the outer class, so it relies on the outer
			// class pointer already being resolved.
			Il2CppClassPointerStore<MotionGlue.MotionLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr, "MotionLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionGlue.MotionLuaPropertyValue>.NativeClassPtr);
			MotionGlue.MotionLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Motion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionGlue.MotionLuaPropertyValue>.NativeClassPtr, 100666126);
			MotionGlue.MotionLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionGlue.MotionLuaPropertyValue>.NativeClassPtr, 100666127);
		}

		/// <summary>
		/// The constructor first allocates an uninitialized native object through the pointer
		/// constructor and then runs the native constructor on it with the Motion.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 426681, RefRangeEnd = 426682, XrefRangeStart = 426678, XrefRangeEnd = 426681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MotionLuaPropertyValue(Motion value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionGlue.MotionLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The stack slot acts as the one-element argument array that holds the Motion's native
			// pointer.
			IntPtr* ptr = &intPtr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num;
			// The already allocated native object is passed as the instance, so the native
			// constructor initializes it in place.
			IL2CPP.il2cpp_runtime_invoke(MotionGlue.MotionLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Motion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The clone is produced natively and returned as a base-typed wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426682, XrefRangeEnd = 426690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The virtual lookup resolves the override for the object's actual native class, and
			// null arguments are passed because Clone takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MotionGlue.MotionLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr pointer = intPtr;
			LuaPropertyValue result;
			// A zero pointer maps to null instead of a wrapper around an empty address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for the native pointer, typed as
				// the base LuaPropertyValue.
				result = Il2CppObjectPool.Get<LuaPropertyValue>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Used when a native object already exists, for example by the pool and by the allocating
		/// constructor.
		/// </summary>
		public MotionLuaPropertyValue(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This handle is set by the nested static constructor, and the Clone handle below it is
		/// resolved at the same point.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Motion_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
	}

	/// <summary>
	/// This is the list counterpart of MotionLuaPropertyValue and uses the array property value
	/// base.
	/// </summary>
	public class MotionArrayLuaPropertyValue : ArrayLuaPropertyValue<Motion>
	{
		static MotionArrayLuaPropertyValue()
		{
			// It is resolved as a nested type of the outer class, in the same way as the
			// single-value wrapper.
			Il2CppClassPointerStore<MotionGlue.MotionArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MotionGlue>.NativeClassPtr, "MotionArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionGlue.MotionArrayLuaPropertyValue>.NativeClassPtr);
			MotionGlue.MotionArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_Motion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionGlue.MotionArrayLuaPropertyValue>.NativeClassPtr, 100666128);
			MotionGlue.MotionArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionGlue.MotionArrayLuaPropertyValue>.NativeClassPtr, 100666129);
		}

		/// <summary>
		/// The constructor allocates the native object and then passes the native pointer of the
		/// list to the native constructor as its one argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 426693, RefRangeEnd = 426694, XrefRangeStart = 426690, XrefRangeEnd = 426693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MotionArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<Motion> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionGlue.MotionArrayLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = &intPtr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(MotionGlue.MotionArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_Motion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The clone is made the same way as in MotionLuaPropertyValue, through virtual dispatch
		/// with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426694, XrefRangeEnd = 426702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MotionGlue.MotionArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr pointer = intPtr;
			LuaPropertyValue result;
			// A zero result becomes null; otherwise the pool supplies the wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LuaPropertyValue>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native list value without running any native constructor.
		/// </summary>
		public MotionArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This handle and the Clone handle below it are both set in this class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Motion_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
	}
}

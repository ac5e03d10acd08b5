/*
 * Wraps a native press-effect glue class for managed callers. The static constructor finds the
 * native class, runs its static initializer, and caches handles to four static fields and seven
 * static methods. The properties read and write those native fields through the field handles.
 * String and object pointers are converted on the way in and out. Each method puts its one Lua
 * state pointer into a one-slot argument array, invokes the native method with no instance, and
 * rethrows any native exception as a managed one. The int methods then unbox their result. The
 * first access to any static member runs the static constructor, so the handles are set before any
 * call uses them.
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

/// <summary>
/// Abstract, and every member apart from the pointer constructor is static, so callers use it
/// through its static API rather than through instances.
/// </summary>
public abstract class PressEffectGlue : global::Il2CppSystem.Object
{
	/// <summary>
	/// Every handle below is filled once by the static constructor and is readonly afterward. Each
	/// accessor and method passes its handle straight to the native runtime.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	/// <summary>
	/// The method handles are looked up by metadata token, not by name. Each token must therefore
	/// match the native class, or the invoke calls below reach a different method or none.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Highlight_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NONE_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Press_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Reads the native static field on every access instead of caching it. The setter builds a new
	/// native string from the managed value and stores its pointer, so native code sees the change
	/// at once.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			IntPtr value;
			// The field holds a native string pointer. The raw pointer is copied into the local
			// first and only then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Getter only. The field's eight bytes are copied directly into the ulong with no conversion.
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

	/// <summary>
	/// A zero pointer in the field maps to null, and any other pointer is returned as a pooled
	/// managed wrapper. The setter writes the wrapper's underlying native pointer back into the
	/// field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &value);
			IntPtr intPtr = value;
			// The zero check happens first, so the pool is only asked to wrap a real object
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the property above, bound to the second signature field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PressEffectGlue()
	{
		// Must run first, because every later lookup in this constructor reads the class pointer
		// back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<PressEffectGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PressEffectGlue");
		// Runs the native static initializer, so that the fields read by the properties already
		// hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressEffectGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressEffectGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressEffectGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressEffectGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressEffectGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// The tokens here run consecutively, in the same order as the method handle fields are
		// declared.
		NativeMethodInfoPtr_get_Highlight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressEffectGlue>.NativeClassPtr, 100666844);
		NativeMethodInfoPtr_get_NONE_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressEffectGlue>.NativeClassPtr, 100666845);
		NativeMethodInfoPtr_get_Press_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressEffectGlue>.NativeClassPtr, 100666846);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressEffectGlue>.NativeClassPtr, 100666847);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressEffectGlue>.NativeClassPtr, 100666848);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressEffectGlue>.NativeClassPtr, 100666849);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressEffectGlue>.NativeClassPtr, 100666850);
	}

	/// <summary>
	/// Passes an existing native object pointer to the base wrapper. Because the class is abstract,
	/// only derived types can call this constructor.
	/// </summary>
	public PressEffectGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443179, XrefRangeEnd = 443188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe int get_Highlight(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		// One slot is enough because each native method here takes exactly one parameter. The slot
		// is released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Highlight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		// Must come before the unbox. If the native method threw, this raises the exception in
		// managed code, so the result pointer is never dereferenced on failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed. Unboxing gives a pointer to its four bytes, which are
		// then read as the return value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443188, XrefRangeEnd = 443197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe int get_NONE(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NONE_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443197, XrefRangeEnd = 443206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe int get_Press(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Press_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443206, XrefRangeEnd = 443243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 443256, RefRangeEnd = 443258, XrefRangeStart = 443243, XrefRangeEnd = 443256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	public static unsafe int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 443273, RefRangeEnd = 443275, XrefRangeStart = 443258, XrefRangeEnd = 443273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	public static unsafe int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 443338, RefRangeEnd = 443339, XrefRangeStart = 443275, XrefRangeEnd = 443338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public static unsafe void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		// Without this check, a native failure during registration would pass silently and the
		// caller would carry on as if the type were registered.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

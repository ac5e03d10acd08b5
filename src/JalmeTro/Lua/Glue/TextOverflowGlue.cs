/*
 * Exposes the static members of a native IL2CPP class as managed C# calls. The static constructor
 * resolves the native class, runs its class initializer and caches one handle per field and per
 * method. Every wrapper then uses those cached handles. Each method wrapper passes a Lua state
 * pointer as the only argument to a static native method, rethrows any native exception and
 * returns the native method's int result. The properties read or write the class's static fields,
 * converting strings and object references between native and managed form. C# runs the static
 * constructor before the type's first use, so the handles are already set when any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Lua;
namespace JalmeTro.Lua.Glue;

public abstract class TextOverflowGlue : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464549, XrefRangeEnd = 464558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_Clip(LuaInterop.State* __ptr)
	{
		// The runtime writes a native exception object here only when the invoked method throws,
		// so a zero value means the call completed.
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack. It carries the state pointer as the single
		// argument of the native method and is released when this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// The instance pointer is zero because the target method is static. The result is a boxed
		// object that holds the native method's int return value.
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clip_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		// This check comes before the unbox, so a failed call throws here instead of reading a
		// result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the int inside the boxed result, which is dereferenced and
		// copied into the return value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464558, XrefRangeEnd = 464567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_Ellipsis(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// This is the same invoke, check and unbox sequence as get_Clip; only the cached method
		// handle is different.
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ellipsis_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464567, XrefRangeEnd = 464604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// This follows the same pattern with the handle for the plain Instance___tostring method.
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 464617, RefRangeEnd = 464619, XrefRangeStart = 464604, XrefRangeEnd = 464617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// This call uses its own cached handle, which is resolved by a different metadata token
		// from the other tostring variants.
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 464634, RefRangeEnd = 464636, XrefRangeStart = 464619, XrefRangeEnd = 464634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 464688, RefRangeEnd = 464689, XrefRangeStart = 464636, XrefRangeEnd = 464688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		// The runtime's return value is discarded because this native method returns void, so only
		// the exception check matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists. The class is abstract, so only subclasses
	/// or the interop runtime create instances.
	/// </summary>
	public TextOverflowGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	static TextOverflowGlue()
	{
		// This must run first, because every field and method lookup below takes this class
		// pointer.
		Il2CppClassPointerStore<TextOverflowGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TextOverflowGlue");
		// Runs the native class initializer, so the static fields that the properties read already
		// hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextOverflowGlue>.NativeClassPtr);
		// Fields are resolved by name, while the methods further down are resolved by metadata
		// token.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverflowGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverflowGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverflowGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverflowGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// Each token must match the intended native method, or the wrapper that uses this handle
		// invokes a different method.
		NativeMethodInfoPtr_get_Clip_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverflowGlue>.NativeClassPtr, 100667805u);
		NativeMethodInfoPtr_get_Ellipsis_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverflowGlue>.NativeClassPtr, 100667806u);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverflowGlue>.NativeClassPtr, 100667807u);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverflowGlue>.NativeClassPtr, 100667808u);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverflowGlue>.NativeClassPtr, 100667809u);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverflowGlue>.NativeClassPtr, 100667810u);
	}

	public unsafe static string LuaName
	{
		get
		{
			IntPtr stringPtr = default(IntPtr);
			// Copies the static field's value, a native string pointer, into the local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&stringPtr));
			// Converts the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// Converts value to a new native string and stores that string's pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			ulong result = default(ulong);
			// Copies eight bytes from the static field directly into result. The property has no
			// setter, so managed code can only read this value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&result));
			return result;
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			IntPtr objectPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)(&objectPtr));
			// A zero native pointer maps to null. Any other pointer is turned into a managed
			// wrapper by the object pool.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(objectPtr);
		}
		set
		{
			// Stores the native pointer behind value in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			IntPtr objectPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)(&objectPtr));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Each field handle is assigned once in the static constructor and read by the matching
	/// property accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	/// <summary>
	/// Each method handle is resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Clip_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ellipsis_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
}

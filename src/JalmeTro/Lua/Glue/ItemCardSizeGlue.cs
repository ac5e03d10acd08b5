/*
 * Wraps a native IL2CPP class so managed code can reach its static fields and static methods. The
 * static constructor runs first, on first use of any static member: it resolves the native class,
 * initialises it, and caches a handle for each field and method. Those handles are the only state
 * the members share. The properties read and write static fields through the cached field handles.
 * Each method sends a Lua state pointer through il2cpp_runtime_invoke with its cached method
 * handle, rethrows any native exception, and returns the unboxed Int32 result where there is one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class ItemCardSizeGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are assigned only in the static constructor and then read by the property
	/// accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	private static readonly nint NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	private static readonly nint NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; each wrapper below
	/// passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Large_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_Medium_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_Small_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// The getter turns the native string pointer held in the field into a managed string. The
	/// setter converts the managed value into a native string and stores that pointer in the field.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			nint value;
			// For a reference-typed field the raw value is an object pointer, so an nint local is
			// the right size to receive it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The value type is copied straight into the ulong local with no unboxing or pooling, and no
	/// setter is exposed.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// A zero pointer in the native field comes back as null; any other pointer is wrapped through
	/// Il2CppObjectPool. The setter stores the native pointer behind the given wrapper.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &value);
			return value != 0 ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like the property above, but for the field with the other numeric suffix.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &value);
			return value != 0 ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: every lookup below needs the class pointer, so it is stored first.
	/// </summary>
	static ItemCardSizeGlue()
	{
		Il2CppClassPointerStore<ItemCardSizeGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ItemCardSizeGlue");
		// This runs the native class's own static initialisation before any of its fields are
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCardSizeGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCardSizeGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCardSizeGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCardSizeGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCardSizeGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// There are seven consecutive tokens, one for each method wrapper below, in the same order
		// as the wrappers.
		NativeMethodInfoPtr_get_Large_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCardSizeGlue>.NativeClassPtr, 100665439);
		NativeMethodInfoPtr_get_Medium_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCardSizeGlue>.NativeClassPtr, 100665440);
		NativeMethodInfoPtr_get_Small_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCardSizeGlue>.NativeClassPtr, 100665441);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCardSizeGlue>.NativeClassPtr, 100665442);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCardSizeGlue>.NativeClassPtr, 100665443);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCardSizeGlue>.NativeClassPtr, 100665444);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCardSizeGlue>.NativeClassPtr, 100665445);
	}

	/// <summary>
	/// The state pointer is the only argument. The instance argument is IntPtr.Zero because the
	/// target method is static.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410077, XrefRangeEnd = 410086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static int get_Large(LuaInterop.State* __ptr)
	{
		// The pointer is copied into a local so that the local's address can serve as the
		// one-element argument array that il2cpp_runtime_invoke expects.
		var intPtr = (nint)__ptr;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Large_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
		// This check must come before the unbox. If the native call threw, the result pointer
		// cannot be used, and a non-zero exception pointer is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// il2cpp_runtime_invoke returns a boxed Int32, so the value is read through the pointer
		// that il2cpp_object_unbox returns.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as get_Large, through the Medium method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410086, XrefRangeEnd = 410095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_Medium(LuaInterop.State* __ptr)
	{
		var intPtr = (nint)__ptr;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Medium_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Uses the same sequence again, through the Small method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410095, XrefRangeEnd = 410104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_Small(LuaInterop.State* __ptr)
	{
		var intPtr = (nint)__ptr;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Small_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// This is the unsuffixed tostring entry point; the call sequence matches the getters above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410104, XrefRangeEnd = 410141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		var intPtr = (nint)__ptr;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The numeric suffix matches the static LuaRuntimeMethodSignature field of the same suffix.
	/// The call itself follows the same sequence as the other wrappers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 410154, RefRangeEnd = 410156, XrefRangeStart = 410141, XrefRangeEnd = 410154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		var intPtr = (nint)__ptr;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// This is the counterpart of the method above for the other suffix, and it pairs by name with
	/// the second signature field.
	/// </summary>
	[CachedScanResults(RefRangeStart = 410171, RefRangeEnd = 410173, XrefRangeStart = 410156, XrefRangeEnd = 410171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		var intPtr = (nint)__ptr;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The native method returns void, so the invoke result is discarded and only the exception
	/// pointer is checked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 410236, RefRangeEnd = 410237, XrefRangeStart = 410173, XrefRangeEnd = 410236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		var intPtr = (nint)state;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer by passing it to the base. Because the class is
	/// abstract, only subclasses can call this constructor.
	/// </summary>
	public ItemCardSizeGlue(nint pointer)
		: base(pointer)
	{
	}
}

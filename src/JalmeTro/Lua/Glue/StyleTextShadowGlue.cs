/*
 * Gives managed code access to the static fields and static methods of a native IL2CPP class,
 * found by the assembly, namespace and class name in its static constructor. The static
 * constructor runs once, before any member is used. It resolves the class pointer, runs the
 * class's native initializer, and caches one handle for each field and method. The properties read
 * and write the native static fields through those field handles. Each method puts one Lua state
 * pointer into a one-slot argument array and calls its cached method handle with no instance. It
 * then rethrows any native exception and, except for RegisterType, unboxes an int result.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

#nullable enable
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Being abstract, it cannot be created with new; every member shown apart from the pointer
/// constructor is static, so callers use it without an instance.
/// </summary>
public abstract class StyleTextShadowGlue : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor sets this and the other field handles once; after that they are only
	/// read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	private static readonly nint NativeFieldInfoPtr__New_14968228745396318131;

	private static readonly nint NativeFieldInfoPtr__New_12224221622445768391;

	/// <summary>
	/// The static constructor resolves this and the other method handles by metadata token, and
	/// each wrapper method below passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_New12224221622445768391_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public static unsafe string LuaName
	{
		get
		{
			// The native field holds a string reference, so a pointer-sized local receives it
			// before conversion.
			System.IntPtr value = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&value));
			// Turns the native string pointer read above into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The native string pointer itself is passed as the value argument, while the getter
			// passes the address of a local to be filled.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here: there is no setter, so managed code cannot change this value through the
	/// wrapper.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong value = default(ulong);
			// The eight bytes of the native static field are copied straight into the local ulong.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&value));
			return value;
		}
	}

	public static unsafe LuaRuntimeMethodSignature? _New_14968228745396318131
	{
		get
		{
			System.IntPtr value = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14968228745396318131, (void*)(&value));
			// A zero pointer in the field becomes null; otherwise the pool supplies a managed
			// wrapper for the native object.
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14968228745396318131, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature? _New_12224221622445768391
	{
		get
		{
			System.IntPtr value = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_12224221622445768391, (void*)(&value));
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// Same pattern as the other signature setter, but it writes to its own field handle.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_12224221622445768391, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// C# runs this before the first access to any static member, so every handle is set before
	/// use.
	/// </summary>
	static StyleTextShadowGlue()
	{
		// Every later field and method lookup goes through this class pointer, so it must be
		// resolved first.
		Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StyleTextShadowGlue");
		// Runs the native class initializer before any static field is read, so reads see
		// initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr);
		// Fields are resolved by name, so a name that differs from the native field's name would
		// give a handle that points at no matching field.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__New_14968228745396318131 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, "_New_14968228745396318131");
		NativeFieldInfoPtr__New_12224221622445768391 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, "_New_12224221622445768391");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// one the native metadata assigns to that method, or the handle refers to a different
		// method or to none.
		NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, 100667635);
		NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, 100667636);
		NativeMethodInfoPtr_New12224221622445768391_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, 100667637);
		NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, 100667638);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, 100667639);
		NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, 100667640);
		NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, 100667641);
		NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, 100667642);
		NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, 100667643);
		NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, 100667644);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTextShadowGlue>.NativeClassPtr, 100667645);
	}

	/// <summary>
	/// Wraps an existing native object; the base class keeps the pointer, and no native object is
	/// created here.
	/// </summary>
	public StyleTextShadowGlue(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461170, XrefRangeEnd = 461207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New(LuaInterop.State* __ptr)
	{
		// The argument array lives on the stack only for this call and holds the raw state pointer
		// as the method's single argument.
		void** intPtr = stackalloc void*[1] { __ptr };
		System.IntPtr exc;
		// Passing a zero instance pointer calls the method as static; exc receives a native
		// exception pointer, or zero when none was thrown.
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, intPtr, out exc);
		// Throws a managed exception when exc is non-zero, so the unbox below only runs after a
		// call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed; unboxing yields the address of its payload, which is
		// then read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 461220, RefRangeEnd = 461222, XrefRangeStart = 461207, XrefRangeEnd = 461220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New14968228745396318131(LuaInterop.State* __ptr)
	{
		// Same invoke, check and unbox sequence as New, differing only in the method handle it
		// passes.
		void** intPtr = stackalloc void*[1] { __ptr };
		System.IntPtr exc;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 461235, RefRangeEnd = 461237, XrefRangeStart = 461222, XrefRangeEnd = 461235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New12224221622445768391(LuaInterop.State* __ptr)
	{
		// Same sequence again, bound to the other numbered handle.
		void** intPtr = stackalloc void*[1] { __ptr };
		System.IntPtr exc;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New12224221622445768391_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461237, XrefRangeEnd = 461250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___eq(LuaInterop.State* __ptr)
	{
		// Same sequence as New, using the handle resolved from its own token.
		void** intPtr = stackalloc void*[1] { __ptr };
		System.IntPtr exc;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461250, XrefRangeEnd = 461261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		// The state pointer is the only argument; the managed side passes no object of its own.
		void** intPtr = stackalloc void*[1] { __ptr };
		System.IntPtr exc;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461261, XrefRangeEnd = 461274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_keyword(LuaInterop.State* __ptr)
	{
		// Same sequence as the others; the int result is whatever the native method returns,
		// unchanged.
		void** intPtr = stackalloc void*[1] { __ptr };
		System.IntPtr exc;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461274, XrefRangeEnd = 461287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_value(LuaInterop.State* __ptr)
	{
		// Same sequence, bound to its own handle.
		void** intPtr = stackalloc void*[1] { __ptr };
		System.IntPtr exc;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461287, XrefRangeEnd = 461297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_keyword(LuaInterop.State* __ptr)
	{
		// Same sequence, bound to its own handle.
		void** intPtr = stackalloc void*[1] { __ptr };
		System.IntPtr exc;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461297, XrefRangeEnd = 461307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_value(LuaInterop.State* __ptr)
	{
		// Same sequence, bound to its own handle.
		void** intPtr = stackalloc void*[1] { __ptr };
		System.IntPtr exc;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461307, XrefRangeEnd = 461321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
	{
		// Same sequence, bound to its own handle; despite its name, it compares no managed objects
		// itself.
		void** intPtr = stackalloc void*[1] { __ptr };
		System.IntPtr exc;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 461426, RefRangeEnd = 461427, XrefRangeStart = 461321, XrefRangeEnd = 461426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// Same single-pointer argument array as the other wrappers; the parameter is named state
		// here, not __ptr.
		void** intPtr = stackalloc void*[1] { state };
		System.IntPtr exc;
		// The native method returns void, so the invoke result is ignored and nothing is unboxed.
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, intPtr, out exc);
		// Native exceptions are still checked, so a failed registration surfaces as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

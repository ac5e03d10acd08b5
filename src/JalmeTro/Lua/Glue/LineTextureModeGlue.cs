/*
 * Exposes a native glue class to managed code through a proxy. The static constructor finds the
 * class in the native glue assembly, runs its static initializer, and caches handles to its static
 * fields and methods. The static properties read and write those fields through the cached
 * handles. Each static method passes a Lua state pointer to its matching native method, calling it
 * with no instance. Every member needs those handles, and the C# runtime runs the static
 * constructor before the first access to any static member.
 */
using static global::JalmeTro.Lua.LuaInterop;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class LineTextureModeGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind LuaName. It stays zero until the static constructor
	/// resolves it by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Handles of the two native static fields holding signature objects. The _Instance___tostring_
	/// properties below use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	private static readonly nint NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	/// <summary>
	/// Method handles, each filled by token in the static constructor. Each handle is used by
	/// exactly one wrapper method below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DistributePerSegment_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_RepeatPerSegment_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_Static_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_Stretch_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_Tile_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public static unsafe string LuaName
	{
		get
		{
			// The field holds a native string pointer. It is copied into this local, then
			// converted to a managed string on return.
			IntPtr value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string becomes a native string first, so the field receives a native
			// pointer and not a managed reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// There is no setter, so managed code can read this native value but never write it.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong result = default(ulong);
			// The native call writes the 8-byte field value straight into result's storage.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps a native static field that holds a signature object, converting between the native
	/// pointer and a managed wrapper in both directions.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &value);
			// A zero pointer means the field is unset and yields null. Any other pointer is handed
			// to the pool, which supplies the wrapper for it.
			return (value != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
		}
		set
		{
			// What gets stored is the native pointer behind the given wrapper, not the wrapper
			// itself.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Same conversion as the property above, bound to the other signature field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &value);
			return (value != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first because every later lookup reads it.
	/// The class initializer runs before any field is read, so static fields already hold their
	/// initialized values.
	/// </summary>
	static LineTextureModeGlue()
	{
		Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LineTextureModeGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// Methods are resolved by token rather than by name. The tokens are consecutive and follow
		// the order of the wrapper methods below.
		NativeMethodInfoPtr_get_DistributePerSegment_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr, 100665552);
		NativeMethodInfoPtr_get_RepeatPerSegment_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr, 100665553);
		NativeMethodInfoPtr_get_Static_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr, 100665554);
		NativeMethodInfoPtr_get_Stretch_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr, 100665555);
		NativeMethodInfoPtr_get_Tile_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr, 100665556);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr, 100665557);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr, 100665558);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr, 100665559);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineTextureModeGlue>.NativeClassPtr, 100665560);
	}

	/// <summary>
	/// Calls the native method with the Lua state as its only argument and returns its int result.
	/// The shape (state in, int out) is that of a Lua C function.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412573, XrefRangeEnd = 412582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_DistributePerSegment(State* __ptr)
	{
		// Receives the native exception object, if the call throws one.
		IntPtr exc = default(nint);
		// A one-slot argument array holding the state pointer. It lives on the stack, so it is
		// valid only for this call.
		IntPtr* obj = stackalloc nint[1];
		*obj = (nint)__ptr;
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistributePerSegment_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		// A native exception is rethrown as a managed one before the result is touched, so the
		// unbox below runs only after a call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed. Unboxing gives a pointer to its payload, which is read
		// as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same invoke, rethrow and unbox sequence as get_DistributePerSegment, using its own method
	/// handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412582, XrefRangeEnd = 412591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_RepeatPerSegment(State* __ptr)
	{
		IntPtr exc = default(nint);
		IntPtr* obj = stackalloc nint[1];
		*obj = (nint)__ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RepeatPerSegment_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same call pattern, forwarding the state to the native get_Static method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412591, XrefRangeEnd = 412600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_Static(State* __ptr)
	{
		IntPtr exc = default(nint);
		IntPtr* obj = stackalloc nint[1];
		*obj = (nint)__ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Static_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same call pattern, forwarding the state to the native get_Stretch method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412600, XrefRangeEnd = 412609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_Stretch(State* __ptr)
	{
		IntPtr exc = default(nint);
		IntPtr* obj = stackalloc nint[1];
		*obj = (nint)__ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stretch_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same call pattern, forwarding the state to the native get_Tile method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412609, XrefRangeEnd = 412618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_Tile(State* __ptr)
	{
		IntPtr exc = default(nint);
		IntPtr* obj = stackalloc nint[1];
		*obj = (nint)__ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tile_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same call pattern for the native Instance___tostring method, with an int result as in the
	/// getters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412618, XrefRangeEnd = 412655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Same call pattern, bound to the handle for the first numbered tostring variant.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 412668, RefRangeEnd = 412670, XrefRangeStart = 412655, XrefRangeEnd = 412668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance___tostring2114714177753436438(State* __ptr)
	{
		IntPtr exc = default(nint);
		IntPtr* obj = stackalloc nint[1];
		*obj = (nint)__ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same call pattern, bound to the handle for the second numbered tostring variant.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 412685, RefRangeEnd = 412687, XrefRangeStart = 412670, XrefRangeEnd = 412685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance___tostring816324925204185162(State* __ptr)
	{
		IntPtr exc = default(nint);
		IntPtr* obj = stackalloc nint[1];
		*obj = (nint)__ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes the state to the native registration method. Native exceptions are still rethrown,
	/// but nothing is unboxed because the method returns void.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 412772, RefRangeEnd = 412773, XrefRangeStart = 412687, XrefRangeEnd = 412772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(State* state)
	{
		IntPtr exc = default(nint);
		IntPtr* obj = stackalloc nint[1];
		*obj = (nint)state;
		// The return value is discarded, since the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. The class is abstract, so only derived
	/// wrappers can call this constructor.
	/// </summary>
	public LineTextureModeGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}

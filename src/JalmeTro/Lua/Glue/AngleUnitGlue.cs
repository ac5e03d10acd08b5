/*
 * Exposes a native IL2CPP class to managed code, so callers can invoke its static Lua glue
 * functions and read or write its static fields. The static constructor resolves the native class,
 * runs its class initializer, and caches field and method handles in the readonly pointers at the
 * bottom. Every wrapper method and property depends on those handles, and C# runs the static
 * constructor before any member is used. Each method puts its one Lua state pointer into an
 * argument array, invokes the native static method, turns any native exception into a managed one,
 * and unboxes the int result. The properties move values between managed types and the native
 * static fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract managed wrapper over the native class; an instance only wraps a native object pointer
/// handed to the constructor.
/// </summary>
public abstract class AngleUnitGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Order matters: the class pointer is stored first because every later field and method lookup
	/// passes it in.
	/// </summary>
	static AngleUnitGlue()
	{
		Il2CppClassPointerStore<AngleUnitGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AngleUnitGlue");
		// Runs the native class's static initialization, so the static fields read by the
		// properties below hold their initialized values before any getter touches them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AngleUnitGlue>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleUnitGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleUnitGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleUnitGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleUnitGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// Method handles are resolved by metadata token rather than by name, one token per wrapper
		// method, so each token must belong to the matching native method.
		NativeMethodInfoPtr_get_Degree_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleUnitGlue>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_get_Gradian_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleUnitGlue>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_get_Radian_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleUnitGlue>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_get_Turn_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleUnitGlue>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleUnitGlue>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleUnitGlue>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleUnitGlue>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleUnitGlue>.NativeClassPtr, 100663563);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366481, XrefRangeEnd = 366490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Degree(LuaInterop.State* __ptr)
	{
		// A one-slot argument array on the stack; it lives only for this call, which is all the
		// native invoke needs.
		nint* args = stackalloc nint[1];
		args[0] = (nint)__ptr;
		// The instance argument is zero because the target method is static; a native exception is
		// reported through ex instead of being thrown.
		var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Degree_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out var ex);
		// This check must come before unboxing, because a failed call leaves no valid boxed result
		// in r.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native call returns its int boxed; unboxing gives a pointer to the payload, which is
		// read directly.
		return *(int*)IL2CPP.il2cpp_object_unbox(r);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366490, XrefRangeEnd = 366499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Gradian(LuaInterop.State* __ptr)
	{
		// Same call pattern as get_Degree, but it invokes the cached Gradian method handle.
		nint* args = stackalloc nint[1];
		args[0] = (nint)__ptr;
		var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gradian_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(r);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366499, XrefRangeEnd = 366508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Radian(LuaInterop.State* __ptr)
	{
		// Same call pattern as get_Degree, but it invokes the cached Radian method handle.
		nint* args = stackalloc nint[1];
		args[0] = (nint)__ptr;
		var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radian_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(r);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366508, XrefRangeEnd = 366517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Turn(LuaInterop.State* __ptr)
	{
		// Same call pattern as get_Degree, but it invokes the cached Turn method handle.
		nint* args = stackalloc nint[1];
		args[0] = (nint)__ptr;
		var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Turn_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(r);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366517, XrefRangeEnd = 366554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		// Same call pattern as the getters above; only the cached method handle differs.
		nint* args = stackalloc nint[1];
		args[0] = (nint)__ptr;
		var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(r);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 366567, RefRangeEnd = 366569, XrefRangeStart = 366554, XrefRangeEnd = 366567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		// Differs from Instance___tostring only in the method handle it invokes, which was
		// resolved from its own token.
		nint* args = stackalloc nint[1];
		args[0] = (nint)__ptr;
		var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(r);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 366584, RefRangeEnd = 366586, XrefRangeStart = 366569, XrefRangeEnd = 366584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		// Same pattern again, using the last tostring variant's handle.
		nint* args = stackalloc nint[1];
		args[0] = (nint)__ptr;
		var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(r);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 366660, RefRangeEnd = 366661, XrefRangeStart = 366586, XrefRangeEnd = 366660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// RegisterType returns void, so the result of the invoke is discarded and only the
		// exception is checked.
		nint* args = stackalloc nint[1];
		args[0] = (nint)state;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (nint)0, (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public AngleUnitGlue(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string LuaName
	{
		get
		{
			// The native field holds a string reference, so a pointer-sized slot receives it
			// before conversion to a managed string.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string first, and the field stores a
			// reference to that native string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of the native field; the value is a plain 64-bit integer, so it is read
	/// straight into a ulong with no conversion.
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

	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &value);
			// A zero reference maps to null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			return (value == 0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// Stores the native pointer behind the managed wrapper, not the wrapper itself.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &value);
			// Same null and pooling rule as the other signature property, applied to this
			// property's own field.
			return (value == 0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// Same conversion as the other signature setter, written to this property's own field
			// handle.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and are only read afterwards, by
	/// the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	/// <summary>
	/// Method handles are filled from metadata tokens in the static constructor; each wrapper
	/// method passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Degree_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Gradian_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Radian_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Turn_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle used only by RegisterType, the single wrapper here whose native method returns
	/// nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
}

/*
 * Gives managed code access to a native class's static fields and static Lua-state functions
 * through the IL2CPP runtime. The static constructor resolves the native class and forces its
 * initialization. It then caches one field handle or method handle per member, and every property
 * and method goes through those cached handles. Each function wrapper puts a Lua state pointer
 * into a one-slot argument array, invokes the native method with no instance, turns any native
 * exception into a managed one, and unboxes the int the native side returned. The CLR runs the
 * static constructor before any static member is touched, so the handles are assigned before first
 * use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract managed wrapper over the native class, so it is only instantiated through a subclass
/// that wraps an existing native pointer.
/// </summary>
public abstract class AngleGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static string field behind LuaName, assigned once in the static
	/// constructor and passed to every read and write of that field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Handle of the native TypeCode field; it is only ever read, since the matching property has
	/// no setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Handles of the two native static fields holding LuaRuntimeMethodSignature objects, each
	/// paired with the property of the same name below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__New_9566527900723955116;

	private static readonly nint NativeFieldInfoPtr__New_13311143982221956752;

	/// <summary>
	/// Method handles start here, one per wrapper method below. Each is resolved by metadata token
	/// in the static constructor and passed as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_New13311143982221956752_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Static_Degrees_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Static_Gradians_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Static_Radians_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Static_Turns_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_unit_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_unit_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_ToDegrees_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_ToGradians_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_ToRadians_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_ToTurns_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle for the registration method, the one native function in this class whose result is
	/// void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Static string field shared with the native class; reads and writes go straight to native
	/// storage, so there is no managed copy to keep in sync.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			// The field holds a native string pointer; il2cpp_field_static_get_value copies the
			// field's bytes into this local, which is then converted into a managed string.
			nint nativeValue;
			IL2CPP.il2cpp_field_static_get_value(AngleGlue.NativeFieldInfoPtr_LuaName, (void*)(&nativeValue));
			return IL2CPP.Il2CppStringToManaged(nativeValue);
		}
		set
		{
			// The managed value is first converted into a native string, and that native string's
			// pointer is what gets written to the field.
			IL2CPP.il2cpp_field_static_set_value(AngleGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a 64-bit static field; the raw bytes land in the ulong local without
	/// conversion because the type is blittable.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong nativeValue;
			IL2CPP.il2cpp_field_static_get_value(AngleGlue.NativeFieldInfoPtr_TypeCode, (void*)(&nativeValue));
			return nativeValue;
		}
	}

	/// <summary>
	/// Static field holding a native object reference. The getter maps a zero pointer to null and
	/// otherwise asks Il2CppObjectPool for a managed wrapper of that pointer.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _New_9566527900723955116
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(AngleGlue.NativeFieldInfoPtr__New_9566527900723955116, (void*)(&intPtr));
			// The zero check comes first because a null native reference has no wrapper to fetch.
			if (intPtr != (nint)0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			// Writes the wrapper's underlying native pointer into the static field, replacing
			// whatever object the field held before.
			IL2CPP.il2cpp_field_static_set_value(AngleGlue.NativeFieldInfoPtr__New_9566527900723955116, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the property above, backed by the second signature field
	/// handle.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _New_13311143982221956752
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(AngleGlue.NativeFieldInfoPtr__New_13311143982221956752, (void*)(&intPtr));
			if (intPtr != (nint)0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AngleGlue.NativeFieldInfoPtr__New_13311143982221956752, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member. The class pointer has to be resolved
	/// first, because every later field and method lookup takes it as input.
	/// </summary>
	static AngleGlue()
	{
		// The class is found by assembly file name, namespace and type name, so all three must
		// match the native metadata exactly.
		Il2CppClassPointerStore<AngleGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AngleGlue");
		// Forces the native class's own static initialization, so the static fields read through
		// the properties already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr);
		// Field handles are looked up by name, so they depend on the native field names staying
		// exactly as written here.
		AngleGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, "LuaName");
		AngleGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, "TypeCode");
		AngleGlue.NativeFieldInfoPtr__New_9566527900723955116 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, "_New_9566527900723955116");
		AngleGlue.NativeFieldInfoPtr__New_13311143982221956752 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, "_New_13311143982221956752");
		// Method handles are looked up by metadata token rather than by name. The tokens run
		// consecutively, one higher per line, and each must pair with the wrapper that uses its
		// handle, or a call would reach a different native method.
		AngleGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663536);
		AngleGlue.NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663537);
		AngleGlue.NativeMethodInfoPtr_New13311143982221956752_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663538);
		AngleGlue.NativeMethodInfoPtr_Static_Degrees_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663539);
		AngleGlue.NativeMethodInfoPtr_Static_Gradians_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663540);
		AngleGlue.NativeMethodInfoPtr_Static_Radians_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663541);
		AngleGlue.NativeMethodInfoPtr_Static_Turns_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663542);
		AngleGlue.NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663543);
		AngleGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663544);
		AngleGlue.NativeMethodInfoPtr_get_unit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663545);
		AngleGlue.NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663546);
		AngleGlue.NativeMethodInfoPtr_set_unit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663547);
		AngleGlue.NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663548);
		AngleGlue.NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663549);
		AngleGlue.NativeMethodInfoPtr_Instance_ToDegrees_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663550);
		AngleGlue.NativeMethodInfoPtr_Instance_ToGradians_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663551);
		AngleGlue.NativeMethodInfoPtr_Instance_ToRadians_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663552);
		AngleGlue.NativeMethodInfoPtr_Instance_ToTurns_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663553);
		AngleGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleGlue>.NativeClassPtr, 100663554);
	}

	/// <summary>
	/// Wraps an existing native object pointer by handing it to the base constructor; no native
	/// object is allocated here.
	/// </summary>
	public AngleGlue(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366057, XrefRangeEnd = 366094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New(LuaInterop.State* __ptr)
	{
		// One-slot argument array on the stack holding the state pointer; it only has to live for
		// the duration of the invoke call, so no heap allocation is needed.
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the native method is static, and exc
		// receives a native exception pointer if the call throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		// Must run before unboxing: when the native side threw there is no valid boxed result to
		// read, and this turns the native exception into a managed throw instead.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed as a native object; il2cpp_object_unbox gives the
		// address of its payload, which is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 366105, RefRangeEnd = 366107, XrefRangeStart = 366094, XrefRangeEnd = 366105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New9566527900723955116(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 366121, RefRangeEnd = 366123, XrefRangeStart = 366107, XrefRangeEnd = 366121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New13311143982221956752(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_New13311143982221956752_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366123, XrefRangeEnd = 366134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Degrees(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_Static_Degrees_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366134, XrefRangeEnd = 366145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Gradians(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_Static_Gradians_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366145, XrefRangeEnd = 366156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Radians(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_Static_Radians_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366156, XrefRangeEnd = 366167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Turns(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_Static_Turns_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366167, XrefRangeEnd = 366180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___eq(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366180, XrefRangeEnd = 366191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366191, XrefRangeEnd = 366203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_unit(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_get_unit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366203, XrefRangeEnd = 366213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_value(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366213, XrefRangeEnd = 366222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_unit(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_set_unit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366222, XrefRangeEnd = 366229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_value(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366229, XrefRangeEnd = 366243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366243, XrefRangeEnd = 366254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_ToDegrees(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_Instance_ToDegrees_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366254, XrefRangeEnd = 366265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_ToGradians(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_Instance_ToGradians_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366265, XrefRangeEnd = 366276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_ToRadians(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_Instance_ToRadians_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366276, XrefRangeEnd = 366287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_ToTurns(LuaInterop.State* __ptr)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_Instance_ToTurns_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 366480, RefRangeEnd = 366481, XrefRangeStart = 366287, XrefRangeEnd = 366480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr* param = stackalloc IntPtr[1] { (IntPtr)state };
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AngleGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
		// The exception check is still needed, so a failure during registration surfaces as a
		// managed exception rather than passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

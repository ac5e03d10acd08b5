/*
 * Exposes the static members of a native Il2Cpp class to managed callers: two static fields and
 * six methods that each take a LuaInterop.State pointer. The static constructor resolves the class
 * and stores the handles in the readonly IntPtr fields. Every property and wrapper reads one of
 * those handles, so each depends on that constructor, which the runtime runs before first static
 * member access. Each method wrapper passes the State pointer through il2cpp_runtime_invoke as a
 * static call and turns a native exception into a managed throw before it reads any result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace JalmeTro.Lua.Glue;

public abstract class GeometryChangedEventGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static string field behind LuaName, looked up by field name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Handle of the native static 64-bit field behind TypeCode, looked up the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Each method handle below is found by metadata token in the static constructor and is used
	/// only by the wrapper of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Static_GetPooled_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_newRect_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_oldRect_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Nothing is cached on the managed side: each get converts the current native string, and each
	/// set converts the given managed string before writing it.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			IntPtr intPtr;
			// The field holds a pointer to a native string object, so a pointer-sized local
			// receives it before conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only; the native value is copied straight into a local ulong with no conversion.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&num));
			return num;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398757, XrefRangeEnd = 398775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_GetPooled(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		// The native invoke takes an array of argument pointers; this one-slot stack buffer
		// holding the State pointer is that array and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// IntPtr.Zero as the instance makes this a static call; intPtr receives any native
		// exception object and intPtr2 the boxed return value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_GetPooled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Throws a managed exception if the native call raised one, so the unbox below only runs
		// after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is read as a 32-bit int and returned unchanged.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same buffer, invoke, exception check and unbox steps as Static_GetPooled, differing
	/// only in the method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398775, XrefRangeEnd = 398785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same steps as Static_GetPooled, with the handle for get_eventTypeId.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398785, XrefRangeEnd = 398795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same steps as Static_GetPooled, with the handle for get_newRect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398795, XrefRangeEnd = 398807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_newRect(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newRect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same steps as Static_GetPooled, with the handle for get_oldRect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398807, XrefRangeEnd = 398819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_oldRect(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_oldRect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unlike the other wrappers it returns nothing; the boxed result is never read, and only the
	/// exception check runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 398893, RefRangeEnd = 398894, XrefRangeStart = 398819, XrefRangeEnd = 398893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored in Il2CppClassPointerStore before any field
	/// or method lookup, because each lookup below reads it back.
	/// </summary>
	static GeometryChangedEventGlue()
	{
		Il2CppClassPointerStore<GeometryChangedEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "GeometryChangedEventGlue");
		// Runs the native class's static initialiser so the fields read by LuaName and TypeCode
		// hold their values before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeometryChangedEventGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeometryChangedEventGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeometryChangedEventGlue>.NativeClassPtr, "TypeCode");
		// Methods are looked up by metadata token rather than by name, so each token must belong
		// to this native class for its wrapper to reach the intended method.
		NativeMethodInfoPtr_Static_GetPooled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryChangedEventGlue>.NativeClassPtr, 100664958);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryChangedEventGlue>.NativeClassPtr, 100664959);
		NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryChangedEventGlue>.NativeClassPtr, 100664960);
		NativeMethodInfoPtr_get_newRect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryChangedEventGlue>.NativeClassPtr, 100664961);
		NativeMethodInfoPtr_get_oldRect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryChangedEventGlue>.NativeClassPtr, 100664962);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryChangedEventGlue>.NativeClassPtr, 100664963);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating; since the class is abstract,
	/// only a subclass constructor can reach it.
	/// </summary>
	public GeometryChangedEventGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}

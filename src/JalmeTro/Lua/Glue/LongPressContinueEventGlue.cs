/*
 * Exposes a native runtime class to managed code as static wrappers that each forward a Lua state
 * pointer to a matching native method and return its Int32 result. The static constructor resolves
 * the native class pointer, runs the class's native initializer, and caches two static-field
 * handles and eleven method handles. The C# runtime guarantees that the static constructor
 * finishes before any member here is used, so every wrapper and property sees those handles
 * already set. Each method wrapper builds a one-slot argument array, invokes the native method
 * with no instance, turns any reported native exception into a managed throw, and then unboxes the
 * result. The LuaName and TypeCode properties read and write the native static fields directly
 * through the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// The class is abstract, so a managed object exists only as a view over an already existing native
/// object, built through the IntPtr constructor at the end.
/// </summary>
public abstract class LongPressContinueEventGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor and used by both accessors of the
	/// LuaName property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Field handle for the static TypeCode field, which is exposed read-only on the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Method handles are resolved once, in the static constructor, and are never reassigned
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_progress_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_startTime_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_progress_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_startTime_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_CloneInto_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413669, XrefRangeEnd = 413679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		// The single argument slot is allocated on the stack, so it lives only for this call and
		// needs no freeing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr intPtr2;
		// IntPtr.Zero is passed as the instance because the target method is static. A native
		// exception comes back through the out parameter rather than being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr2);
		// Throws a managed exception when the native call reported one, so the unboxing below runs
		// only after a call that completed normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The runtime returns the Int32 boxed as an object. Unboxing gives a pointer to its
		// payload, which is then read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as Instance___tostring; only the cached
	/// method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413679, XrefRangeEnd = 413691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_position(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same sequence with the progress getter handle; the state pointer is forwarded as it
	/// is, with no checking on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413691, XrefRangeEnd = 413701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_progress(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_progress_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413701, XrefRangeEnd = 413711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_startTime(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the eventTypeId getter in the same way; any value reaches the caller only as the
	/// unboxed Int32 result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413711, XrefRangeEnd = 413721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413721, XrefRangeEnd = 413734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_screenPosition(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The setters share the getters' signature: they take only the state pointer and return an
	/// Int32, so any value to store must be supplied through that state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413734, XrefRangeEnd = 413743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_position(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413743, XrefRangeEnd = 413750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_progress(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_progress_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413750, XrefRangeEnd = 413757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_startTime(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the CloneInto handle with the same one-argument pattern used by every wrapper
	/// above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413757, XrefRangeEnd = 413772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_CloneInto(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CloneInto_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike the other wrappers, this one returns nothing, and the parameter is named state rather
	/// than __ptr.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 413898, RefRangeEnd = 413899, XrefRangeStart = 413772, XrefRangeEnd = 413898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)state;
		IntPtr intPtr;
		// The native method returns void, so the invoke result is not read. Only the exception out
		// parameter matters here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native static field itself, so a change made here is seen by native
	/// code, and a change made by native code is seen here.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			// The field holds a pointer to a native string, so the handle is read into a
			// pointer-sized local before conversion.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted to a native string object, and that object's
			// pointer is passed as the value to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Only a getter is provided, so managed code can read the native TypeCode value but cannot
	/// change it.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			// The value is copied as eight bytes into this local through its address, matching the
			// ulong size of the field.
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// The order of these steps matters. The class pointer must be stored first, because every
	/// later lookup takes it as input. The native class initializer runs next, so the static fields
	/// read through LuaName and TypeCode hold their initialized values.
	/// </summary>
	static LongPressContinueEventGlue()
	{
		Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LongPressContinueEventGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr);
		// Fields are looked up by name, while methods below are looked up by token. A token lookup
		// depends on the exact native metadata, not on a method's name.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr, "TypeCode");
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr, 100665597);
		NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr, 100665598);
		NativeMethodInfoPtr_get_progress_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr, 100665599);
		NativeMethodInfoPtr_get_startTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr, 100665600);
		NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr, 100665601);
		NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr, 100665602);
		NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr, 100665603);
		NativeMethodInfoPtr_set_progress_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr, 100665604);
		NativeMethodInfoPtr_set_startTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr, 100665605);
		NativeMethodInfoPtr_Instance_CloneInto_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr, 100665606);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressContinueEventGlue>.NativeClassPtr, 100665607);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Because the class is abstract, only subclasses
	/// reach this constructor.
	/// </summary>
	public LongPressContinueEventGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}

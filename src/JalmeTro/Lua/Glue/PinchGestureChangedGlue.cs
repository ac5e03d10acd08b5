/*
 * Exposes two static fields and a set of static methods of a native runtime class to managed code,
 * with each wrapper forwarding its call through the IL2CPP runtime. The static constructor first
 * resolves the native class pointer and initializes the class. It then looks up one field handle
 * or method handle per member and stores it in the readonly fields, and every property and method
 * later reads only those cached handles. Each method passes a LuaInterop.State pointer as the sole
 * argument to a static native method, rethrows any native exception as a managed one, and unboxes
 * the returned int. RegisterType follows the same path but returns nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so managed code never creates it with new; the pointer constructor at the end only
/// wraps a native object that already exists.
/// </summary>
public abstract class PinchGestureChangedGlue : Object
{
	/// <summary>
	/// Native field handle for LuaName, looked up by name in the static constructor and used by
	/// both of its accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;
	/// <summary>
	/// Native field handle for TypeCode, looked up the same way; only the getter uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
	/// <summary>
	/// Native method handles, one per wrapper below, resolved in the static constructor; a wrapper
	/// reads only its own handle, so pairing a wrapper with the wrong field would silently call a
	/// different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_isPinching_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_scale_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_direction_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_isPinching_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_scale_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0;
	/// <summary>
	/// Handle for RegisterType, the only target here whose result the wrapper does not unbox.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
	public unsafe static string LuaName
	{
		// Each read goes to the native static field, so it reflects the current native value
		// rather than a managed cache.
		get
		{
			IntPtr value = default(IntPtr);
			// The address of the local is passed so the runtime can write the native string object
			// pointer into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			// The native string is converted into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted into a native string object, and the field is
			// then set from that pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, although the native field has a handle.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			// Starts at 0 so the local is definitely assigned; the runtime overwrites it through
			// the pointer on the next line.
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Calls the native Instance___tostring with the given state and returns the int it produces,
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438853, XrefRangeEnd = 438865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		// Receives the native exception object pointer; it stays zero when the call completes
		// normally.
		IntPtr arg = default(IntPtr);
		// A one-slot argument array on this call's stack, so concurrent calls never share it; the
		// State pointer is stored in the slot as is.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		// Must run before the unbox below, because a call that threw has no usable result object
		// to unbox.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The int arrives boxed; unboxing yields the address of the value inside the box, which is
		// read directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the state to the native get_deltaPosition; the pointer is not checked for null on
	/// this side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438865, XrefRangeEnd = 438879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_deltaPosition(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call path bound to get_direction; when the native method throws, the managed exception
	/// replaces the return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438879, XrefRangeEnd = 438893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_direction(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns whatever int get_distance yields; this wrapper neither interprets nor range-checks
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438893, XrefRangeEnd = 438905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_distance(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native int as it is, with no conversion to bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438905, XrefRangeEnd = 438917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isPinching(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPinching_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to get_position; only the State pointer crosses to the native side, so any other
	/// input must already be reachable through it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438917, XrefRangeEnd = 438931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_position(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to the handle resolved from its own token in the static constructor, so editing that
	/// lookup changes which native method runs here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438931, XrefRangeEnd = 438943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_scale(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to get_startPosition with the same single-argument layout as the other getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438943, XrefRangeEnd = 438957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_startPosition(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to get_eventTypeId and unboxes its int result like every other wrapper in the
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438957, XrefRangeEnd = 438969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to get_screenPosition; a null result object would only reach the unbox if the
	/// native call returned none without raising an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438969, XrefRangeEnd = 438984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_screenPosition(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to get_screenStartPosition; the returned int is not cached, so each call invokes
	/// the native method again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438984, XrefRangeEnd = 438999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_screenStartPosition(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no value parameter: only the State pointer reaches set_deltaPosition, which returns an
	/// int like the getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438999, XrefRangeEnd = 439010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_deltaPosition(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to set_direction with the state as its sole argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439010, XrefRangeEnd = 439021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_direction(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_direction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to set_distance; any native exception is raised before the result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439021, XrefRangeEnd = 439030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_distance(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to set_isPinching; the int result is returned unchanged to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439030, XrefRangeEnd = 439039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_isPinching(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isPinching_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to set_position using the handle cached for it in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439039, XrefRangeEnd = 439050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_position(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to set_scale with the same stack-allocated argument slot as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439050, XrefRangeEnd = 439059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_scale(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_scale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to set_startPosition; like every setter here, it passes no value besides the state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439059, XrefRangeEnd = 439070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_startPosition(LuaInterop.State* __ptr)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RegisterType with the given state and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 439281, RefRangeEnd = 439282, XrefRangeStart = 439070, XrefRangeEnd = 439281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		// The object the runtime returns is discarded, because the target method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out arg);
		// The only outcome the caller sees is whether a native exception was rethrown.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs once, before the first access to any static member, so every handle is filled in before
	/// a wrapper can read it.
	/// </summary>
	static PinchGestureChangedGlue()
	{
		// Resolves the class by assembly, namespace and class name; it must come first because
		// every later lookup takes this pointer.
		Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PinchGestureChangedGlue");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr);
		// Fields are found by name, so a native rename would leave this handle unresolved.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, "TypeCode");
		// Methods are found by metadata token rather than by name, so each token must match the
		// field it is stored in.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666659);
		NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666660);
		NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666661);
		NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666662);
		NativeMethodInfoPtr_get_isPinching_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666663);
		NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666664);
		NativeMethodInfoPtr_get_scale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666665);
		NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666666);
		NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666667);
		NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666668);
		NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666669);
		NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666670);
		NativeMethodInfoPtr_set_direction_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666671);
		NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666672);
		NativeMethodInfoPtr_set_isPinching_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666673);
		NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666674);
		NativeMethodInfoPtr_set_scale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666675);
		NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666676);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChangedGlue>.NativeClassPtr, 100666677);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base class keeps the reference, and no native
	/// constructor runs.
	/// </summary>
	public PinchGestureChangedGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}

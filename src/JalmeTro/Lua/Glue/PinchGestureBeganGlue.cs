/*
 * Binds a managed class to a native IL2CPP class and lets managed code call that class's static
 * members. The static constructor runs once, before any member is used. It resolves the native
 * class, initializes it, and looks up two static fields by name and every wrapped method by
 * metadata token, keeping the handles in private static fields. Each wrapper method takes only a
 * Lua state pointer. It passes that pointer as the single argument to il2cpp_runtime_invoke with
 * no instance, turns any native exception into a managed throw, and then unboxes an int result,
 * except RegisterType, which returns nothing. LuaName and TypeCode read the native static storage
 * on every access and cache nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract and without instance state of its own, so its static members do all the work; the
/// pointer constructor only wraps an existing native object for derived types.
/// </summary>
public abstract class PinchGestureBeganGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static string field that backs LuaName; it stays zero until the static
	/// constructor assigns it, and both accessors of LuaName use it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Native handle for the static field behind TypeCode; only a getter uses it, so this class
	/// never writes that field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Native method handles, filled once in the static constructor and then only read; each
	/// wrapper below passes exactly one of them to il2cpp_runtime_invoke, so a wrong handle here
	/// silently redirects that wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_isPinching_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_scale_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handles for the set_ methods; like the get_ methods they take only a state pointer, so any
	/// value to assign has to reach the native side through that state.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_direction_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_isPinching_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_scale_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle for the one wrapped method with no return value; its wrapper skips the unboxing step
	/// the others perform.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// The getter and the setter both go straight to the native static field, so a value changed
	/// natively shows up on the next read here, and a value set here is seen by native code at
	/// once.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			// The native field holds a pointer to a string object, so a pointer-sized local
			// receives it; il2cpp_field_static_get_value copies the field's bytes into this
			// address.
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(PinchGestureBeganGlue.NativeFieldInfoPtr_LuaName, &value);
			// Converts the native string object the field points to into a new managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Builds a native string from the managed value and stores that object's pointer in
			// the static field, replacing whatever the field held before.
			IL2CPP.il2cpp_field_static_set_value(PinchGestureBeganGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code; the 64-bit value is fetched from the native static field on
	/// each access.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			// The local is eight bytes wide to match the native field, because the runtime copies
			// the field's raw bytes into this address.
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(PinchGestureBeganGlue.NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once per process before any static member of this class is touched, so every handle
	/// above is set before any wrapper can use it.
	/// </summary>
	static PinchGestureBeganGlue()
	{
		// Finds the native class by assembly file, namespace and class name, and records it in
		// Il2CppClassPointerStore so the interop runtime can map this managed type to that class.
		Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PinchGestureBeganGlue");
		// Ensures the native class's own static initialization has run before its static fields
		// are read or its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr);
		// Fields are found by name, so these two lookups depend on the native field names LuaName
		// and TypeCode staying the same.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, "TypeCode");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded native assembly; if tokens shift, a handle can bind to a different method.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666640);
		NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666641);
		NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666642);
		NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666643);
		NativeMethodInfoPtr_get_isPinching_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666644);
		NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666645);
		NativeMethodInfoPtr_get_scale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666646);
		NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666647);
		NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666648);
		NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666649);
		NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666650);
		// The setter handles are resolved in the same way, one token per set_ method.
		NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666651);
		NativeMethodInfoPtr_set_direction_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666652);
		NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666653);
		NativeMethodInfoPtr_set_isPinching_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666654);
		NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666655);
		NativeMethodInfoPtr_set_scale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666656);
		NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666657);
		// Last lookup; after this, every handle the wrappers read has been assigned.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBeganGlue>.NativeClassPtr, 100666658);
	}

	/// <summary>
	/// Invokes the native static method through its handle and returns the int it yields; the other
	/// int-returning wrappers follow the same steps and differ only in the handle they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438424, XrefRangeEnd = 438436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		// Receives the native exception object if the call throws; it stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// on the stack is enough for the single parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		// The state pointer value is itself the argument; the wrapper neither reads nor copies
		// anything it points to.
		intPtr[0] = (IntPtr)__ptr;
		// IntPtr.Zero is passed as the instance because the native method is static; the result
		// comes back as a boxed Int32 object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Throws a managed exception when exc is non-zero, so the unboxing below runs only after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed value, and the first four bytes
		// there are read as the int result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence, using the get_deltaPosition handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438436, XrefRangeEnd = 438450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_deltaPosition(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438450, XrefRangeEnd = 438464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_direction(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the get_distance handle; a native exception surfaces here as a managed throw before any
	/// int is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438464, XrefRangeEnd = 438476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_distance(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438476, XrefRangeEnd = 438488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isPinching(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPinching_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the get_position handle; the state pointer is forwarded unchanged, so the caller must
	/// supply one the native method accepts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438488, XrefRangeEnd = 438502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_position(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438502, XrefRangeEnd = 438514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_scale(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438514, XrefRangeEnd = 438528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_startPosition(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the get_eventTypeId handle and, like every getter here, gets its int only by unboxing
	/// the object the runtime returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438528, XrefRangeEnd = 438540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438540, XrefRangeEnd = 438555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_screenPosition(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Last of the getters, using the get_screenStartPosition handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438555, XrefRangeEnd = 438570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_screenStartPosition(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A set_ wrapper with the same shape as the getters: it takes no value parameter and still
	/// returns the unboxed int from the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438570, XrefRangeEnd = 438581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_deltaPosition(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438581, XrefRangeEnd = 438592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_direction(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_direction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438592, XrefRangeEnd = 438601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_distance(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the set_isPinching handle; any flag value can only reach the native method through the
	/// state pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438601, XrefRangeEnd = 438610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_isPinching(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isPinching_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438610, XrefRangeEnd = 438621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_position(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438621, XrefRangeEnd = 438630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_scale(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_scale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Final set_ wrapper, using the set_startPosition handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438630, XrefRangeEnd = 438641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_startPosition(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes the state pointer to the native RegisterType method; unlike the other wrappers it
	/// returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 438852, RefRangeEnd = 438853, XrefRangeStart = 438641, XrefRangeEnd = 438852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = (IntPtr)state;
		// The returned object is ignored because the native method is void, so nothing is unboxed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Native failures are still raised as managed exceptions, so a caller cannot treat a
		// failed call as a successful one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer through the base constructor; because the class is
	/// abstract, only a derived type can call this.
	/// </summary>
	public PinchGestureBeganGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}

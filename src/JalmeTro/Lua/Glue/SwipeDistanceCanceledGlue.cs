/*
 * Exposes a native class's static Lua-facing methods and two static fields to managed code through
 * the IL2CPP runtime API. The static constructor resolves the native class, runs its class
 * initializer, and caches one handle for each field and each method. Every wrapper below then
 * calls il2cpp_runtime_invoke with its cached handle and the given State pointer as its sole
 * argument. Native exceptions become managed ones before any result is read. Because the handles
 * live in static readonly fields, C# runs the static constructor before any wrapper or property
 * uses them.
 */
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, and every member besides the pointer constructor is static, so managed code cannot
/// create an instance directly; an object of this type can only wrap a native object that already
/// exists.
/// </summary>
public abstract class SwipeDistanceCanceledGlue : Il2CppSystem.Object
{
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462058, XrefRangeEnd = 462068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		// Receives the native exception object from the invoke call, if there is one; it stays
		// zero when the call succeeds.
		global::System.IntPtr exc = default(global::System.IntPtr);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers with one slot per
		// parameter. This method has a single State* parameter, so one slot holding the pointer
		// value is enough.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = (global::System.IntPtr)__ptr;
		// The instance argument is IntPtr.Zero because the native method is static; the result
		// comes back as a boxed object.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeDistanceCanceledGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		// Checked before unboxing, so a failed call throws here instead of reading a result that
		// was never produced.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the boxed value's data, which is read as a
		// 32-bit int: the integer the native method returned.
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462068, XrefRangeEnd = 462078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int get_swipeProgress(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = (global::System.IntPtr)__ptr;
		// Same call shape as the method above; only the cached method handle differs, so passing
		// another handle here would silently run a different native method.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeDistanceCanceledGlue.NativeMethodInfoPtr_get_swipeProgress_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462078, XrefRangeEnd = 462090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int get_velocity(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = (global::System.IntPtr)__ptr;
		// Uses the velocity getter handle, which this class resolves but SwipeDistanceChangedGlue
		// does not.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeDistanceCanceledGlue.NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462090, XrefRangeEnd = 462100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int get_eventTypeId(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = (global::System.IntPtr)__ptr;
		// Every wrapper unboxes the result as an int, so the native side must return Int32 for
		// this read to be valid.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeDistanceCanceledGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462100, XrefRangeEnd = 462107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int set_swipeProgress(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = (global::System.IntPtr)__ptr;
		// The wrapper passes no value of its own; the pointer is the only argument, so whatever
		// the native method stores must come through the state it points to.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeDistanceCanceledGlue.NativeMethodInfoPtr_set_swipeProgress_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462107, XrefRangeEnd = 462116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int set_velocity(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = (global::System.IntPtr)__ptr;
		// Invoked with the set_velocity handle; exceptions and the return value are handled
		// exactly as in the getters.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeDistanceCanceledGlue.NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462116, XrefRangeEnd = 462122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int Instance_Dispose(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = (global::System.IntPtr)__ptr;
		// Like the other wrappers, this only forwards the state pointer; no managed object is
		// released here.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeDistanceCanceledGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 462216, RefRangeEnd = 462217, XrefRangeStart = 462122, XrefRangeEnd = 462216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = (global::System.IntPtr)state;
		// The invoke result is ignored because the native method returns void; only the exception
		// slot is checked afterwards.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeDistanceCanceledGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static string LuaName
	{
		get
		{
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// Copies the static field's content, a reference to a native string, into the local
			// pointer-sized slot.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SwipeDistanceCanceledGlue.NativeFieldInfoPtr_LuaName, (void*)(&zero));
			// Builds a managed string from the native one, so a later reassignment of the field
			// does not alter the returned value.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			// Allocates a native string from value and stores its pointer in the static field. The
			// pointer itself is passed, not its address, because the field holds a reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SwipeDistanceCanceledGlue.NativeFieldInfoPtr_LuaName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only on the managed side: unlike LuaName, it has no setter.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			// An eight-byte buffer that matches the ulong field. The native side copies the
			// field's bytes into it, so the result is zero only if the field is zero.
			ulong result = 0uL;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SwipeDistanceCanceledGlue.NativeFieldInfoPtr_TypeCode, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer; nothing native is created here.
	/// </summary>
	public SwipeDistanceCanceledGlue(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	static SwipeDistanceCanceledGlue()
	{
		// Looks up the native class by assembly, namespace and class name; these strings must
		// match the native metadata exactly for the lookup to find it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeDistanceCanceledGlue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SwipeDistanceCanceledGlue");
		global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeDistanceCanceledGlue>.NativeClassPtr;
		// Runs the native class's static initialization before any field is read, so LuaName and
		// TypeCode return initialized values.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are resolved by name and the method handles below by token; each result is
		// stored once and reused by every later call.
		SwipeDistanceCanceledGlue.NativeFieldInfoPtr_LuaName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LuaName");
		SwipeDistanceCanceledGlue.NativeFieldInfoPtr_TypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TypeCode");
		// Each of the eight methods has its own token, and each assignment here must stay paired
		// with the field that its wrapper reads.
		SwipeDistanceCanceledGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667677);
		SwipeDistanceCanceledGlue.NativeMethodInfoPtr_get_swipeProgress_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667678);
		SwipeDistanceCanceledGlue.NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667679);
		SwipeDistanceCanceledGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667680);
		SwipeDistanceCanceledGlue.NativeMethodInfoPtr_set_swipeProgress_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667681);
		SwipeDistanceCanceledGlue.NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667682);
		SwipeDistanceCanceledGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667683);
		SwipeDistanceCanceledGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667684);
	}

	/// <summary>
	/// Handle for the native static field behind LuaName; only the static constructor sets it.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Method handles, one for each wrapper, each assigned once in the static constructor and
	/// passed to il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_swipeProgress_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_swipeProgress_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
}

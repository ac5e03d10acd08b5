/*
 * Gives managed code access to a second native glue class with the same structure as
 * SwipeDistanceCanceledGlue but without the velocity accessors: six static methods that take a
 * State pointer, and two static fields. The static constructor binds the native class and caches
 * six method handles and two field handles. Each wrapper passes its handle and the pointer to
 * il2cpp_runtime_invoke and rethrows any native exception. It then unboxes an int result wherever
 * the method has one.
 */
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so instances exist only as wrappers around native objects passed to the pointer
/// constructor.
/// </summary>
public abstract class SwipeDistanceChangedGlue : Il2CppSystem.Object
{
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462217, XrefRangeEnd = 462227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		// Stays zero unless the invoked native method throws.
		global::System.IntPtr exc = default(global::System.IntPtr);
		// A single argument slot holding the State pointer, the only parameter the native method
		// takes.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = (global::System.IntPtr)__ptr;
		// The instance is null because the target is static; the returned pointer refers to a
		// boxed Int32.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeDistanceChangedGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int stored in the box; RaiseExceptionIfNecessary above ensures this runs only
		// after a successful call.
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462227, XrefRangeEnd = 462237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int get_swipeProgress(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = (global::System.IntPtr)__ptr;
		// Uses the handle resolved by its own token in the static constructor, with the same
		// invoke, check and unbox steps as the other wrappers.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeDistanceChangedGlue.NativeMethodInfoPtr_get_swipeProgress_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462237, XrefRangeEnd = 462247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int get_eventTypeId(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = (global::System.IntPtr)__ptr;
		// Returns whatever int the native getter produces; the wrapper does not check the value.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeDistanceChangedGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462247, XrefRangeEnd = 462254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int set_swipeProgress(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = (global::System.IntPtr)__ptr;
		// Only the state pointer is passed, so any value the native setter stores has to reach it
		// through that state.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeDistanceChangedGlue.NativeMethodInfoPtr_set_swipeProgress_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462254, XrefRangeEnd = 462260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int Instance_Dispose(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = (global::System.IntPtr)__ptr;
		// Only forwards to native code; this class has no instance fields and holds nothing of its
		// own to release.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeDistanceChangedGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 462333, RefRangeEnd = 462334, XrefRangeStart = 462260, XrefRangeEnd = 462333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = (global::System.IntPtr)state;
		// No unbox here: the native method returns void, so the invoke result is discarded and
		// only exceptions matter.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeDistanceChangedGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static string LuaName
	{
		get
		{
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// Fills zero with the field's native string reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SwipeDistanceChangedGlue.NativeFieldInfoPtr_LuaName, (void*)(&zero));
			// Converts that native string into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			// Converts value into a newly allocated native string and writes its pointer into the
			// field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SwipeDistanceChangedGlue.NativeFieldInfoPtr_LuaName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			// Matches the eight-byte width of the ulong field being copied out; this property has
			// no setter.
			ulong result = 0uL;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SwipeDistanceChangedGlue.NativeFieldInfoPtr_TypeCode, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated.
	/// </summary>
	public SwipeDistanceChangedGlue(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	static SwipeDistanceChangedGlue()
	{
		// Binds the managed type to the native class found by assembly, namespace and class name.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeDistanceChangedGlue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SwipeDistanceChangedGlue");
		global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeDistanceChangedGlue>.NativeClassPtr;
		// Initializes the native class first, so static field reads see its initialized values.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		SwipeDistanceChangedGlue.NativeFieldInfoPtr_LuaName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LuaName");
		SwipeDistanceChangedGlue.NativeFieldInfoPtr_TypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TypeCode");
		// Six method tokens are resolved here. Unlike SwipeDistanceCanceledGlue, this class has no
		// velocity handles, so it cannot call those methods.
		SwipeDistanceChangedGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667685);
		SwipeDistanceChangedGlue.NativeMethodInfoPtr_get_swipeProgress_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667686);
		SwipeDistanceChangedGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667687);
		SwipeDistanceChangedGlue.NativeMethodInfoPtr_set_swipeProgress_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667688);
		SwipeDistanceChangedGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667689);
		SwipeDistanceChangedGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667690);
	}

	/// <summary>
	/// Static field handle used by both LuaName accessors.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Cached native method handles, each written once in the static constructor and read on every
	/// wrapper call.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_swipeProgress_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_swipeProgress_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
}

/*
 * Exposes a native IL2CPP class to managed code through static handles that the static constructor
 * resolves once. It looks up the class, runs its native initializer, finds two static fields by
 * name and eleven methods by metadata token. The two properties read and write those native static
 * fields directly. Each static method passes its single Lua state pointer through
 * il2cpp_runtime_invoke with no instance and rethrows any native exception. Ten of the methods
 * unbox an int result, while RegisterType returns nothing. C# runs the static constructor before
 * any static member is used, so every handle is set before a call reaches the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Declared abstract and never constructed from managed code. Instances exist only as wrappers
/// around native objects that already exist, passed in through the pointer constructor at the end.
/// </summary>
public abstract class WorldSceneGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static LuaName field, filled by name lookup in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Native field handle for the static TypeCode field, also resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Method handles below are each resolved by metadata token in the static constructor. The
	/// invoke wrappers pass them as the method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerJoined_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerLeft_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_id_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mainCamera_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_playerCount_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_players_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_renderSettings_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ExtendLoadingScreen_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_MarkLoaded_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Moves a string between managed code and the native static field, converting it on each get
	/// and set rather than caching it.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			IntPtr value;
			// The field holds a reference, so the native call writes the string object pointer
			// into the local. The next line then converts that pointer to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a new native string and hands that pointer to the
			// static-set call, which stores it in the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of the native static field. No setter is exposed.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong value;
			// Copies the field's value into the 8-byte ulong local, which must match the native
			// field's width.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453487, XrefRangeEnd = 453503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_PlayerJoined(LuaInterop.State* __ptr)
	{
		// IntPtr.Zero is the instance because the target is static. The address of the parameter
		// serves as a one-element argument array holding the state pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerJoined_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		// Turns a native exception reported through exc into a managed throw, so the unbox below
		// runs only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed. Unboxing yields a pointer to its payload, which is
		// read as the return value.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453503, XrefRangeEnd = 453519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_PlayerLeft(LuaInterop.State* __ptr)
	{
		// Same invoke, rethrow and unbox sequence, but through the PlayerLeft handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerLeft_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453519, XrefRangeEnd = 453533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_id(LuaInterop.State* __ptr)
	{
		// Forwards the state pointer to the native id method and unboxes its int result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453533, XrefRangeEnd = 453550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_mainCamera(LuaInterop.State* __ptr)
	{
		// Forwards to the native mainCamera method and unboxes its int result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mainCamera_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453550, XrefRangeEnd = 453565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_name(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453565, XrefRangeEnd = 453580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_playerCount(LuaInterop.State* __ptr)
	{
		// Forwards to the native playerCount method. As with the others, the int returned is the
		// native method's result and not a count computed here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453580, XrefRangeEnd = 453602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_players(LuaInterop.State* __ptr)
	{
		// Forwards to the native players method and unboxes its int result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_players_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453602, XrefRangeEnd = 453618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_renderSettings(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderSettings_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453618, XrefRangeEnd = 453629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_ExtendLoadingScreen(LuaInterop.State* __ptr)
	{
		// Forwards to the native ExtendLoadingScreen method and unboxes its int result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ExtendLoadingScreen_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453629, XrefRangeEnd = 453640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_MarkLoaded(LuaInterop.State* __ptr)
	{
		// Forwards to the native MarkLoaded method and unboxes its int result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_MarkLoaded_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 453769, RefRangeEnd = 453770, XrefRangeStart = 453640, XrefRangeEnd = 453769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// Reinterprets the state pointer as an IntPtr with the same bits. Its address can then act
		// as the one-element argument array.
		IntPtr intPtr = *(IntPtr*)(&state);
		// The native method returns void, so the invoke result is discarded and only the exception
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldSceneGlue()
	{
		// Resolves the native class by assembly file, namespace and class name. It stores the
		// class in the per-type pointer store, which the lookups below and the base wrapper read.
		Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "WorldSceneGlue");
		// Runs the native static initializer before any field is read, so LuaName and TypeCode
		// hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr);
		// Both fields are found by name, so a rename on the native side would leave the handle
		// unresolved.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr, "TypeCode");
		// The eleven tokens are consecutive and assigned in the same order as the handle fields
		// are declared. Swapping two lines would route calls to the wrong native method.
		NativeMethodInfoPtr_get_PlayerJoined_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr, 100667269);
		NativeMethodInfoPtr_get_PlayerLeft_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr, 100667270);
		NativeMethodInfoPtr_get_id_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr, 100667271);
		NativeMethodInfoPtr_get_mainCamera_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr, 100667272);
		NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr, 100667273);
		NativeMethodInfoPtr_get_playerCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr, 100667274);
		NativeMethodInfoPtr_get_players_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr, 100667275);
		NativeMethodInfoPtr_get_renderSettings_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr, 100667276);
		NativeMethodInfoPtr_Instance_ExtendLoadingScreen_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr, 100667277);
		NativeMethodInfoPtr_Instance_MarkLoaded_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr, 100667278);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneGlue>.NativeClassPtr, 100667279);
	}

	/// <summary>
	/// Wraps an existing native object pointer through the base constructor without allocating a
	/// new native object.
	/// </summary>
	public WorldSceneGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}

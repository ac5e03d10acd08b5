/*
 * Lets managed code reach a class inside the IL2CPP runtime: it reads and writes that class's
 * static fields and calls its static methods through native handles. The static constructor runs
 * before any member is used. It finds the native class and initializes it, then looks up each
 * field handle by name and each method handle by metadata token. Every accessor and wrapper method
 * then goes through those cached handles. Each method wrapper puts its one state pointer into a
 * one-slot argument array, invokes the native method with no instance, and turns any native
 * exception into a managed throw before it reads a result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract managed view of the native class; it holds no managed state of its own, only the native
/// object pointer passed to the base constructor.
/// </summary>
public abstract class CharacterStateGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for LuaName, set once in the static constructor and read by both of
	/// LuaName's accessors.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly System.IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	private static readonly System.IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	/// <summary>
	/// Native method handles, one per wrapper method below, each filled once by metadata token in
	/// the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Custom_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Emote_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Idle_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Jogging_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Jumping_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Running_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Walking_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public static unsafe string LuaName
	{
		get
		{
			// The native field holds a string reference, so the raw pointer is copied into this
			// local first; a zero pointer is left here if nothing is stored.
			System.IntPtr Pointer = System.IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &Pointer);
			// Converts the native string to a managed string, so callers never hold the native
			// pointer directly.
			return IL2CPP.Il2CppStringToManaged(Pointer);
		}
		set
		{
			// Builds a native string copy of the managed value so the native static field can
			// store it.
			System.IntPtr Pointer2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, Pointer2.ToPointer());
		}
	}

	/// <summary>
	/// Read-only here; no setter is exposed, so the value can only come from the native side.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			// il2cpp_field_static_get_value copies the field's raw bytes into this 8-byte local,
			// which must match the field's native size.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &value);
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// returns a managed wrapper for the native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// The value is cast to the interop base type so its native pointer can be taken and
			// stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value).ToPointer());
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &value);
			// Same null mapping as the other signature field: zero gives null, anything else is
			// wrapped through the pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the second signature field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value).ToPointer());
		}
	}

	/// <summary>
	/// Runs once before first use of any static member. Every handle that the accessors and
	/// wrappers depend on is filled here.
	/// </summary>
	static CharacterStateGlue()
	{
		// Resolves the native class by assembly name, namespace and class name; every later lookup
		// uses this class pointer.
		Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "CharacterStateGlue");
		// Runs the native class's static initializer before any field is read, so static field
		// reads see initialized values instead of raw defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr);
		// Field handles are found by field name, so these strings must match the native field
		// names exactly, including the numeric suffixes.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// Method handles are found by metadata token rather than by name; each token here must
		// match the native assembly's metadata for the method it is paired with.
		NativeMethodInfoPtr_get_Custom_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, 100664462);
		NativeMethodInfoPtr_get_Emote_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, 100664463);
		NativeMethodInfoPtr_get_Idle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr_get_Jogging_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, 100664465);
		NativeMethodInfoPtr_get_Jumping_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, 100664466);
		NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, 100664467);
		NativeMethodInfoPtr_get_Running_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, 100664468);
		NativeMethodInfoPtr_get_Walking_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateGlue>.NativeClassPtr, 100664473);
	}

	/// <summary>
	/// Calls the native get_Custom with the given state pointer and returns its int result. The
	/// other wrappers in this class follow the same call steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387202, XrefRangeEnd = 387211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Custom(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of argument pointers; a single stack slot holds the one
		// state-pointer argument and needs no heap allocation or cleanup.
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		// IntPtr.Zero is passed as the instance because the native method is static; any thrown
		// native exception comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Custom_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Must run before the unbox: when the native call throws, the returned pointer is not a
		// usable boxed int.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed int; unbox yields a pointer to its payload, which is
		// read as the return value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same invoke, check and unbox steps as get_Custom, using the get_Emote handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387211, XrefRangeEnd = 387220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Emote(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Emote_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call steps as get_Custom, using the get_Idle handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387220, XrefRangeEnd = 387229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Idle(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Idle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call steps as get_Custom, using the get_Jogging handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387229, XrefRangeEnd = 387238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Jogging(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Jogging_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call steps as get_Custom, using the get_Jumping handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387238, XrefRangeEnd = 387247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Jumping(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Jumping_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call steps as get_Custom, using the get_None handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387247, XrefRangeEnd = 387256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_None(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call steps as get_Custom, using the get_Running handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387256, XrefRangeEnd = 387265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Running(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Running_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call steps as get_Custom, using the get_Walking handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387265, XrefRangeEnd = 387274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_Walking(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Walking_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native Instance___tostring with the state pointer and returns its int result,
	/// using the same call steps as get_Custom.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387274, XrefRangeEnd = 387311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native Instance___tostring2114714177753436438 through its own handle; the suffix
	/// must match the one in the static constructor for the right method to be called.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 387324, RefRangeEnd = 387326, XrefRangeStart = 387311, XrefRangeEnd = 387324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native Instance___tostring816324925204185162 through its own handle, in the same
	/// way as the other suffixed variant.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 387341, RefRangeEnd = 387343, XrefRangeStart = 387326, XrefRangeEnd = 387341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the state pointer to the native RegisterType. The native method returns nothing, so
	/// only the exception check follows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387461, RefRangeEnd = 387462, XrefRangeStart = 387343, XrefRangeEnd = 387461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = state;
		// The invoke's return value is discarded because the native method is void; only the
		// exception out-parameter is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Because the class is abstract, only derived
	/// wrappers can call this constructor.
	/// </summary>
	public CharacterStateGlue(System.IntPtr pointer)
		: base(pointer)
	{
	}
}

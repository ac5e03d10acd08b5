/*
 * Wraps a native IL2CPP class whose static methods each take a pointer to a Lua state. The static
 * constructor resolves the native class, runs its initializer, and caches field and method
 * handles; every later call depends on those handles. Each static method puts its one pointer into
 * an argument array and invokes the native method with no instance. It then rethrows any native
 * exception and, where there is a result, unboxes it as an int. The properties reach native static
 * fields through the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public unsafe abstract class TransitionStartEventGlue : Il2CppSystem.Object
{

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472547, XrefRangeEnd = 472557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = default;
		// il2cpp_runtime_invoke takes an array of argument pointers, so the Lua state pointer is
		// stored as the only slot.
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		// IntPtr.Zero is passed as the instance because the target method is static. exc receives
		// the native exception object if one is thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		// This check must come before unboxing, because after a throw intPtr does not hold a valid
		// boxed result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed. Unboxing yields a pointer to the int payload, which is
		// then dereferenced.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472557, XrefRangeEnd = 472568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static int get_elapsedTime(LuaInterop.State* __ptr)
	{
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elapsedTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472568, XrefRangeEnd = 472578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static int get_eventTypeId(LuaInterop.State* __ptr)
	{
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 472630, RefRangeEnd = 472631, XrefRangeStart = 472578, XrefRangeEnd = 472630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*ptr = state;
		// The invoke result is discarded because the native method returns void. Exceptions are
		// still surfaced by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_elapsedTime_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	// Constructors

	public TransitionStartEventGlue(IntPtr pointer) : base(pointer)
	{
	}

	static TransitionStartEventGlue()
	{
		// The class pointer is stored first because the initializer and every field and method
		// lookup below read it.
		Il2CppClassPointerStore<TransitionStartEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TransitionStartEventGlue");
		// Runs the native class initializer so LuaName and TypeCode hold initialized values before
		// any property read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionStartEventGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionStartEventGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionStartEventGlue>.NativeClassPtr, "TypeCode");
		// Methods are located by metadata token rather than by name. The four tokens are
		// consecutive.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionStartEventGlue>.NativeClassPtr, 100668128);
		NativeMethodInfoPtr_get_elapsedTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionStartEventGlue>.NativeClassPtr, 100668129);
		NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionStartEventGlue>.NativeClassPtr, 100668130);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionStartEventGlue>.NativeClassPtr, 100668131);
	}

	// Properties

	public static string LuaName
	{
		get
		{
			IntPtr value;
			// The field holds a native string reference, so value receives that object pointer
			// before conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string, and that pointer itself is
			// passed as the value to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Exposes only a getter, so TypeCode cannot be changed from managed code.
	/// </summary>
	public static ulong TypeCode
	{
		get
		{
			ulong value;
			// The native field's 64-bit value is copied straight into this local's storage.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

}

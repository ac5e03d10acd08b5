/*
 * Exposes a native IL2CPP class to managed code as static wrappers that take a Lua state pointer.
 * The static constructor resolves the native class, runs its class initializer and caches field
 * and method handles, and each wrapper forwards through il2cpp_runtime_invoke using those cached
 * handles. Each call puts the state pointer in a one-slot argument array, invokes with no instance
 * and turns any native exception into a managed throw. Int-returning wrappers then unbox the
 * result, while LuaName and TypeCode read or write the native static fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, and its only constructor wraps an existing native pointer, so managed code never
/// creates the native object; the useful members are all static.
/// </summary>
public abstract class CallbackEventHandlerGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static LuaName field, set once by the static constructor and read on
	/// every LuaName access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Method handles, one per wrapper below, each assigned exactly once in the static constructor
	/// because they are readonly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_HasBubbleUpHandlers_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_HasTrickleDownHandlers_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SendEvent_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Same shape as a Lua C function, with the state pointer in and an int out; the int is
	/// whatever the native method returns, unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379274, XrefRangeEnd = 379286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		// The argument array lives on the stack only for this call, which suffices because
		// il2cpp_runtime_invoke finishes before returning; slot 0 holds the state pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// IntPtr.Zero is passed as the instance because the native method is static; obj receives
		// the native exception if one is thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		// Must run before the unbox: if the native method threw, the returned pointer is not a
		// boxed int, so this throws first.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The int comes back boxed; il2cpp_object_unbox yields the address of its payload, read
		// here as 4 bytes.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same invoke, exception check and unbox steps as Instance___tostring, through its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379286, XrefRangeEnd = 379299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_HasBubbleUpHandlers(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasBubbleUpHandlers_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379299, XrefRangeEnd = 379312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_HasTrickleDownHandlers(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasTrickleDownHandlers_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379312, XrefRangeEnd = 379325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SendEvent(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SendEvent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The native method returns void, so the invoke result is discarded and only the exception
	/// check follows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 379388, RefRangeEnd = 379389, XrefRangeStart = 379325, XrefRangeEnd = 379388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps the native object at pointer; nothing is allocated on the native side here.
	/// </summary>
	public CallbackEventHandlerGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before the first use of any static member, so every handle is set before a
	/// wrapper or property reads it.
	/// </summary>
	static CallbackEventHandlerGlue()
	{
		// Resolves the native class by assembly, namespace and class name and stores it where
		// Il2CppInterop looks up this wrapper type's class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackEventHandlerGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "CallbackEventHandlerGlue");
		// Runs the native class initializer before any field is touched, so later static field
		// reads see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackEventHandlerGlue>.NativeClassPtr);
		// Fields are found by native name, methods below by metadata token; both must match the
		// loaded native assembly.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackEventHandlerGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackEventHandlerGlue>.NativeClassPtr, "TypeCode");
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackEventHandlerGlue>.NativeClassPtr, 100664143);
		NativeMethodInfoPtr_Instance_HasBubbleUpHandlers_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackEventHandlerGlue>.NativeClassPtr, 100664144);
		NativeMethodInfoPtr_Instance_HasTrickleDownHandlers_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackEventHandlerGlue>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr_Instance_SendEvent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackEventHandlerGlue>.NativeClassPtr, 100664146);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackEventHandlerGlue>.NativeClassPtr, 100664147);
	}

	public unsafe static string LuaName
	{
		get
		{
			IntPtr value;
			// Copies the native static field, an IL2CPP string pointer, into value before
			// converting it to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a new IL2CPP string and stores that pointer in the
			// native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here: there is no setter, and the 8-byte field is copied straight into a ulong.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}
}

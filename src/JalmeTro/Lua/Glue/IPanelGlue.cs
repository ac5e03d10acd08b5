/*
 * Exposes a native IL2CPP class as managed static members whose methods each take a pointer to a
 * LuaInterop.State. The static constructor resolves the native class, runs its class initializer,
 * and caches handles to two static fields and ten methods. Every property and method below reads
 * one of those cached handles, so the constructor must finish first; the runtime guarantees this
 * before any static member is touched. The two properties read or write native static fields
 * directly. Each method forwards its state pointer through il2cpp_runtime_invoke and turns a
 * native exception into a managed one.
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
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so managed code only gets instances by wrapping an existing native object through the
/// pointer constructor; every other member is static.
/// </summary>
public abstract class IPanelGlue : Object
{
	/// <summary>
	/// Backed by the native static field, not by managed storage: each get copies the current
	/// native string into a new managed string, so native-side changes show up on the next read.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			IntPtr il2CppString;
			// The native call writes the field's value, a pointer to an IL2CPP string, into the
			// local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &il2CppString);
			return IL2CPP.Il2CppStringToManaged(il2CppString);
		}
		set
		{
			// The managed string is converted to a new IL2CPP string, and its pointer replaces the
			// field's value for all later native and managed reads.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: with no setter, the value can change only from the native side.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong result;
			// Copies the 64-bit static field straight into the local by address, so no boxing or
			// string conversion is involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
		}
	}

	/// <summary>
	/// These handles are assigned once in the static constructor and are readonly, so nothing else
	/// can replace them after class setup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeMethodInfoPtr_get_isDirty_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_scaledPixelsPerPoint_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_visualTree_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetScaledDisplayHeight_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetScaledDisplayWidth_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_LocalToWorld_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Pick_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_PickAll_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_WorldToLocal_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	static IPanelGlue()
	{
		// The class must be resolved first, because every field and method lookup below is made
		// against this class pointer.
		Il2CppClassPointerStore<IPanelGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "IPanelGlue");
		// Runs the native static initializer before any field is read, so LuaName and TypeCode
		// return initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPanelGlue>.NativeClassPtr);
		IPanelGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPanelGlue>.NativeClassPtr, "LuaName");
		IPanelGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPanelGlue>.NativeClassPtr, "TypeCode");
		// Methods are resolved by fixed token rather than by name; each token must match the
		// method whose handle field it fills, or calls below would reach the wrong native method.
		IPanelGlue.NativeMethodInfoPtr_get_isDirty_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelGlue>.NativeClassPtr, 100665137);
		IPanelGlue.NativeMethodInfoPtr_get_scaledPixelsPerPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelGlue>.NativeClassPtr, 100665138);
		IPanelGlue.NativeMethodInfoPtr_get_visualTree_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelGlue>.NativeClassPtr, 100665139);
		IPanelGlue.NativeMethodInfoPtr_Instance_GetScaledDisplayHeight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelGlue>.NativeClassPtr, 100665140);
		IPanelGlue.NativeMethodInfoPtr_Instance_GetScaledDisplayWidth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelGlue>.NativeClassPtr, 100665141);
		IPanelGlue.NativeMethodInfoPtr_Instance_LocalToWorld_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelGlue>.NativeClassPtr, 100665142);
		IPanelGlue.NativeMethodInfoPtr_Instance_Pick_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelGlue>.NativeClassPtr, 100665143);
		IPanelGlue.NativeMethodInfoPtr_Instance_PickAll_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelGlue>.NativeClassPtr, 100665144);
		IPanelGlue.NativeMethodInfoPtr_Instance_WorldToLocal_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelGlue>.NativeClassPtr, 100665145);
		IPanelGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelGlue>.NativeClassPtr, 100665146);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; the base class keeps the pointer.
	/// </summary>
	public IPanelGlue(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a one-element argument array holding the state pointer, invokes the native static
	/// method with no instance, rethrows any native exception, and then unboxes the returned int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402737, XrefRangeEnd = 402753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isDirty(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		// The argument array lives on the stack only for this call, which suffices because the
		// runtime reads the arguments during the invoke.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = (IntPtr)((void*)__ptr);
		// Passing IntPtr.Zero as the instance makes this a static call; a native exception comes
		// back through intPtr instead of propagating.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IPanelGlue.NativeMethodInfoPtr_get_isDirty_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Must run before the unbox: if the call threw, obj holds no usable result, so the native
		// exception is raised as a managed one first.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through the
		// pointer to the box's payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same invoke-and-unbox sequence as get_isDirty, sent to the scaledPixelsPerPoint handle; the
	/// state pointer is passed through unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402753, XrefRangeEnd = 402769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_scaledPixelsPerPoint(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = (IntPtr)((void*)__ptr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IPanelGlue.NativeMethodInfoPtr_get_scaledPixelsPerPoint_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same sequence against the visualTree handle; the int returned is whatever the native method
	/// produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402769, XrefRangeEnd = 402787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_visualTree(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = (IntPtr)((void*)__ptr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IPanelGlue.NativeMethodInfoPtr_get_visualTree_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same sequence against the GetScaledDisplayHeight handle; nothing on the managed side reads
	/// or changes the state pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402787, XrefRangeEnd = 402800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetScaledDisplayHeight(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = (IntPtr)((void*)__ptr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IPanelGlue.NativeMethodInfoPtr_Instance_GetScaledDisplayHeight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same sequence against the GetScaledDisplayWidth handle, paired with the height method above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402800, XrefRangeEnd = 402813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetScaledDisplayWidth(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = (IntPtr)((void*)__ptr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IPanelGlue.NativeMethodInfoPtr_Instance_GetScaledDisplayWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same sequence against the LocalToWorld handle; the managed side passes only the state
	/// pointer, never coordinates.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402813, XrefRangeEnd = 402831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_LocalToWorld(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = (IntPtr)((void*)__ptr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IPanelGlue.NativeMethodInfoPtr_Instance_LocalToWorld_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same sequence against the Pick handle; any exception from the native method surfaces here
	/// before the result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402831, XrefRangeEnd = 402852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Pick(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = (IntPtr)((void*)__ptr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IPanelGlue.NativeMethodInfoPtr_Instance_Pick_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same sequence against the PickAll handle, as with Pick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402852, XrefRangeEnd = 402882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_PickAll(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = (IntPtr)((void*)__ptr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IPanelGlue.NativeMethodInfoPtr_Instance_PickAll_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same sequence against the WorldToLocal handle, the counterpart of LocalToWorld.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402882, XrefRangeEnd = 402900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_WorldToLocal(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = (IntPtr)((void*)__ptr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IPanelGlue.NativeMethodInfoPtr_Instance_WorldToLocal_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Packs its argument the same way as the methods above, but the native method returns void, so
	/// the invoke result is discarded and only the exception slot is checked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 403018, RefRangeEnd = 403019, XrefRangeStart = 402900, XrefRangeEnd = 403018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = (IntPtr)((void*)state);
		IL2CPP.il2cpp_runtime_invoke(IPanelGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// A native exception still surfaces as a managed one even though no value is returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

/*
 * Forwards a Lua interpreter state pointer to same-named static methods of a native class, and
 * reads or writes two static fields of that class. The static constructor finds the class, runs
 * its class initializer and caches one handle per field and method, so the first use of any member
 * triggers all of these lookups. Each wrapper packs the pointer into a one-slot stack array and
 * calls the native method with no instance. It then rethrows any native exception as a managed one
 * and unboxes the int result. RegisterType follows the same path but returns nothing.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract managed proxy: instances only wrap an existing native pointer, and every member that
/// does work is static.
/// </summary>
public abstract class UIImageGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind LuaName, resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Method handles below are resolved by metadata token in the static constructor and passed
	/// unchanged to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_LoadFromCdnUrl_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_LoadItemPreview_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_LoadOutfitPreview_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ShowLoadingIndicator_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 481660L, XrefRangeEnd = 481673L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int New(LuaInterop.State* __ptr)
	{
		// Filled by the runtime with a native exception object when the call fails.
		IntPtr exc = default(IntPtr);
		// Argument array for il2cpp_runtime_invoke; its single slot carries the state pointer
		// itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		// A zero instance pointer is passed because the target method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Throws before the result is touched, so a failed call never reaches the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the Int32 result boxed; unboxing yields a pointer to its payload,
		// which is read and returned unchanged.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same forwarding steps as New, aimed at the native __tostring handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 481673L, XrefRangeEnd = 481683L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same forwarding steps as New, aimed at the native Dispose handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 481683L, XrefRangeEnd = 481690L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_Dispose(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same forwarding steps as New, aimed at the native LoadFromCdnUrl handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 481690L, XrefRangeEnd = 481698L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_LoadFromCdnUrl(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_LoadFromCdnUrl_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same forwarding steps as New, aimed at the native LoadItemPreview handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 481698L, XrefRangeEnd = 481722L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_LoadItemPreview(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_LoadItemPreview_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same forwarding steps as New, aimed at the native LoadOutfitPreview handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 481722L, XrefRangeEnd = 481760L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_LoadOutfitPreview(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_LoadOutfitPreview_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same forwarding steps as New, aimed at the native ShowLoadingIndicator handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 481760L, XrefRangeEnd = 481768L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_ShowLoadingIndicator(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ShowLoadingIndicator_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the state to the native registration method; unlike the handlers above, it has
	/// nothing to unbox.
	/// </summary>
	[CachedScanResults(RefRangeStart = 481864L, RefRangeEnd = 481865L, XrefRangeStart = 481768L, XrefRangeEnd = 481864L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)state;
		// The returned object is discarded because the native method is void; only the exception
		// check matters.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the proxy to an existing native object; no native allocation happens here.
	/// </summary>
	public unsafe UIImageGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIImageGlue()
	{
		// Resolves the native class by assembly, namespace and class name, and stores it where the
		// interop runtime looks it up for this proxy type.
		Il2CppClassPointerStore<UIImageGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UIImageGlue");
		// Runs the native static initializer before any field handle is used, so LuaName and
		// TypeCode read initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIImageGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageGlue>.NativeClassPtr, "TypeCode");
		// Lookup is by token, not name: a wrong token would bind a wrapper to a different native
		// method without any error here.
		NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageGlue>.NativeClassPtr, 100668483);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageGlue>.NativeClassPtr, 100668484);
		NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageGlue>.NativeClassPtr, 100668485);
		NativeMethodInfoPtr_Instance_LoadFromCdnUrl_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageGlue>.NativeClassPtr, 100668486);
		NativeMethodInfoPtr_Instance_LoadItemPreview_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageGlue>.NativeClassPtr, 100668487);
		NativeMethodInfoPtr_Instance_LoadOutfitPreview_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageGlue>.NativeClassPtr, 100668488);
		NativeMethodInfoPtr_Instance_ShowLoadingIndicator_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageGlue>.NativeClassPtr, 100668489);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageGlue>.NativeClassPtr, 100668490);
	}

	public unsafe static string LuaName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the native string reference from the static field into intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &intPtr);
			// Converts the native string to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Creates a native string from value and stores its pointer in the static field, which
			// changes the name seen by every native reader.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here: no setter is exposed for the native field.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong num = default(ulong);
			// The field value is written straight into the local ulong through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &num);
			return num;
		}
	}
}

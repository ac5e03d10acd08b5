/*
 * Exposes a native IL2CPP class to managed code: its two static fields are read and written
 * through stored field handles, and its static methods run through stored method handles. The
 * static constructor resolves the class, then every field and method handle, before any member is
 * used, because the runtime runs it ahead of the first static access. Each method wrapper follows
 * the same path. It places the Lua state pointer in a one-slot argument array and invokes the
 * native method with no instance. It then rethrows any native exception and unboxes the Int32
 * result, except RegisterType, which returns nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so a managed instance exists only through a derived type that passes an existing
/// native object pointer to the constructor below.
/// </summary>
public abstract class ScreenGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field, set once in the static constructor and used by both
	/// accessors of LuaName.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	public static unsafe string LuaName
	{
		get
		{
			// The native call writes the field's raw string pointer into this local, so it must be
			// pointer-sized.
			nint val = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ScreenGlue.NativeFieldInfoPtr_LuaName, &val);
			// The raw pointer refers to a native string object, which is converted here to a
			// managed string on every read; nothing is cached.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScreenGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handle for TypeCode, resolved in the static constructor from the same class pointer as
	/// LuaName.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Read-only from managed code: only a getter is exposed, so the value is whatever the native
	/// side stored.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			// Sized as ulong so the native copy fills exactly the eight bytes reserved here.
			ulong num = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(ScreenGlue.NativeFieldInfoPtr_TypeCode, &num);
			return num;
		}
	}

	/// <summary>
	/// Method handle resolved by metadata token in the static constructor; null instance calls
	/// below rely on the method being static.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_brightness_Private_Static_Int32_ptr_State_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453770, XrefRangeEnd = 453778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_brightness(LuaInterop.State* __ptr)
	{
		nint value;
		// il2cpp_runtime_invoke takes an array of argument pointers; the state pointer itself
		// fills the single slot, and stack allocation keeps the array alive only for this call.
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		// The instance argument is IntPtr.Zero because the target is static; any exception thrown
		// natively comes back through the out value instead of propagating.
		nint num = IL2CPP.il2cpp_runtime_invoke(ScreenGlue.NativeMethodInfoPtr_get_brightness_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out value);
		// Must run before unboxing, since after a native exception the returned object cannot be
		// relied on to hold an Int32.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The result comes back as a boxed Int32 object, so the value is read through the unboxed
		// data pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly nint NativeMethodInfoPtr_get_cutouts_Private_Static_Int32_ptr_State_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453778, XrefRangeEnd = 453794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_cutouts(LuaInterop.State* __ptr)
	{
		nint value;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		// Same invoke, rethrow and unbox sequence as get_brightness, differing only in the method
		// handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(ScreenGlue.NativeMethodInfoPtr_get_cutouts_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly nint NativeMethodInfoPtr_get_dpi_Private_Static_Int32_ptr_State_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453794, XrefRangeEnd = 453802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_dpi(LuaInterop.State* __ptr)
	{
		nint value;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		// Same sequence again; the state pointer is passed through unchanged and never read on the
		// managed side.
		nint num = IL2CPP.il2cpp_runtime_invoke(ScreenGlue.NativeMethodInfoPtr_get_dpi_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly nint NativeMethodInfoPtr_get_fullScreen_Private_Static_Int32_ptr_State_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453802, XrefRangeEnd = 453810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_fullScreen(LuaInterop.State* __ptr)
	{
		nint value;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(ScreenGlue.NativeMethodInfoPtr_get_fullScreen_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly nint NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453810, XrefRangeEnd = 453818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_height(LuaInterop.State* __ptr)
	{
		nint value;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		// Same sequence, with the handle resolved from the token that follows get_fullScreen's in
		// the static constructor.
		nint num = IL2CPP.il2cpp_runtime_invoke(ScreenGlue.NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly nint NativeMethodInfoPtr_get_safeArea_Private_Static_Int32_ptr_State_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453818, XrefRangeEnd = 453828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_safeArea(LuaInterop.State* __ptr)
	{
		nint value;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(ScreenGlue.NativeMethodInfoPtr_get_safeArea_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly nint NativeMethodInfoPtr_get_sleepTimeout_Private_Static_Int32_ptr_State_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453828, XrefRangeEnd = 453836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_sleepTimeout(LuaInterop.State* __ptr)
	{
		nint value;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(ScreenGlue.NativeMethodInfoPtr_get_sleepTimeout_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly nint NativeMethodInfoPtr_get_width_Private_Static_Int32_ptr_State_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453836, XrefRangeEnd = 453844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_width(LuaInterop.State* __ptr)
	{
		nint value;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		// Last of the eight Int32-returning wrappers; all share the one-slot argument layout and
		// null instance.
		nint num = IL2CPP.il2cpp_runtime_invoke(ScreenGlue.NativeMethodInfoPtr_get_width_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Handle for the only public native method here, resolved last in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	[CachedScanResults(RefRangeStart = 453951, RefRangeEnd = 453952, XrefRangeStart = 453844, XrefRangeEnd = 453951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		nint value;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)state;
		// The target returns void, so the result of the call is not unboxed or returned.
		nint native = IL2CPP.il2cpp_runtime_invoke(ScreenGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out value);
		// Still needed even with no result, so that a failure during registration surfaces as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once, before the first static member access, which guarantees that every handle used
	/// above is set.
	/// </summary>
	static ScreenGlue()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it.
		Il2CppClassPointerStore<ScreenGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ScreenGlue");
		// Runs the native class's static initializer so that reads of LuaName and TypeCode see its
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenGlue>.NativeClassPtr);
		// Fields are looked up by name, while methods below are looked up by metadata token.
		ScreenGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenGlue>.NativeClassPtr, "LuaName");
		ScreenGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenGlue>.NativeClassPtr, "TypeCode");
		// Each token maps one-to-one to a wrapper above; changing a wrapper's target means
		// changing its token here.
		ScreenGlue.NativeMethodInfoPtr_get_brightness_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenGlue>.NativeClassPtr, 100667280);
		ScreenGlue.NativeMethodInfoPtr_get_cutouts_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenGlue>.NativeClassPtr, 100667281);
		ScreenGlue.NativeMethodInfoPtr_get_dpi_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenGlue>.NativeClassPtr, 100667282);
		ScreenGlue.NativeMethodInfoPtr_get_fullScreen_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenGlue>.NativeClassPtr, 100667283);
		ScreenGlue.NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenGlue>.NativeClassPtr, 100667284);
		ScreenGlue.NativeMethodInfoPtr_get_safeArea_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenGlue>.NativeClassPtr, 100667285);
		ScreenGlue.NativeMethodInfoPtr_get_sleepTimeout_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenGlue>.NativeClassPtr, 100667286);
		ScreenGlue.NativeMethodInfoPtr_get_width_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenGlue>.NativeClassPtr, 100667287);
		ScreenGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenGlue>.NativeClassPtr, 100667288);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a new native object; the base class
	/// handles the pointer.
	/// </summary>
	public ScreenGlue(nint pointer)
		: base(pointer)
	{
	}
}

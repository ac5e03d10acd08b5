/*
 * Forwards calls from managed code into a native focusable glue class, for members named after
 * focus getters and setters, tab index, Blur, Focus, string conversion and type registration, each
 * taking a Lua interop state. The static constructor looks up and initializes the native class and
 * resolves two static field handles and eleven method handles, and nothing else in the type works
 * until that has run. Each of the ten int methods hands its state pointer to the matching native
 * static method, turns a native exception into a managed one, then unboxes and returns the integer
 * result. RegisterType takes the same route but discards the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class FocusableGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native static LuaName and TypeCode fields, resolved by name, unlike
	/// the method handles, which are resolved by token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// One handle per native method; the getter and setter for delegatesFocus, focusable and
	/// tabIndex are separate native methods, and each takes only the state pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_canGrabFocus_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_delegatesFocus_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_focusable_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_tabIndex_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_delegatesFocus_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_focusable_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_tabIndex_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_Blur_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_Focus_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Both accessors go straight to the native static field on each access, and nothing is cached
	/// on the managed side, so a value written by either managed or native code is what the next
	/// read returns.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			// Starts as zero so the native get can fill in the string reference, which the
			// conversion then turns into a managed string.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Assigning creates a fresh native string from the managed value and stores its
			// pointer, so the field no longer refers to the previous native string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// There is no setter, so managed callers can only read this native value.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			// The native 64-bit value is written into this local through its address, which
			// matches the eight bytes of a ulong.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
		}
	}

	static FocusableGlue()
	{
		// The resolved class pointer goes into the shared pointer store for this type, and every
		// field and method lookup below reads it from there.
		Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "FocusableGlue");
		// Runs the native class initializer before any static field is read through the handles,
		// so LuaName and TypeCode see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr, "TypeCode");
		// Each field receives the handle for one token, and each wrapper method below relies on
		// that pairing to reach the intended native method.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr, 100664809);
		NativeMethodInfoPtr_get_canGrabFocus_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr, 100664810);
		NativeMethodInfoPtr_get_delegatesFocus_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr, 100664811);
		NativeMethodInfoPtr_get_focusable_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr, 100664812);
		NativeMethodInfoPtr_get_tabIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr, 100664813);
		NativeMethodInfoPtr_set_delegatesFocus_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr, 100664814);
		NativeMethodInfoPtr_set_focusable_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr, 100664815);
		NativeMethodInfoPtr_set_tabIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr, 100664816);
		NativeMethodInfoPtr_Instance_Blur_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr, 100664817);
		NativeMethodInfoPtr_Instance_Focus_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr, 100664818);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusableGlue>.NativeClassPtr, 100664819);
	}

	/// <summary>
	/// Wraps an existing native object; because the class is abstract, only a derived wrapper can
	/// use this constructor.
	/// </summary>
	public FocusableGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395558, XrefRangeEnd = 395568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc_out;
		// Arguments go in as an array of pointers to values, so &__ptr forms a one-element array
		// holding the state pointer; IntPtr.Zero stands in for the instance because the native
		// method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc_out);
		// Raised before unboxing, so when the native call fails the returned box is never
		// dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
		// The native int comes back boxed; unboxing yields a pointer to its payload, which is read
		// as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395568, XrefRangeEnd = 395578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_canGrabFocus(LuaInterop.State* __ptr)
	{
		IntPtr exc_out;
		// Same invoke, check and unbox sequence as Instance___tostring, differing only in the
		// method handle used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canGrabFocus_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc_out);
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395578, XrefRangeEnd = 395589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_delegatesFocus(LuaInterop.State* __ptr)
	{
		IntPtr exc_out;
		// Like the other getters, this passes nothing but the state pointer, so any object the
		// native method reads from must come through that state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_delegatesFocus_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc_out);
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395589, XrefRangeEnd = 395599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_focusable(LuaInterop.State* __ptr)
	{
		IntPtr exc_out;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_focusable_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc_out);
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395599, XrefRangeEnd = 395609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_tabIndex(LuaInterop.State* __ptr)
	{
		IntPtr exc_out;
		// The tabIndex getter returns the native method's int result, not a tab index read on the
		// managed side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tabIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc_out);
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395609, XrefRangeEnd = 395617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_delegatesFocus(LuaInterop.State* __ptr)
	{
		IntPtr exc_out;
		// The setter receives no value parameter, so any input the native method applies has to
		// come through the state pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_delegatesFocus_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc_out);
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395617, XrefRangeEnd = 395624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_focusable(LuaInterop.State* __ptr)
	{
		IntPtr exc_out;
		// Same one-argument call as the getters; the int returned is the native method's result,
		// not the new focusable value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_focusable_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc_out);
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395624, XrefRangeEnd = 395632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_tabIndex(LuaInterop.State* __ptr)
	{
		IntPtr exc_out;
		// As with the other setters, no tab index is passed from managed code; only the state
		// pointer reaches the native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tabIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc_out);
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395632, XrefRangeEnd = 395638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Blur(LuaInterop.State* __ptr)
	{
		IntPtr exc_out;
		// No object is passed apart from the state pointer, so the target of Blur is whatever the
		// native method finds through that state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Blur_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc_out);
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395638, XrefRangeEnd = 395644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Focus(LuaInterop.State* __ptr)
	{
		IntPtr exc_out;
		// Same pattern as Instance_Blur, with the Focus handle; a native exception is rethrown
		// before the result is read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Focus_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc_out);
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 395770, RefRangeEnd = 395771, XrefRangeStart = 395644, XrefRangeEnd = 395770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc_out;
		// The return of this void native method is never unboxed; only the exception check
		// matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)(&state), out exc_out);
		Il2CppException.RaiseExceptionIfNecessary(exc_out);
	}
}

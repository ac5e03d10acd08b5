/*
 * Wraps, through Il2CppInterop, a native pointer-move-event glue class: two static fields, plus
 * static methods that each take a Lua state pointer and return an int. The static constructor runs
 * first. It resolves the native class, runs its class initializer, and caches a field handle for
 * LuaName and TypeCode and one method handle per wrapper. Every wrapper then passes its one state
 * pointer to the cached method with no instance. It turns any native exception into a managed one
 * and unboxes the Int32 result. RegisterType takes the same path but ignores the returned value.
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
/// Abstract and with only static behaviour of use, so it is never built directly; an instance
/// exists only when a subclass wraps an existing native pointer.
/// </summary>
public abstract class PointerMoveEventGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static LuaName field; set once in the static constructor and read by
	/// both LuaName accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Handle behind TypeCode; only read, since no setter is exposed for it here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Handle for the native method that Instance___tostring invokes; like every method handle
	/// below, it is filled by a token lookup in the static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Each getter handle from here on pairs with exactly one wrapper of the matching name further
	/// down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_actionKey_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_altKey_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_altitudeAngle_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_azimuthAngle_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_button_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_clickCount_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_commandKey_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ctrlKey_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentTarget_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deltaTime_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isPrimary_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_localPosition_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pointerId_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pointerType_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pressedButtons_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pressure_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_radiusVariance_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_shiftKey_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tangentialPressure_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tilt_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_twist_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle for RegisterType, the only wrapper whose native call yields no value to unbox.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public unsafe static string LuaName
	{
		get
		{
			// The field holds an Il2Cpp string pointer, so the raw pointer is read into a local
			// first rather than a managed string.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			// The conversion runs on each read, so a value written natively or through the setter
			// is seen by the next get.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to an Il2Cpp string before being stored, keeping the
			// field in the pointer form the getter reads back.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			// A ulong has the same layout on both sides, so the value is copied straight into the
			// local with no conversion step, unlike LuaName.
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs before any member of this class is touched, so every handle used by the accessors and
	/// wrappers is in place before the first call.
	/// </summary>
	static PointerMoveEventGlue()
	{
		// Looks up the native class by assembly, namespace and class name and stores it in the
		// shared pointer store that every later lookup here reads.
		Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PointerMoveEventGlue");
		// Initializing the native class before its fields are looked up or read means its own
		// static initialization has run before LuaName and TypeCode are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr);
		// Fields are looked up by their native names, so LuaName and TypeCode must match those
		// names exactly.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, "TypeCode");
		// Methods are found by token, not by name; the tokens run consecutively, one per handle
		// field, so a token and its field must always be changed together.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666777);
		NativeMethodInfoPtr_get_actionKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666778);
		NativeMethodInfoPtr_get_altKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666779);
		NativeMethodInfoPtr_get_altitudeAngle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666780);
		NativeMethodInfoPtr_get_azimuthAngle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666781);
		NativeMethodInfoPtr_get_button_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666782);
		NativeMethodInfoPtr_get_clickCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666783);
		NativeMethodInfoPtr_get_commandKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666784);
		NativeMethodInfoPtr_get_ctrlKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666785);
		// currentTarget's handle is resolved the same way as the key getters; every getter lookup
		// uses the same class pointer stored above.
		NativeMethodInfoPtr_get_currentTarget_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666786);
		NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666787);
		NativeMethodInfoPtr_get_deltaTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666788);
		NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666789);
		NativeMethodInfoPtr_get_isPrimary_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666790);
		NativeMethodInfoPtr_get_localPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666791);
		NativeMethodInfoPtr_get_pointerId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666792);
		NativeMethodInfoPtr_get_pointerType_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666793);
		// Position, localPosition and deltaPosition each get their own handle; they share no
		// lookup.
		NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666794);
		NativeMethodInfoPtr_get_pressedButtons_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666795);
		NativeMethodInfoPtr_get_pressure_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666796);
		NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666797);
		NativeMethodInfoPtr_get_radiusVariance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666798);
		NativeMethodInfoPtr_get_shiftKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666799);
		NativeMethodInfoPtr_get_tangentialPressure_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666800);
		NativeMethodInfoPtr_get_tilt_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666801);
		NativeMethodInfoPtr_get_twist_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666802);
		// The RegisterType token comes straight after the last getter token in the same run.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerMoveEventGlue>.NativeClassPtr, 100666803);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base class keeps it, and nothing is allocated
	/// on the native side here.
	/// </summary>
	public PointerMoveEventGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// CallerCount and CachedScanResults are attribute data only and do not change what the call
	/// does at run time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441564, XrefRangeEnd = 441576)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		// Receives the native exception object, if the call throws one, for the check after the
		// invoke.
		IntPtr ptr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
		// carries the state pointer as the only argument; it lives only for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		// The instance argument is IntPtr.Zero because the target method is static; the Int32
		// result comes back boxed as an object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		// Checked before unboxing, so a native failure surfaces as a managed exception and the
		// result pointer is never read.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing yields a pointer to the Int32 payload, which is returned unchanged; the
		// int-from-state signature matches the Lua C-function shape, where the int is the number
		// of values pushed as results.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same calling path as Instance___tostring, aimed at the native actionKey getter through its
	/// own cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441576, XrefRangeEnd = 441591)]
	public unsafe static int get_actionKey(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		// Only the handle differs from the tostring wrapper; the argument layout and exception
		// handling are identical.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native altKey getter; the state pointer is passed unchanged, so it must be
	/// the Lua state the native side is working on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441591, XrefRangeEnd = 441606)]
	public unsafe static int get_altKey(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_altKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the altitudeAngle getter and returns its int as is; if the native call throws, the
	/// managed exception replaces the return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441606, XrefRangeEnd = 441621)]
	public unsafe static int get_altitudeAngle(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_altitudeAngle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the azimuthAngle getter; this depends on its handle having been filled by the static
	/// constructor's token lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441621, XrefRangeEnd = 441636)]
	public unsafe static int get_azimuthAngle(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_azimuthAngle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wrapper for the native button getter; nothing is cached between calls, so each call reaches
	/// the native method again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441636, XrefRangeEnd = 441649)]
	public unsafe static int get_button(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_button_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wrapper for clickCount; the int returned is the native method's own result, with no range
	/// check applied here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441649, XrefRangeEnd = 441662)]
	public unsafe static int get_clickCount(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clickCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native commandKey getter through the shared invoke-check-unbox sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441662, XrefRangeEnd = 441677)]
	public unsafe static int get_commandKey(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_commandKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wrapper for ctrlKey; like the other key getters, it differs from them only in the handle
	/// passed to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441677, XrefRangeEnd = 441692)]
	public unsafe static int get_ctrlKey(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ctrlKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the currentTarget getter; whatever it leaves on the Lua stack stays on the native
	/// side, and only the int crosses back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441692, XrefRangeEnd = 441706)]
	public unsafe static int get_currentTarget(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentTarget_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the deltaPosition getter; the stack slot below holds the state pointer and nothing
	/// else.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441706, XrefRangeEnd = 441721)]
	public unsafe static int get_deltaPosition(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		// The single pointer in the stack array is the whole argument list the native method
		// receives.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wrapper for deltaTime; a native exception raised here is rethrown before any result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441721, XrefRangeEnd = 441734)]
	public unsafe static int get_deltaTime(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the eventTypeId getter with the caller's state pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441734, XrefRangeEnd = 441746)]
	public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the isPrimary getter; the return is the unboxed Int32, not a managed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441746, XrefRangeEnd = 441759)]
	public unsafe static int get_isPrimary(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPrimary_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls localPosition, which uses a handle separate from position and deltaPosition.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441759, XrefRangeEnd = 441774)]
	public unsafe static int get_localPosition(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wrapper for pointerId; the same state may be passed to any number of these getters in turn,
	/// since none holds state between calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441774, XrefRangeEnd = 441787)]
	public unsafe static int get_pointerId(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointerId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the pointerType getter through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441787, XrefRangeEnd = 441800)]
	public unsafe static int get_pointerType(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointerType_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the position getter; its handle is looked up independently of the other
	/// position-related getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441800, XrefRangeEnd = 441815)]
	public unsafe static int get_position(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wrapper for pressedButtons; the int is returned exactly as the native method boxed it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441815, XrefRangeEnd = 441828)]
	public unsafe static int get_pressedButtons(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pressedButtons_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the pressure getter; as with every wrapper, the exception check comes before the
	/// unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441828, XrefRangeEnd = 441841)]
	public unsafe static int get_pressure(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pressure_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the radius getter; radiusVariance below has its own handle and token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441841, XrefRangeEnd = 441856)]
	public unsafe static int get_radius(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wrapper for radiusVariance; it follows the same one-argument invoke as its neighbours.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441856, XrefRangeEnd = 441871)]
	public unsafe static int get_radiusVariance(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radiusVariance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the shiftKey getter, the last of the modifier-key wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441871, XrefRangeEnd = 441886)]
	public unsafe static int get_shiftKey(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shiftKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls tangentialPressure, which is separate from the pressure wrapper above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441886, XrefRangeEnd = 441899)]
	public unsafe static int get_tangentialPressure(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tangentialPressure_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the tilt getter through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441899, XrefRangeEnd = 441916)]
	public unsafe static int get_tilt(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tilt_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls twist, the last getter; its token is the one just before RegisterType's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441916, XrefRangeEnd = 441929)]
	public unsafe static int get_twist(LuaInterop.State* __ptr)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_twist_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Hands the Lua state to the native RegisterType method; unlike the getters, nothing is
	/// unboxed afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442235, RefRangeEnd = 442236, XrefRangeStart = 441929, XrefRangeEnd = 442235)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)state;
		// The invoke's return value is not kept, because this wrapper returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out ptr);
		// This check is the only way a failure inside the native RegisterType reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}

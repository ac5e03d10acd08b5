/*
 * Lets managed code call the native IL2CPP implementation of a Lua binding for Unity's
 * AnimationClip. Each static method on the outer class puts its Lua state pointer into a one-slot
 * argument array and calls a native static method through a handle. It then turns any native
 * exception into a managed one and unboxes the native int result. The two nested classes wrap
 * native property-value objects that hold one clip or a list of clips. The static constructors
 * fill every class, field and method handle that the members read, and the nested constructors
 * look up their class under the outer class's handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Wraps a native abstract class through Il2CppSystem.Object. Its only instance constructor adopts
/// an existing native pointer. All other members are static and reach native state only through the
/// handles set in the static constructor below.
/// </summary>
public abstract class AnimationClipGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Managed wrapper for a native property value holding a single AnimationClip. Creating one
	/// allocates and builds the native object, and Clone goes through native virtual dispatch.
	/// </summary>
	public class AnimationClipLuaPropertyValue : UnityObjectLuaPropertyValue<AnimationClip>
	{
		/// <summary>
		/// Handle to the native one-argument constructor. It is set once in the static constructor
		/// and read only by the clip-taking constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationClip_0;

		/// <summary>
		/// Handle to the base Clone slot. Clone passes it to the runtime's virtual lookup instead
		/// of invoking it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Allocates a blank native object first, and the chained pointer constructor binds this
		/// wrapper to it. Only then does the native constructor run on that object with the clip,
		/// so the native fields are set after the managed wrapper already exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366661, XrefRangeEnd = 366664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationClipLuaPropertyValue(AnimationClip value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationClipLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes one argument, so one stack slot is enough. The slot
			// lives only for this call, and the runtime reads it before returning.
			void** obj = stackalloc void*[1];
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The constructor returns void, so the invoke result is ignored. Only the exception
			// pointer written to exc is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// A non-zero exc is thrown here as a managed exception, so a failed native constructor
			// does not return normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves Clone against the object's actual native class before invoking it. A native
		/// subclass override therefore runs, not the base slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366664, XrefRangeEnd = 366672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			// The returned pointer is discarded. The call only checks this wrapper's native
			// pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Clone takes no parameters, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes null. Any other pointer is mapped to a managed
			// LuaPropertyValue wrapper through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr) : null;
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor. The allocating
		/// constructor above chains here right after il2cpp_object_new.
		/// </summary>
		public AnimationClipLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds this nested class by name under the outer class handle and runs its native class
		/// initializer. It then binds both method handles by metadata token, which needs the class
		/// handle set first.
		/// </summary>
		static AnimationClipLuaPropertyValue()
		{
			Il2CppClassPointerStore<AnimationClipLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, "AnimationClipLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationClipLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipLuaPropertyValue>.NativeClassPtr, 100663587);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipLuaPropertyValue>.NativeClassPtr, 100663588);
		}
	}

	/// <summary>
	/// Same pattern as the single-clip wrapper, but the native value is built from an Il2Cpp List
	/// of AnimationClip.
	/// </summary>
	public class AnimationClipArrayLuaPropertyValue : ArrayLuaPropertyValue<AnimationClip>
	{
		/// <summary>
		/// Handle to the native constructor that takes the clip list. It is read only by the
		/// list-taking constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_AnimationClip_0;

		/// <summary>
		/// This type's own Clone slot handle, resolved from its own class in the static constructor
		/// and used for virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Allocates the native object, binds this wrapper through the pointer constructor, then
		/// runs the native constructor with the list's native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366672, XrefRangeEnd = 366675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationClipArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<AnimationClip> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationClipArrayLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr exc;
			void** obj = stackalloc void*[1];
			// Only the list's native pointer is passed. The clips stay in that native list, and
			// this wrapper keeps no managed copy.
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// Throws if the native constructor reported an exception, so a half-built value never
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch as in the single-clip Clone. The result is whatever clone the object's
		/// native class produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366675, XrefRangeEnd = 366683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes null. Otherwise the pooled wrapper is returned as the
			// base LuaPropertyValue type.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr) : null;
		}

		/// <summary>
		/// Adopts an existing native list-valued object without running its native constructor.
		/// </summary>
		public AnimationClipArrayLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds this nested class under the outer class, initializes it natively, and then binds
		/// its two method handles by token.
		/// </summary>
		static AnimationClipArrayLuaPropertyValue()
		{
			Il2CppClassPointerStore<AnimationClipArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, "AnimationClipArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationClipArrayLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipArrayLuaPropertyValue>.NativeClassPtr, 100663589);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipArrayLuaPropertyValue>.NativeClassPtr, 100663590);
		}
	}

	/// <summary>
	/// Field handles for three native static fields. The static property getters and setter read
	/// and write these fields directly in native memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

	/// <summary>
	/// Each method handle names a native static method that takes one Lua state pointer and returns
	/// an int. Each is set once by token and read only by the wrapper of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_empty_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_events_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_frameRate_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasGenericRootTransform_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasMotionCurves_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasMotionFloatCurves_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasRootCurves_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_humanMotion_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_legacy_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_length_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_localBounds_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_events_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_frameRate_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_legacy_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_localBounds_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_AddEvent_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ClearCurves_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EnsureQuaternionContinuity_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SampleAnimation_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SetCurve_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle for the only native method here with a void result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Static string property backed by a native static field. Every reader of that field, native
	/// or managed, sees the same value.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's raw value, a native string pointer, into the local.
			// It is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string before the runtime stores it in
			// the static field. Later reads return a fresh managed copy of it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only. The 64-bit field value is copied into a local and returned, and nothing is cached
	/// on the managed side.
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

	/// <summary>
	/// Read like TypeCode, but from its own native static field.
	/// </summary>
	public unsafe static ulong ArrayTypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Matches the Lua C function shape, a state pointer in and an int out, where the int is the
	/// number of results left on the Lua stack. The other static wrappers below follow this same
	/// forwarding pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366683, XrefRangeEnd = 366697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		// The state pointer is stored as the argument value itself, so the native method gets the
		// same state the caller holds.
		obj[0] = __ptr;
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed. Unboxing gives a pointer to its payload, which is
		// read as the result.
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes no clip of its own. Anything the native side needs is reached through the state
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366697, XrefRangeEnd = 366712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_empty(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_empty_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		// The exception check comes before the unbox, so a native failure never reaches the result
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Uses the same state-only signature as the other wrappers. The meaning of the returned int is
	/// decided entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366712, XrefRangeEnd = 366735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_events(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_events_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Only the handle differs from its neighbours. A wrong token in the static constructor would
	/// send this call to another native method with no error here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366735, XrefRangeEnd = 366750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_frameRate(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_frameRate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards unchanged. The wrapper adds no checks on the state, so an invalid pointer goes
	/// straight to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366750, XrefRangeEnd = 366765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_hasGenericRootTransform(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasGenericRootTransform_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same forwarding as the other getters, with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366765, XrefRangeEnd = 366780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_hasMotionCurves(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasMotionCurves_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same forwarding, bound to its own handle by token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366780, XrefRangeEnd = 366795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_hasMotionFloatCurves(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasMotionFloatCurves_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Each call makes one runtime invoke, and no result is cached between calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366795, XrefRangeEnd = 366810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_hasRootCurves(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasRootCurves_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native getter, and the int it returns is passed back to the caller
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366810, XrefRangeEnd = 366825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_humanMotion(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_humanMotion_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native getter and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366825, XrefRangeEnd = 366840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_legacy(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_legacy_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native getter through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366840, XrefRangeEnd = 366855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_length(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_length_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same forwarding. Any value handling happens natively, so the managed side only sees the int
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366855, XrefRangeEnd = 366872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_localBounds(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localBounds_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The setters share the getters' signature. Any input value reaches native code only through
	/// the Lua state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366872, XrefRangeEnd = 366892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_events(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_events_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Setter wrapper with the same forwarding. Whether a value is written is decided natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366892, XrefRangeEnd = 366904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_frameRate(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_frameRate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Setter wrapper forwarding the state to its own native handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366904, XrefRangeEnd = 366916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_legacy(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_legacy_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Setter wrapper. A native failure is raised here before any result is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366916, XrefRangeEnd = 366930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_localBounds(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_localBounds_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Method wrappers use the same single state argument as the property wrappers. Argument count
	/// and types are checked natively, if at all.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366930, XrefRangeEnd = 366944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_AddEvent(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddEvent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native method bound to this name's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366944, XrefRangeEnd = 366955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_ClearCurves(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ClearCurves_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards unchanged and returns the native int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366955, XrefRangeEnd = 366966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_EnsureQuaternionContinuity(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EnsureQuaternionContinuity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards unchanged. The state pointer is the only input.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366966, XrefRangeEnd = 366981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SampleAnimation(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SampleAnimation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards unchanged. Exceptions are rethrown before the unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366981, XrefRangeEnd = 367006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetCurve(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = __ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetCurve_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes the state to the native registration routine. The void result leaves nothing to
	/// unbox, so a raised native exception is the only failure signal.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 367253, RefRangeEnd = 367254, XrefRangeStart = 367006, XrefRangeEnd = 367253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		obj[0] = state;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer. Because the class is abstract, it is reached only through
	/// derived types or the object pool.
	/// </summary>
	public AnimationClipGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any static member is used. Every wrapper, property and nested class depends on
	/// the handles it sets.
	/// </summary>
	static AnimationClipGlue()
	{
		// Looks up the native class by assembly, namespace and class name. The field lookups,
		// token lookups and nested-class lookups all start from this handle.
		Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AnimationClipGlue");
		// Runs the native class initializer before the fields are bound, so the static fields hold
		// their initialized values when the properties first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr);
		// Fields are bound by name, unlike the methods below.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, "ArrayTypeCode");
		// Methods are bound by metadata token. Swapping two tokens would quietly route wrappers to
		// each other's native methods.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_get_empty_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_get_events_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_get_frameRate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_get_hasGenericRootTransform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_get_hasMotionCurves_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_get_hasMotionFloatCurves_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_get_hasRootCurves_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr_get_humanMotion_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663573);
		NativeMethodInfoPtr_get_legacy_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr_get_length_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr_get_localBounds_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_set_events_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663577);
		NativeMethodInfoPtr_set_frameRate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr_set_legacy_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663579);
		NativeMethodInfoPtr_set_localBounds_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_Instance_AddEvent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr_Instance_ClearCurves_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_Instance_EnsureQuaternionContinuity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_Instance_SampleAnimation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr_Instance_SetCurve_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663585);
		// Bound last, like the other method handles. It is read only by RegisterType.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipGlue>.NativeClassPtr, 100663586);
	}
}

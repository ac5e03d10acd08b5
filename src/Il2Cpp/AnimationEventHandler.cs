/*
 * Wraps a native game-runtime object so managed code can read and assign its five LuaEvent
 * properties, read its LuaState, drive its Bind, destroy and animation-state callbacks, and create
 * new instances. The static constructor resolves the native class, field and method handles once.
 * After that, every member passes the object's native pointer and a stack array of argument
 * pointers to il2cpp_runtime_invoke, then rethrows any native exception. Object results are
 * wrapped through Il2CppObjectPool, while the value-type State is unboxed. The _k__BackingField
 * properties skip the native accessors and read or write the object's memory at runtime-reported
 * offsets, using a GC write barrier on stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using JalmeTro.Client;
using JalmeTro.Lua;
namespace Il2Cpp;

/// <summary>
/// Proxy for the native component that exposes five script events for animation state enter,
/// update, exit, move and IK passes; every member forwards to the native runtime.
/// </summary>
public class AnimationEventHandler : WorldBehaviour
{
	/// <summary>
	/// Native field handles, set once in the static constructor and never reassigned. They are used
	/// only by the _k__BackingField properties, which turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StateEnter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StateUpdate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StateExit_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StateMove_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StateIK_k__BackingField;

	/// <summary>
	/// Native method handles for the getter and setter of each LuaEvent property. The getter handle
	/// takes no arguments and the setter handle takes one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StateEnter_Public_get_LuaEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StateEnter_Private_set_Void_LuaEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StateUpdate_Public_get_LuaEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StateUpdate_Private_set_Void_LuaEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StateExit_Public_get_LuaEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StateExit_Private_set_Void_LuaEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StateMove_Public_get_LuaEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StateMove_Private_set_Void_LuaEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StateIK_Public_get_LuaEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StateIK_Private_set_Void_LuaEvent_0;

	/// <summary>
	/// Handle for the State getter, whose native result is a boxed value rather than an object
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_State_Private_get_LuaState_0;

	/// <summary>
	/// Base-class slot for Bind. It is not invoked directly but is used as the key for a per-object
	/// virtual lookup on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Internal_Virtual_Void_WorldScene_0;

	/// <summary>
	/// Base-class slot for WorldOnDestroy, resolved against the object's own class at call time in
	/// the same way as Bind.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_Void_0;

	/// <summary>
	/// Handles for the five animation-state callbacks. Each is invoked directly, with no virtual
	/// lookup, and receives one AnimationClip argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Void_AnimationClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Void_AnimationClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Void_AnimationClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateMove_Public_Void_AnimationClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateIK_Public_Void_AnimationClip_0;

	/// <summary>
	/// Native instance-constructor handle, used only by the parameterless constructor after a fresh
	/// object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, on the first use of the type, so every handle below is fixed before any instance
	/// member can read it. The handles are static and shared by all wrappers.
	/// </summary>
	static AnimationEventHandler()
	{
		// The class pointer must be resolved and the class initialized before any field or method
		// lookup below, because every lookup takes this pointer as its first argument.
		Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "", "AnimationEventHandler");
		// This runs the native class's own static initialization before any native method on it
		// can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr);
		// Backing fields are looked up by their compiler-generated names; a renamed property on
		// the native side leaves the pointer unresolved.
		NativeFieldInfoPtr__StateEnter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, "<StateEnter>k__BackingField");
		NativeFieldInfoPtr__StateUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, "<StateUpdate>k__BackingField");
		NativeFieldInfoPtr__StateExit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, "<StateExit>k__BackingField");
		NativeFieldInfoPtr__StateMove_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, "<StateMove>k__BackingField");
		NativeFieldInfoPtr__StateIK_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, "<StateIK>k__BackingField");
		// Methods are resolved by metadata token, so these numbers are tied to the exact native
		// assembly; if the game assembly is rebuilt, the tokens can point at different methods and
		// calls go to the wrong target.
		NativeMethodInfoPtr_get_StateEnter_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663301);
		// Each getter token is followed directly by its setter token, so the StateEnter pair is
		// 100663301 then 100663302. Pairing a handle with the wrong token makes a property call a
		// different native method.
		NativeMethodInfoPtr_set_StateEnter_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_StateUpdate_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_set_StateUpdate_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_get_StateExit_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_set_StateExit_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_get_StateMove_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_set_StateMove_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_get_StateIK_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_set_StateIK_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663310);
		// The tokens keep rising by one through State, Bind, WorldOnDestroy and the five
		// callbacks, in the same order as the handle fields are declared.
		NativeMethodInfoPtr_get_State_Private_get_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_Bind_Internal_Virtual_Void_WorldScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_OnStateEnter_Public_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_OnStateUpdate_Public_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_OnStateExit_Public_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_OnStateMove_Public_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_OnStateIK_Public_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663318);
		// The constructor handle is resolved last. The parameterless constructor is the only
		// member that reads it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100663319);
	}

	/// <summary>
	/// Event raised on state enter; the getter returns null when no event has been assigned
	/// natively.
	/// </summary>
	public unsafe LuaEvent StateEnter
	{
		// The getter makes one native call with no arguments, turns a native exception into a
		// managed throw, then maps the returned reference to a pooled wrapper or null.
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper no longer has a native object, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call completes
			// normally.
			IntPtr value = default(IntPtr);
			// A null argument array is enough because the native getter takes no parameters.
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateEnter_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			// A native exception is reported through this out value and rethrown here as a managed
			// exception, so callers see failures only after the native call returns.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero return means the native property holds no event, and it maps to null; any
			// other pointer is wrapped through the object pool so repeated reads of the same
			// native object reuse one managed wrapper.
			LuaEvent result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(intPtr2));
			return result;
		}
		// The setter puts the native pointer of the new value in a one-slot stack array and
		// invokes the private native setter. The invoke's return value is ignored because the
		// setter returns void.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			// One slot holds the argument pointer; null is passed through as a zero pointer, since
			// Il2CppObjectBaseToPtr is used rather than the NotNull form.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter is private on the native side but is still reachable through the runtime
			// invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StateEnter_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			// If the native setter throws, the exception surfaces here, so it appears to come from
			// the managed property assignment.
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Same pattern as StateEnter, against the StateUpdate handles. A zero native result reads as
	/// null, and other results are wrapped through the pool.
	/// </summary>
	public unsafe LuaEvent StateUpdate
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateUpdate_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			LuaEvent result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(intPtr2));
			return result;
		}
		// Passes the new value, or a zero pointer for null, in a one-slot stack array to the
		// private native StateUpdate setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StateUpdate_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as StateEnter, bound to the StateExit handles.
	/// </summary>
	public unsafe LuaEvent StateExit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateExit_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			LuaEvent result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(intPtr2));
			return result;
		}
		// The stack array lives only for this call, so the native setter must keep its own
		// reference to the event if it stores it.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StateExit_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Same pattern as StateEnter, bound to the StateMove handles.
	/// </summary>
	public unsafe LuaEvent StateMove
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateMove_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			LuaEvent result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(intPtr2));
			return result;
		}
		// A null value clears the native property, because Il2CppObjectBaseToPtr turns null into a
		// zero pointer.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StateMove_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Same pattern as StateEnter, bound to the StateIK handles. Reading returns the pooled wrapper
	/// for whatever event the native object currently holds.
	/// </summary>
	public unsafe LuaEvent StateIK
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateIK_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			LuaEvent result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(intPtr2));
			return result;
		}
		// Forwards the new value's native pointer, or zero for null, to the private native StateIK
		// setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StateIK_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Read-only view of the native script state; the value is returned as a copy.
	/// </summary>
	public unsafe LuaState State
	{
		// The native getter is private, but the runtime invoke reaches it, so this property is the
		// managed way to read the script state.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321624, XrefRangeEnd = 321625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			// The result is always unboxed rather than wrapped, because LuaState is read as a
			// value type. The null mapping used by the event getters does not apply here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Private_get_LuaState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native getter returns a boxed value, and unboxing copies the struct out, so
			// changes to the returned LuaState do not reach the component.
			return *(LuaState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This override sends managed calls on to native dispatch. The scene wrapper is converted to
	/// its native pointer, and a null scene becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321625, XrefRangeEnd = 321658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind(WorldScene scene)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Bind takes one argument, so a single stack slot holds the scene pointer for the duration
		// of the invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(scene);
		// The method is looked up on the object's own virtual table before invoking, so a native
		// subclass override of Bind runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Internal_Virtual_Void_WorldScene_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// This override has no arguments. The per-object virtual lookup picks the native
	/// implementation, and any native exception is rethrown after it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321658, XrefRangeEnd = 321668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WorldOnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = null;
		// Dispatched virtually like Bind, so the most-derived native WorldOnDestroy is the one
		// invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The native callback is invoked directly, not through a per-object lookup, so a native
	/// subclass override of OnStateEnter is not selected here. A null clip is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321668, XrefRangeEnd = 321675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStateEnter(AnimationClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateEnter_Public_Void_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same direct-invoke pattern as OnStateEnter, sending the clip pointer to the native update
	/// callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321675, XrefRangeEnd = 321682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStateUpdate(AnimationClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateUpdate_Public_Void_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same direct-invoke pattern as OnStateEnter, sending the clip pointer to the native exit
	/// callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321682, XrefRangeEnd = 321689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStateExit(AnimationClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateExit_Public_Void_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same direct-invoke pattern as OnStateEnter, sending the clip pointer to the native move
	/// callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321689, XrefRangeEnd = 321696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStateMove(AnimationClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateMove_Public_Void_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same direct-invoke pattern as OnStateEnter, sending the clip pointer to the native IK
	/// callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321696, XrefRangeEnd = 321703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStateIK(AnimationClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateIK_Public_Void_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The native object is allocated first and handed to the pointer constructor, so this wrapper
	/// already owns a native pointer when the native constructor body runs. Reversing that order
	/// would leave the invoke with no target.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 321704, RefRangeEnd = 321706, XrefRangeStart = 321703, XrefRangeEnd = 321704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationEventHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** args = null;
		// A failure in the native constructor throws from this managed constructor, so the caller
		// gets no reference to the partly built object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used by the object
	/// pool and by the allocating constructor above.
	/// </summary>
	public AnimationEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the StateEnter slot, for cases where the native getter or the private setter
	/// should not run.
	/// </summary>
	public unsafe LuaEvent _StateEnter_k__BackingField
	{
		get
		{
			// The field offset comes from the native runtime at call time, so this read follows
			// the native object layout rather than any managed field; a zero slot maps to null
			// instead of a wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateEnter_k__BackingField));
			// This reads the raw slot directly and does not run the native getter, so any logic in
			// the property getter is bypassed.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(intPtr2);
		}
		// A null value stores a zero pointer, which the getter then reads back as null.
		set
		{
			// The NotNull conversion makes sure the object address exists before the slot address
			// is computed from it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier is required because the native collector must
			// see the new reference stored inside a heap object; a plain pointer store here could
			// let the collector miss or free the referenced event.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateEnter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw slot access as the StateEnter field. If the runtime reports an offset of 24, the
	/// slot is read 24 bytes past the object's start.
	/// </summary>
	public unsafe LuaEvent _StateUpdate_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateUpdate_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(intPtr2);
		}
		// The store goes through the same write barrier as the StateEnter field, so the collector
		// tracks the newly referenced event.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateUpdate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the StateExit slot. The offset is fetched from the runtime on each access
	/// rather than cached.
	/// </summary>
	public unsafe LuaEvent _StateExit_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateExit_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(intPtr2);
		}
		// Writes the StateExit slot through the write barrier; null stores zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateExit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the StateMove slot. Reading bypasses the native getter and writing bypasses
	/// the private native setter.
	/// </summary>
	public unsafe LuaEvent _StateMove_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateMove_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(intPtr2);
		}
		// Writes the StateMove slot through the write barrier; null stores zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateMove_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the StateIK slot, following the same offset, zero-to-null and pooled-wrapper
	/// rules as the other backing fields.
	/// </summary>
	public unsafe LuaEvent _StateIK_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateIK_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(intPtr2);
		}
		// Writes the StateIK slot through the write barrier; null stores zero, which later reads
		// back as null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateIK_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

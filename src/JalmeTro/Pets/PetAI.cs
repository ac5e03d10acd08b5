/*
 * Wraps a native pet behaviour component so managed code can read and write its fields and call
 * its methods directly. The static constructor runs first: it resolves the native class, runs its
 * static initialisation, and then looks up each field descriptor by name and each method by token
 * into the static handle fields. Instance properties turn a field handle into a byte offset from
 * the wrapped object's native address. Value fields are read and written in place there, while
 * reference fields are written through the garbage collector's write barrier. Every method packs
 * its arguments as native pointers, runs the native method with il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one.
 */
using System;
using JalmeTro.Characters;
using JalmeTro.Client.Characters;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro.Pets;

/// <summary>
/// Each property and method here works on the native object that the base class points at, not on
/// managed fields, so two wrappers around the same pointer see the same state.
/// </summary>
public class PetAI : MonoBehaviour
{
	/// <summary>
	/// The attribute ties this enum to the native nested type named State in the pets assembly, so
	/// managed and native values can be matched up.
	/// </summary>
	[OriginalName("com.pz.highrise.pets.dll", "", "State")]
	public enum State
	{
		/// <summary>
		/// Values run from 0 to 3 in declaration order, and the _state setter writes them as plain
		/// ints, so this order must stay the same as the native enum's order.
		/// </summary>
		Spawned,
		Idle,
		Follow,
		Wander
	}

	/// <summary>
	/// Field descriptor handles, each set once by name in the static constructor; static fields use
	/// them for value reads and instance fields use them to get byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MinWanderDistance;

	private static readonly IntPtr NativeFieldInfoPtr_SqrMinWanderDistance;

	private static readonly IntPtr NativeFieldInfoPtr__followDistanceMin;

	private static readonly IntPtr NativeFieldInfoPtr__followDistanceMax;

	private static readonly IntPtr NativeFieldInfoPtr__wanderRateMin;

	private static readonly IntPtr NativeFieldInfoPtr__wanderRateMax;

	private static readonly IntPtr NativeFieldInfoPtr__teleportDistance;

	private static readonly IntPtr NativeFieldInfoPtr__transform;

	private static readonly IntPtr NativeFieldInfoPtr__controller;

	private static readonly IntPtr NativeFieldInfoPtr__nextWanderTime;

	private static readonly IntPtr NativeFieldInfoPtr__state;

	private static readonly IntPtr NativeFieldInfoPtr__followTarget;

	private static readonly IntPtr NativeFieldInfoPtr__node;

	private static readonly IntPtr NativeFieldInfoPtr_OnStart;

	/// <summary>
	/// Method handles, each set once by token in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Think_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveTo_Private_Boolean_byref_Vector3_Single_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPositionAroundOwner_Private_Vector3_ICharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTeleport_Private_Boolean_ICharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckFollow_Private_Boolean_ICharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWander_Private_Boolean_ICharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThinkSpawned_Private_Void_ICharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThinkIdle_Private_Void_ICharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThinkFollow_Private_Void_ICharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThinkWander_Private_Void_ICharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttributes_Public_Virtual_Final_New_Void_Il2CppStructArray_1_CharacterAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_TeleportToOwner_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the class's static storage rather than any instance, so no PetAI object is needed.
	/// </summary>
	public static unsafe float MinWanderDistance
	{
		get
		{
			float value;
			// The native value is copied into the local on each call, so a later change on the
			// native side shows up on the next read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinWanderDistance, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as MinWanderDistance; the wrapper neither computes one from the other nor
	/// checks that they agree.
	/// </summary>
	public static unsafe float SqrMinWanderDistance
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SqrMinWanderDistance, &value);
			return value;
		}
	}

	public unsafe float _followDistanceMin
	{
		get
		{
			// The address is the native object's base plus the field's offset, reinterpreted as a
			// float; the NotNull conversion throws if the wrapper holds no native object instead
			// of reading near address zero.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followDistanceMin));
		}
		// A float holds no object reference, so a plain store is enough here and no write barrier
		// is needed.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followDistanceMin)) = value;
		}
	}

	/// <summary>
	/// Paired with _followDistanceMin; neither setter keeps min at or below max, so a caller that
	/// sets both must keep that order itself.
	/// </summary>
	public unsafe float _followDistanceMax
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followDistanceMax));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followDistanceMax)) = value;
		}
	}

	/// <summary>
	/// Paired with _wanderRateMax; like the follow distances, nothing here keeps the minimum at or
	/// below the maximum.
	/// </summary>
	public unsafe float _wanderRateMin
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wanderRateMin));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wanderRateMin)) = value;
		}
	}

	public unsafe float _wanderRateMax
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wanderRateMax));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wanderRateMax)) = value;
		}
	}

	public unsafe float _teleportDistance
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teleportDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teleportDistance)) = value;
		}
	}

	public unsafe Transform _transform
	{
		get
		{
			// The field holds a raw native pointer. Zero is turned into null; any other value is
			// handed to Il2CppObjectPool.Get, which returns a managed wrapper for that pointer.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
			return (Transform)((num == 0) ? null : Il2CppObjectPool.Get<Transform>(num));
		}
		// The setter accepts null because it uses Il2CppObjectBaseToPtr, not the NotNull form;
		// null stores zero and clears the field.
		set
		{
			// This pointer is used twice: as the base for the field address and as the owning
			// object that the barrier call needs.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr addr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform);
			Il2CppObjectBase obj = value;
			// Reference stores go through the write barrier so the native garbage collector sees
			// the new reference. A plain pointer write, as the float properties use, could let the
			// referenced object be collected.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, addr, IL2CPP.Il2CppObjectBaseToPtr(obj));
		}
	}

	/// <summary>
	/// Same nullable reference pattern as _transform, returned through the IPetController interface
	/// type.
	/// </summary>
	public unsafe IPetController _controller
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
			return (IPetController)((num == 0) ? null : Il2CppObjectPool.Get<IPetController>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr addr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller);
			Il2CppObjectBase obj = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, addr, IL2CPP.Il2CppObjectBaseToPtr(obj));
		}
	}

	/// <summary>
	/// A float field stored in place, read and written at its offset like the distance fields.
	/// </summary>
	public unsafe float _nextWanderTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextWanderTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextWanderTime)) = value;
		}
	}

	public unsafe State _state
	{
		get
		{
			// The getter reinterprets the field memory as State directly, which assumes the native
			// enum is 4 bytes wide like the managed one.
			return *(State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
		}
		// The setter writes the int value; for example, assigning State.Follow stores 2. No range
		// check is made, so casting an out-of-range int to State would be stored unchanged.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = (int)value;
		}
	}

	public unsafe Vector3 _followTarget
	{
		get
		{
			// The whole Vector3 of three floats is copied out in one read; to change a single
			// component, read it, change it and assign the whole vector back.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followTarget));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followTarget)) = value;
		}
	}

	/// <summary>
	/// Holds a node of the native generic linked list, not a System.Collections one. It is read and
	/// written with the same null-aware, barrier-protected pattern as the other references.
	/// </summary>
	public unsafe LinkedListNode<PetAI> _node
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node));
			return (LinkedListNode<PetAI>)((num == 0) ? null : Il2CppObjectPool.Get<LinkedListNode<PetAI>>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr addr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node);
			Il2CppObjectBase obj = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, addr, IL2CPP.Il2CppObjectBaseToPtr(obj));
		}
	}

	/// <summary>
	/// A native Il2CppSystem.Action, not a System.Action; the setter replaces the stored delegate
	/// outright rather than combining with it.
	/// </summary>
	public unsafe Il2CppSystem.Action OnStart
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStart));
			return (Il2CppSystem.Action)((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr addr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStart);
			Il2CppObjectBase obj = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, addr, IL2CPP.Il2CppObjectBaseToPtr(obj));
		}
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 514790, XrefRangeEnd = 514803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result is discarded; this call only makes the method throw early if the wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null is passed as the argument array because the native method takes no parameters; the
		// returned object pointer is unused for a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc means the native method threw; this rethrows it as a managed exception, so
		// nothing after the call runs.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this from managed code runs the native method in addition to any call the engine
	/// makes itself on its own schedule.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same zero-argument invoke pattern as Awake; calling it does not change whether the component
	/// is enabled.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 514803, XrefRangeEnd = 514815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same zero-argument invoke pattern as Awake, aimed at the native disable handler.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 514815, XrefRangeEnd = 514833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no owner argument, unlike the per-state methods below, so any owner it acts on is
	/// found by the native code itself.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 514865, RefRangeStart = 514863, XrefRangeStart = 514833, XrefRangeEnd = 514863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Think()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Think_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 514883, RefRangeStart = 514879, XrefRangeStart = 514873, XrefRangeEnd = 514879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe Vector3 GetRandomPositionAroundOwner(ICharacter owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack; it only has to live for the duration of the
		// invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr exc = default(IntPtr);
		// A null owner is passed as a zero pointer, because Il2CppObjectBaseToPtr does not reject
		// null; what the native method then does is decided on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomPositionAroundOwner_Private_Vector3_ICharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the Vector3 boxed. Unboxing gives a pointer to its data, and
		// dereferencing copies the three floats into the managed result.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 514883, XrefRangeEnd = 514889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool CheckTeleport(ICharacter owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTeleport_Private_Boolean_ICharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed as a single byte; any nonzero byte becomes true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeEnd = 514902, RefRangeStart = 514896, XrefRangeStart = 514889, XrefRangeEnd = 514896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckFollow(ICharacter owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFollow_Private_Boolean_ICharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 514902, XrefRangeEnd = 514909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool CheckWander(ICharacter owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWander_Private_Boolean_ICharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 514909, XrefRangeEnd = 514912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ThinkSpawned(ICharacter owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThinkSpawned_Private_Void_ICharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 514912, XrefRangeEnd = 514920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ThinkIdle(ICharacter owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThinkIdle_Private_Void_ICharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 514920, XrefRangeEnd = 514926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ThinkFollow(ICharacter owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThinkFollow_Private_Void_ICharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 514926, XrefRangeEnd = 514933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ThinkWander(ICharacter owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThinkWander_Private_Void_ICharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 514933, XrefRangeEnd = 514938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void UpdateAttributes(Il2CppStructArray<CharacterAttribute> attributes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAttributes_Public_Virtual_Final_New_Void_Il2CppStructArray_1_CharacterAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 514952, RefRangeStart = 514948, XrefRangeStart = 514938, XrefRangeEnd = 514948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void TeleportToOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeleportToOwner_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 514952, XrefRangeEnd = 514953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PetAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetAI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native code, so no native constructor
	/// runs and the object's current state is kept.
	/// </summary>
	public PetAI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before any member of the class is used, so every handle field is set before the
	/// first property or method call.
	/// </summary>
	static PetAI()
	{
		// The class is found by assembly, namespace and class name; every field and method lookup
		// below depends on this pointer, so it must be resolved first.
		Il2CppClassPointerStore<PetAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.pets.dll", "Highrise.Pets", "PetAI");
		// Runs the native class's static initialisation so the static fields read by
		// MinWanderDistance and SqrMinWanderDistance hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetAI>.NativeClassPtr);
		// Fields are looked up by exact name, so a renamed native field would leave its handle
		// unresolved for the matching property.
		NativeFieldInfoPtr_MinWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAI>.NativeClassPtr, "MinWanderDistance");
		NativeFieldInfoPtr_SqrMinWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAI>.NativeClassPtr, "SqrMinWanderDistance");
		NativeFieldInfoPtr__followDistanceMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAI>.NativeClassPtr, "_followDistanceMin");
		NativeFieldInfoPtr__followDistanceMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAI>.NativeClassPtr, "_followDistanceMax");
		NativeFieldInfoPtr__wanderRateMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAI>.NativeClassPtr, "_wanderRateMin");
		NativeFieldInfoPtr__wanderRateMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAI>.NativeClassPtr, "_wanderRateMax");
		NativeFieldInfoPtr__teleportDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAI>.NativeClassPtr, "_teleportDistance");
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAI>.NativeClassPtr, "_transform");
		NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAI>.NativeClassPtr, "_controller");
		NativeFieldInfoPtr__nextWanderTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAI>.NativeClassPtr, "_nextWanderTime");
		NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAI>.NativeClassPtr, "_state");
		NativeFieldInfoPtr__followTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAI>.NativeClassPtr, "_followTarget");
		NativeFieldInfoPtr__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAI>.NativeClassPtr, "_node");
		NativeFieldInfoPtr_OnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAI>.NativeClassPtr, "OnStart");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the method the handle field is named for.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_Think_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_MoveTo_Private_Boolean_byref_Vector3_Single_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_SetState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_GetRandomPositionAroundOwner_Private_Vector3_ICharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_CheckTeleport_Private_Boolean_ICharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_CheckFollow_Private_Boolean_ICharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_CheckWander_Private_Boolean_ICharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_ThinkSpawned_Private_Void_ICharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_ThinkIdle_Private_Void_ICharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_ThinkFollow_Private_Void_ICharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_ThinkWander_Private_Void_ICharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_UpdateAttributes_Public_Virtual_Final_New_Void_Il2CppStructArray_1_CharacterAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_TeleportToOwner_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetAI>.NativeClassPtr, 100663317);
	}
}

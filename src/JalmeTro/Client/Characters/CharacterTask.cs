/*
 * Wraps one object of a native IL2CPP class so managed code can read its state, call its methods
 * and reach its stored fields. The static constructor resolves the class pointer once, then field
 * handles by name and method handles by metadata token, and every other member depends on those
 * handles. Properties and methods pass the wrapped object's native pointer, plus any arguments, to
 * il2cpp_runtime_invoke. A reported native exception is turned into a managed one; otherwise value
 * results are unboxed and object results are wrapped through the object pool. The underscore-named
 * properties skip method calls and read or write memory at the object's address plus a runtime
 * field offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace JalmeTro.Client.Characters;

/// <summary>
/// Instances are thin handles: every read and write goes to the native object, so two wrappers
/// around the same native pointer always see the same values.
/// </summary>
public class CharacterTask : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor. Paired with il2cpp_field_get_offset, they
	/// locate each stored field inside the native object for the underscore-named properties near
	/// the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__next;

	private static readonly nint NativeFieldInfoPtr__IsCancelled_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsDone_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsRunning_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Character_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CharacterTransform_k__BackingField;

	/// <summary>
	/// Method handles looked up by token in the static constructor. Non-virtual members invoke
	/// these handles directly; members marked virtual resolve them again against the object's
	/// runtime class on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsCancelled_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsDone_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsRunning_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Next_Public_get_CharacterTask_0;

	private static readonly nint NativeMethodInfoPtr_set_Next_Private_set_Void_CharacterTask_0;

	private static readonly nint NativeMethodInfoPtr_get_Last_Private_get_CharacterTask_0;

	private static readonly nint NativeMethodInfoPtr_get_Character_Protected_get_Character_0;

	private static readonly nint NativeMethodInfoPtr_get_CharacterTransform_Protected_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_Agent_Protected_get_NavMeshAgent_0;

	private static readonly nint NativeMethodInfoPtr_get_Rig_Protected_get_CharacterRig_0;

	private static readonly nint NativeMethodInfoPtr_get_DistanceToDestination_Public_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_HasDestination_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Destination_Public_Virtual_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Character_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Internal_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFinish_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCancel_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableAgent_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableAgent_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Then_Public_CharacterTask_CharacterTask_0;

	private static readonly nint NativeMethodInfoPtr_GetFinalDestination_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetDistanceToFinalDestination_Public_Single_0;

	/// <summary>
	/// Goes through the native getter rather than reading the backing field directly, so any logic
	/// inside that getter runs.
	/// </summary>
	public unsafe bool IsCancelled
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only makes the getter fail early when the wrapper
			// has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if one is thrown; it stays zero when the call
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when the pointer is non-zero, so the unbox below never
			// runs on a failed call's result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed; il2cpp_object_unbox yields the address of its
			// payload, which is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as IsCancelled, using the native IsDone
	/// getter. The raw field is also reachable through _IsDone_k__BackingField.
	/// </summary>
	public unsafe bool IsDone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same path as IsCancelled, through the native IsRunning getter; _IsRunning_k__BackingField
	/// reads the stored byte instead.
	/// </summary>
	public unsafe bool IsRunning
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The getter goes through the native property, and the setter calls a native setter that is
	/// private on the native side. Assigning _next directly skips that setter.
	/// </summary>
	public unsafe CharacterTask Next
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435L, RefRangeEnd = 53452L, XrefRangeStart = 53435L, XrefRangeEnd = 53452L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_CharacterTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native getter returned null, which is mapped to null. Any
			// other pointer is wrapped by Il2CppObjectPool.Get, so callers never get a wrapper
			// around no object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterTask>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 336479L, XrefRangeEnd = 336486L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack: il2cpp_runtime_invoke takes a pointer to an
			// array of argument pointers, and a reference-type argument is passed as its object
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored because the native setter returns nothing. If value is
			// null, Il2CppObjectBaseToPtr gives zero above, so the native setter receives a null
			// reference.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Next_Private_set_Void_CharacterTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper over a native getter that is private on the native side. It returns null
	/// when that getter returns null.
	/// </summary>
	public unsafe CharacterTask Last
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 336486L, XrefRangeEnd = 336487L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Last_Private_get_CharacterTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterTask>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native Character getter and wraps the result, or returns null when the native
	/// value is null. _Character_k__BackingField reads the same stored field without the getter.
	/// </summary>
	public unsafe Character Character
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832L, RefRangeEnd = 62845L, XrefRangeStart = 62832L, XrefRangeEnd = 62845L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Protected_get_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the stored Transform, wrapped through the object pool, or null when the
	/// native value is null.
	/// </summary>
	public unsafe Transform CharacterTransform
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849L, RefRangeEnd = 62852L, XrefRangeStart = 62849L, XrefRangeEnd = 62852L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterTransform_Protected_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the UnityEngine.AI NavMeshAgent that the native getter yields, or null. The native
	/// getter decides how the agent is obtained; this wrapper adds no caching.
	/// </summary>
	public unsafe NavMeshAgent Agent
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 336490L, RefRangeEnd = 336526L, XrefRangeStart = 336487L, XrefRangeEnd = 336490L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Agent_Protected_get_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavMeshAgent>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the rig, wrapped through the object pool, or null when the native getter
	/// returns null.
	/// </summary>
	public unsafe CharacterRig Rig
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 336526L, RefRangeEnd = 336529L, XrefRangeStart = 336526L, XrefRangeEnd = 336526L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rig_Protected_get_CharacterRig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterRig>(intPtr2);
		}
	}

	/// <summary>
	/// A virtual getter: the native implementation is chosen per call from the object's actual
	/// class, so a native subclass's override answers here.
	/// </summary>
	public virtual unsafe float DistanceToDestination
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61111L, RefRangeEnd = 61112L, XrefRangeStart = 61111L, XrefRangeEnd = 61112L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base handle to the override on the
			// object's runtime class. Invoking the base handle directly would bypass that
			// override.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DistanceToDestination_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// A virtual getter, resolved per call like DistanceToDestination, then unboxed as a bool.
	/// </summary>
	public virtual unsafe bool HasDestination
	{
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857L, RefRangeEnd = 61111L, XrefRangeStart = 60857L, XrefRangeEnd = 61111L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasDestination_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// A virtual getter that returns a UnityEngine Vector3 by value.
	/// </summary>
	public virtual unsafe Vector3 Destination
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 336529L, XrefRangeEnd = 336530L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Destination_Public_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed payload is three floats; dereferencing it copies the struct, so changing
			// the returned Vector3 does not affect the native object.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Builds a new native object in three steps. il2cpp_object_new allocates an instance of the
	/// resolved class, the pointer constructor wraps it, and then the native constructor runs with
	/// the character. Between allocation and that invoke, the native fields hold default values. If
	/// the native constructor throws, the exception surfaces after the object has already been
	/// allocated.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 336535L, RefRangeEnd = 336538L, XrefRangeStart = 336530L, XrefRangeEnd = 336535L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterTask(Character character)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
		// By this point the chained constructor has set the wrapped pointer, so this refers to the
		// freshly allocated object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Dispose through virtual lookup, so a native subclass's override runs
	/// instead of the base version.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010L, RefRangeEnd = 21881L, XrefRangeStart = 4010L, XrefRangeEnd = 21881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Cancel directly by handle, without virtual lookup. Any state it changes
	/// lives in the native object.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 336542L, RefRangeEnd = 336551L, XrefRangeStart = 336538L, XrefRangeEnd = 336542L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a method that is private on the native side, directly by handle. The wrapper itself
	/// places no order on Start, LateUpdate and Stop; any ordering rules belong to the native
	/// methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call to the native LateUpdate. It takes no arguments and returns nothing, so only an
	/// exception can come back.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call to the native Stop, with the same invoke and exception check as the other void
	/// methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 336558L, XrefRangeEnd = 336562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One of the virtual hooks. Calling it from managed code runs the most derived native
	/// override, not the base body.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010L, RefRangeEnd = 21881L, XrefRangeStart = 4010L, XrefRangeEnd = 21881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual hook resolved against the object's runtime class before the invoke, like
	/// OnLateUpdate.
	/// </summary>
	[CachedScanResults(RefRangeStart = 4010L, RefRangeEnd = 21881L, XrefRangeStart = 4010L, XrefRangeEnd = 21881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17871)]
	public virtual unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual hook resolved the same way; the wrapper only forwards the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 4010L, RefRangeEnd = 21881L, XrefRangeStart = 4010L, XrefRangeEnd = 21881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17871)]
	public virtual unsafe void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual hook resolved the same way. Calling it directly runs the native override without
	/// going through Cancel.
	/// </summary>
	[CachedScanResults(RefRangeStart = 4010L, RefRangeEnd = 21881L, XrefRangeStart = 4010L, XrefRangeEnd = 21881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17871)]
	public virtual unsafe void OnCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCancel_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call to a native method that is protected on the native side. The wrapper exposes it
	/// publicly but adds no checks.
	/// </summary>
	[CachedScanResults(RefRangeStart = 336576L, RefRangeEnd = 336578L, XrefRangeStart = 336562L, XrefRangeEnd = 336576L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void EnableAgent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableAgent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call mirroring EnableAgent. Pairing the two calls is up to the caller; nothing here
	/// tracks whether the agent is enabled.
	/// </summary>
	[CachedScanResults(RefRangeStart = 336585L, RefRangeEnd = 336592L, XrefRangeStart = 336578L, XrefRangeEnd = 336585L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe void DisableAgent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableAgent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes task as the single argument, with null becoming a zero pointer. It returns whichever
	/// task the native method returns, wrapped, or null when that result is null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 336599L, RefRangeEnd = 336602L, XrefRangeStart = 336592L, XrefRangeEnd = 336599L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe CharacterTask Then(CharacterTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Then_Public_CharacterTask_CharacterTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterTask>(intPtr2);
	}

	/// <summary>
	/// Non-virtual call whose boxed Vector3 result is copied out of the payload.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 336617L, RefRangeEnd = 336620L, XrefRangeStart = 336602L, XrefRangeEnd = 336617L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetFinalDestination()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFinalDestination_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Non-virtual call returning a float read from the unboxed result.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetDistanceToFinalDestination()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDistanceToFinalDestination_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor.
	/// The constructor above chains to this form after allocating.
	/// </summary>
	public CharacterTask(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored field directly, with no native method call, so any getter or
	/// setter logic is skipped.
	/// </summary>
	public unsafe CharacterTask _next
	{
		get
		{
			// The field's address is the object pointer plus the runtime offset from its handle.
			// For example, an object at address A with a field offset of 16 gives A + 16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next));
			// The slot holds a native object pointer; dereferencing it yields that pointer, which
			// is zero when the field is null.
			intPtr = *(IntPtr*)(void*)intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterTask>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a plain memory write, so
			// the collector is told about the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsCancelled_k__BackingField
	{
		get
		{
			// The field is read through its handle's offset each time; nothing is cached in the
			// wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCancelled_k__BackingField));
			// The bool occupies one byte, and any non-zero byte reads as true.
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			// Writes the byte in place without calling the native private setter, so only the
			// stored value changes.
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCancelled_k__BackingField);
			*(sbyte*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool _IsDone_k__BackingField
	{
		get
		{
			// Same single-byte layout as _IsCancelled_k__BackingField; non-zero means true.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDone_k__BackingField));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			// Stores 1 for true and 0 for false, bypassing the native setter.
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDone_k__BackingField);
			*(sbyte*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool _IsRunning_k__BackingField
	{
		get
		{
			// Single-byte read at the field's offset; non-zero means true.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRunning_k__BackingField));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			// Direct byte store, bypassing the native setter like the other two flags.
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRunning_k__BackingField);
			*(sbyte*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe Character _Character_k__BackingField
	{
		get
		{
			// Computes the slot address from the field offset, then dereferences it on the next
			// line to get the stored object pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField));
			intPtr = *(IntPtr*)(void*)intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier, as _next does, because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _CharacterTransform_k__BackingField
	{
		get
		{
			// Same pattern as _Character_k__BackingField: address, dereference, then wrap or null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterTransform_k__BackingField));
			intPtr = *(IntPtr*)(void*)intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new Transform reference is stored through the write barrier; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the class. The class pointer must be resolved first
	/// because every lookup below takes it. Class initialisation then runs the native static setup
	/// before any handle is used.
	/// </summary>
	static CharacterTask()
	{
		// Finds the native class by assembly, namespace and class name; all three must match the
		// loaded metadata.
		Il2CppClassPointerStore<CharacterTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Characters", "CharacterTask");
		// Makes sure the native class's static state is set up before anything is invoked on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr);
		// Field handles are looked up by exact name. The escaped angle brackets in the
		// backing-field names below are part of those names.
		NativeFieldInfoPtr__next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, "_next");
		NativeFieldInfoPtr__IsCancelled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, "\u003CIsCancelled\u003Ek__BackingField");
		NativeFieldInfoPtr__IsDone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, "\u003CIsDone\u003Ek__BackingField");
		NativeFieldInfoPtr__IsRunning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, "\u003CIsRunning\u003Ek__BackingField");
		NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, "\u003CCharacter\u003Ek__BackingField");
		NativeFieldInfoPtr__CharacterTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, "\u003CCharacterTransform\u003Ek__BackingField");
		// Method handles are fetched by metadata token rather than by name. Each token selects a
		// single method of this class, and every wrapper above depends on the token being right.
		NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665012);
		NativeMethodInfoPtr_set_IsCancelled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665013);
		NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665014);
		NativeMethodInfoPtr_set_IsDone_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665015);
		NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665016);
		NativeMethodInfoPtr_set_IsRunning_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665017);
		NativeMethodInfoPtr_get_Next_Public_get_CharacterTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665018);
		NativeMethodInfoPtr_set_Next_Private_set_Void_CharacterTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665019);
		NativeMethodInfoPtr_get_Last_Private_get_CharacterTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr_get_Character_Protected_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr_get_CharacterTransform_Protected_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_get_Agent_Protected_get_NavMeshAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_get_Rig_Protected_get_CharacterRig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665024);
		NativeMethodInfoPtr_get_DistanceToDestination_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_get_HasDestination_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr_get_Destination_Public_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665027);
		NativeMethodInfoPtr__ctor_Protected_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665028);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665029);
		NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665030);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665031);
		NativeMethodInfoPtr_Update_Internal_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665032);
		NativeMethodInfoPtr_LateUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665033);
		NativeMethodInfoPtr_Stop_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665034);
		NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665035);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665036);
		NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665037);
		NativeMethodInfoPtr_OnFinish_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665038);
		NativeMethodInfoPtr_OnCancel_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665039);
		NativeMethodInfoPtr_EnableAgent_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665040);
		NativeMethodInfoPtr_DisableAgent_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665041);
		NativeMethodInfoPtr_Then_Public_CharacterTask_CharacterTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665042);
		NativeMethodInfoPtr_GetFinalDestination_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665043);
		NativeMethodInfoPtr_GetDistanceToFinalDestination_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTask>.NativeClassPtr, 100665044);
	}
}

/*
 * Exposes a native game object's furniture properties and methods to managed code by forwarding
 * each member to its native counterpart through il2cpp_runtime_invoke. Every member follows the
 * same sequence: check the wrapped object, pack any arguments into a stack array of pointers,
 * invoke the native method, turn a reported native exception into a managed one, then convert the
 * boxed result back. Value-type results are unboxed and copied out, and the one reference-type
 * result is mapped to a managed wrapper through Il2CppObjectPool. No state is kept here beyond the
 * wrapped object and the static method-info pointers on Furniture.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public partial class Furniture : Entity
{
	/// <summary>
	/// Reads the native float getter, which comes back as a boxed object and is unboxed at the end.
	/// </summary>
	public unsafe float Height
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper has a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, and il2cpp_runtime_invoke writes a native exception pointer into it
			// only when the call throws.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters, and the
			// method-info pointer is invoked as is, with no per-class lookup.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Runs before the unbox so that a failed call never dereferences its result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the payload inside the boxed object, and the
			// dereference copies that float out, so the pointer type must match the native return
			// type exactly.
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same path as Height, but the copy out is a whole Bounds struct, so later changes to the
	/// returned value do not touch the native object.
	/// </summary>
	public virtual unsafe Bounds RenderBounds
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195744, XrefRangeEnd = 195748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_RenderBounds_Public_Virtual_Final_New_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Bounds*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The unboxed value is read as a C# bool, one byte, from the payload of the native Boolean.
	/// </summary>
	public virtual unsafe bool IsWalkable
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 195748, RefRangeEnd = 195749, XrefRangeStart = 195748, XrefRangeEnd = 195748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IsWalkable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same bool-returning path as IsWalkable, calling a different native getter.
	/// </summary>
	public virtual unsafe bool IgnoredByPathFinding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IgnoredByPathFinding_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same bool-returning path as IsWalkable, calling a different native getter.
	/// </summary>
	public virtual unsafe bool IsProjectile
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IsProjectile_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The only property here with a setter, and the only one carrying a reference type, so its
	/// getter returns a wrapper rather than an unboxed copy.
	/// </summary>
	public unsafe TeleportConfiguration TeleportConfiguration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_TeleportConfiguration_Public_get_TeleportConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TeleportConfiguration>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195749, XrefRangeEnd = 195750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot for the single parameter; the stack memory only has to live until
			// il2cpp_runtime_invoke returns. The value is converted with Il2CppObjectBaseToPtr,
			// not the NotNull variant used on this.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reset for the setter call so only an exception from this invocation is reported.
			IntPtr exc = default(IntPtr);
			// The return value is ignored because the native setter returns void; only the
			// exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_set_TeleportConfiguration_Public_set_Void_TeleportConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the native Int32 getter and copies the four-byte payload out of the boxed result.
	/// </summary>
	public unsafe int Cadence
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_Cadence_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same Int32 path as Cadence, calling the native Speed getter.
	/// </summary>
	public unsafe int Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_Speed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The value is computed on the native side; this wrapper only forwards the call and unboxes
	/// the Boolean.
	/// </summary>
	public unsafe bool CanEditState
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 195757, RefRangeEnd = 195759, XrefRangeStart = 195750, XrefRangeEnd = 195757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_CanEditState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same bool-returning path, calling the native CanRotate getter.
	/// </summary>
	public unsafe bool CanRotate
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 195759, RefRangeEnd = 195762, XrefRangeStart = 195759, XrefRangeEnd = 195759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_CanRotate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same bool-returning path, calling the native ShouldShowShadow getter.
	/// </summary>
	public unsafe bool ShouldShowShadow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 195762, RefRangeEnd = 195763, XrefRangeStart = 195762, XrefRangeEnd = 195762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_ShouldShowShadow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same bool-returning path, calling the native ShouldAddToGrid getter.
	/// </summary>
	public unsafe bool ShouldAddToGrid
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 195759, RefRangeEnd = 195762, XrefRangeStart = 195759, XrefRangeEnd = 195762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_ShouldAddToGrid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same bool-returning path, calling the native CanSetTeleportDestination getter.
	/// </summary>
	public unsafe bool CanSetTeleportDestination
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 195770, RefRangeEnd = 195772, XrefRangeStart = 195763, XrefRangeEnd = 195770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_CanSetTeleportDestination_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same bool-returning path, calling the native CanSetCadence getter.
	/// </summary>
	public unsafe bool CanSetCadence
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 195779, RefRangeEnd = 195780, XrefRangeStart = 195772, XrefRangeEnd = 195779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_CanSetCadence_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same bool-returning path, calling the native CanSetSpeed getter.
	/// </summary>
	public unsafe bool CanSetSpeed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 195787, RefRangeEnd = 195788, XrefRangeStart = 195780, XrefRangeEnd = 195787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_CanSetSpeed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Unlike the getters above, this override resolves its target on the native object's own class
	/// before invoking.
	/// </summary>
	public unsafe override float IndicatorHeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method looks up the implementation for the object's
			// runtime class, so a native subclass override runs instead of the Furniture one. The
			// this pointer was already checked on the line above.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Furniture.NativeMethodInfoPtr_get_IndicatorHeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Uses the same virtual lookup as IndicatorHeight, so the native object's most-derived
	/// OnDispose runs. There is no result to unbox; only the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195788, XrefRangeEnd = 195811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Furniture.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The user pointer is written into the one-slot argument array, and the native Boolean answer
	/// is unboxed. The argument uses Il2CppObjectBaseToPtr, without the NotNull check applied to
	/// this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195817, XrefRangeEnd = 195819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOwner(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_IsOwner_Public_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The managed string is first converted with ManagedStringToIl2Cpp into a native string
	/// object, and that object's pointer is the single argument.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 195879, RefRangeEnd = 195886, XrefRangeStart = 195877, XrefRangeEnd = 195879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetState(string state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(state);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_SetState_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload taking a FurnitureState wrapper, whose native pointer is passed instead of a
	/// converted string. The two overloads call different native methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 195931, RefRangeEnd = 195933, XrefRangeStart = 195918, XrefRangeEnd = 195931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetState(FurnitureState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_SetState_Private_Void_FurnitureState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two pointer slots, filled in the native parameter order: the Anchor2D in slot 0 and the
	/// FurnitureAnchor in slot 1. Swapping them would pass each object as the wrong parameter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195948, RefRangeEnd = 195949, XrefRangeStart = 195933, XrefRangeEnd = 195948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateAnchor(Anchor2D anchor, FurnitureAnchor furnitureAnchor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(anchor);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(furnitureAnchor);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_ActivateAnchor_Private_Void_Anchor2D_FurnitureAnchor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native Vector3 by unboxing the result and copying its three floats out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195949, XrefRangeEnd = 195952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetAnchorPosition(FurnitureAnchor furnitureAnchor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(furnitureAnchor);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_GetAnchorPosition_Private_Vector3_FurnitureAnchor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Single-argument call like ActivateAnchor but without the FurnitureAnchor; nothing is
	/// returned, so only the exception check follows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195960, RefRangeEnd = 195961, XrefRangeStart = 195952, XrefRangeEnd = 195960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateAnchor(Anchor2D anchor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(anchor);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_DeactivateAnchor_Private_Void_Anchor2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the only observable outcome here is a managed
	/// exception raised from a native failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 196026, RefRangeEnd = 196027, XrefRangeStart = 195961, XrefRangeEnd = 196026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAnchors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_UpdateAnchors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

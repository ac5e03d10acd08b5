/*
 * Exposes a character renderer's animation, bone and visibility state by forwarding every member
 * to a native method in the IL2CPP runtime. The instance members turn `this` into its native
 * pointer and pass it as the instance, while the static bone setup passes zero. Arguments are
 * packed into a stack-allocated pointer array and handed to `il2cpp_runtime_invoke`, together with
 * the matching `NativeMethodInfoPtr_*` field as the method to run. Afterwards, any native
 * exception is rethrown as a managed one. Boxed `bool` and `float` results are unboxed and read
 * directly, while span and tuple results wrap the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace JalmeTro.Client.Characters;

public partial class CharacterRenderer : MonoBehaviour
{
	/// <summary>
	/// Subscribes a handler to the native animation event. `Il2CppObjectBaseToPtr` is used for the
	/// delegate rather than the `NotNull` variant, so a null handler is not rejected here and
	/// reaches the native add method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304713, XrefRangeEnd = 304717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_AnimationEvent(CharacterAnimation.EventDelegate value)
	{
		// The `NotNull` conversion throws for a null renderer instead of letting the runtime
		// invoke a method on a zero instance pointer.
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// `il2cpp_runtime_invoke` takes its arguments as an array of pointers, one slot per
		// parameter. A reference-type parameter such as this delegate gets its object pointer in
		// the slot.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_add_AnimationEvent_Public_add_Void_EventDelegate_0, intPtr, (void**)ptr, out exc);
		// `exc` is set by the runtime when the native method throws. This call turns it into a
		// managed exception, and without it a native failure would go unnoticed and the method
		// would return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of `add_AnimationEvent`, with the same argument handling and the native remove
	/// method. A handler should be removed with the same delegate wrapper that was added.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304717, XrefRangeEnd = 304721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_AnimationEvent(CharacterAnimation.EventDelegate value)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_remove_AnimationEvent_Public_rem_Void_EventDelegate_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes an `Il2CppSystem.Action` to the native post-update event. As with the animation
	/// event, a null action is passed through as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304721, XrefRangeEnd = 304725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnPostUpdate(Il2CppSystem.Action value)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_add_OnPostUpdate_Public_add_Void_Action_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes an action added through `add_OnPostUpdate`, packing the argument the same way.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304725, XrefRangeEnd = 304729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnPostUpdate(Il2CppSystem.Action value)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_remove_OnPostUpdate_Public_rem_Void_Action_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsLoopPlaying
	{
		// The invoke passes a null argument array because the getter takes no parameters.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304729, XrefRangeEnd = 304732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_get_IsLoopPlaying_Public_get_Boolean_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a boxed `Boolean` object. `il2cpp_object_unbox` yields the
			// address of its payload, which is read as a `bool`.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe bool IsAnimationPlaying
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_get_IsAnimationPlaying_Public_get_Boolean_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe float AnimationSpeed
	{
		// Same pattern as the `bool` getters, but the unboxed payload is read as a `float`.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304732, XrefRangeEnd = 304735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_get_AnimationSpeed_Public_get_Single_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe UnsafeSpan<CharacterRenderer.LayerState> LayerStates
	{
		// Unlike the `bool` and `float` getters, the result is not unboxed. The returned object
		// pointer is wrapped in a managed `UnsafeSpan<LayerState>`.
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_get_LayerStates_Internal_get_UnsafeSpan_1_LayerState_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UnsafeSpan<CharacterRenderer.LayerState>(ptr);
		}
	}

	public unsafe float NormalizedAnimationTime
	{
		// Reads a `float` from the boxed native result, in the same way as `AnimationSpeed`.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 304742, RefRangeEnd = 304744, XrefRangeStart = 304738, XrefRangeEnd = 304742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_get_NormalizedAnimationTime_Public_get_Single_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe float AnimationTime
	{
		// Reads a `float` from the boxed native result, in the same way as
		// `NormalizedAnimationTime`.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304744, XrefRangeEnd = 304747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_get_AnimationTime_Public_get_Single_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// Runs the native parameterless method with no argument array. It returns nothing, so the
	/// invoke result is not kept.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304747, XrefRangeEnd = 304752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeLayers()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_InitializeLayers_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless forwarding as `InitializeLayers`, against the native `DisposeAnimations`
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304752, XrefRangeEnd = 304766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisposeAnimations()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_DisposeAnimations_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless forwarding, against the native `ApplyAnimations` method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 304777, RefRangeEnd = 304782, XrefRangeStart = 304766, XrefRangeEnd = 304777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyAnimations()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_ApplyAnimations_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless forwarding, against the native `UpdateAnimationSide` method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 304882, RefRangeEnd = 304883, XrefRangeStart = 304867, XrefRangeEnd = 304882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAnimationSide()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_UpdateAnimationSide_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the delegate and object pair produced natively. The returned pointer is wrapped as
	/// an `Il2CppSystem.ValueTuple` rather than unboxed, so both items are reached through that
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304906, XrefRangeEnd = 304911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<CharacterRenderer.AnimationCompleteDelegate, Il2CppSystem.Object> ReleaseAnimationCallback()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint ptr = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_ReleaseAnimationCallback_Internal_ValueTuple_2_AnimationCompleteDelegate_Object_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.ValueTuple<CharacterRenderer.AnimationCompleteDelegate, Il2CppSystem.Object>(ptr);
	}

	/// <summary>
	/// Same parameterless forwarding, against the native `PostUpdateAnimations` method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 304929, RefRangeEnd = 304930, XrefRangeStart = 304911, XrefRangeEnd = 304929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PostUpdateAnimations()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_PostUpdateAnimations_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the animation's object pointer as the single argument. A null animation is not
	/// rejected here and reaches native code as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304930, XrefRangeEnd = 304941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAnimation(CharacterAnimation characterAnimation)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(characterAnimation);
		nint num = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_StopAnimation_Private_Void_CharacterAnimation_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless forwarding, against the native `InitializeItemAnimations` method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304941, XrefRangeEnd = 304947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeItemAnimations()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_InitializeItemAnimations_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless forwarding, against the native `UpdateItemAnimations` method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304974, XrefRangeEnd = 304986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItemAnimations()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_UpdateItemAnimations_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UnsafeSpan<float3x3> BoneMatrices
	{
		// Returns a managed `UnsafeSpan<float3x3>` wrapping the pointer the native getter returns.
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_get_BoneMatrices_Public_get_UnsafeSpan_1_float3x3_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UnsafeSpan<float3x3>(ptr);
		}
		// The span is a value type on the native side, so its slot holds the address of the
		// unboxed struct data rather than an object pointer.
		[CallerCount(0)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			nint num = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_set_BoneMatrices_Private_set_Void_UnsafeSpan_1_float3x3_0, intPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe UnsafeSpan<CharacterRenderer.RuntimeBone> Bones
	{
		// Wraps the returned pointer as `UnsafeSpan<RuntimeBone>`, the same as the `BoneMatrices`
		// getter.
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_get_Bones_Internal_get_UnsafeSpan_1_RuntimeBone_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UnsafeSpan<CharacterRenderer.RuntimeBone>(ptr);
		}
		// Sets the bone span, passing it by data address exactly as the `BoneMatrices` setter
		// does.
		[CallerCount(0)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			nint num = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_set_Bones_Private_set_Void_UnsafeSpan_1_RuntimeBone_0, intPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static, so there is no `this` conversion.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 304993, RefRangeEnd = 304995, XrefRangeStart = 304986, XrefRangeEnd = 304993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitializeBones(CharacterMesh mesh, UnsafeSpan<CharacterRenderer.RuntimeBone> runtimeBones)
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots in parameter order. The first holds the mesh's object pointer, which
		// may be zero for a null mesh. The second holds the address of the span's unboxed data,
		// which throws for a null span wrapper.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		(ptr + 1)[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(runtimeBones));
		// The instance argument is zero because the native method is static.
		nint num = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_InitializeBones_Private_Static_Void_CharacterMesh_UnsafeSpan_1_RuntimeBone_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless forwarding, against the native `ApplyDefaultBoneAnimations` method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 305068, RefRangeEnd = 305069, XrefRangeStart = 305039, XrefRangeEnd = 305068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyDefaultBoneAnimations()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_ApplyDefaultBoneAnimations_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsVisible
	{
		// Reads the boxed `Boolean` result, like `IsLoopPlaying`.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 305079, RefRangeEnd = 305083, XrefRangeStart = 305079, XrefRangeEnd = 305079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke((nint)CharacterRenderer.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}
}

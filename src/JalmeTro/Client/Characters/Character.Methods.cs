/*
 * Lets managed code drive a character object that lives in the IL2CPP runtime: each method
 * forwards its call to the native method whose handle sits in one of the static fields at the top.
 * Every wrapper follows the same path. It turns the wrapper into its native instance pointer and
 * packs the arguments into a pointer block. It then calls il2cpp_runtime_invoke, turns any native
 * exception into a thrown managed one, and only after that converts the result: value results are
 * unboxed, and object results are wrapped from a pool. The handle fields are state shared by all
 * instances, and every wrapper depends on its matching handle already being set; none of them
 * checks it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using JalmeTro;
using UnityEngine.AI;

namespace JalmeTro.Client.Characters;

public partial class Character : global::JalmeTro.Client.NetworkBehaviour
{
	// Native handles that this class's static constructor looks up and its members use.
	internal static nint NativeMethodInfoPtr_SetDefaultOutfit_Internal_Void_Outfit_0;
	/// <summary>
	/// This is the second SetDefaultOutfit handle. The two overloads below each pass their argument
	/// to their own handle, so swapping these two fields would hand each native method an object of
	/// the other overload's parameter type.
	/// </summary>
	internal static nint NativeMethodInfoPtr_SetDefaultOutfit_Internal_Void_CharacterOutfit_0;
	internal static nint NativeMethodInfoPtr_UpdateRigOutfit_Private_Void_0;
	internal static nint NativeMethodInfoPtr_SetIdle_Public_Virtual_Final_New_Void_0;
	internal static nint NativeMethodInfoPtr_HasAnimation_Public_Boolean_String_0;
	internal static nint NativeMethodInfoPtr_StopEmote_Public_Void_0;
	internal static nint NativeMethodInfoPtr_FireAnchorEvents_Private_Void_Anchor_Anchor_0;
	internal static nint NativeMethodInfoPtr_UpdateAnchor_Public_Virtual_Final_New_Void_Camera_0;
	internal static nint NativeMethodInfoPtr_CalcAnchorPosition_Internal_Vector3_Anchor_Camera_0;
	internal static nint NativeMethodInfoPtr_TeleportToNearestNavMeshPosition_Public_Void_0;
	internal static nint NativeMethodInfoPtr_TeleportToAnchor_Public_Boolean_Anchor_0;
	internal static nint NativeMethodInfoPtr_SetOutfit_Public_Void_CharacterOutfit_0;
	internal static nint NativeMethodInfoPtr_MoveAlongPath_Public_Void_NavMeshPath_LuaFunction_0;
	internal static nint NativeMethodInfoPtr_StartImmediateTask_Private_CharacterTask_CharacterTask_LuaFunction_0;
	internal static nint NativeMethodInfoPtr_StartTask_Private_CharacterTask_CharacterTask_LuaFunction_0;
	internal static nint NativeMethodInfoPtr_StopTask_Private_Void_0;
	internal static nint NativeMethodInfoPtr_CancelTask_Private_Void_0;
	internal static nint NativeMethodInfoPtr_OnAnimationEvent_Private_Void_CharacterAnimationEvent_0;
	internal static nint NativeMethodInfoPtr_AddOutfit_Public_Void_CharacterOutfit_0;
	internal static nint NativeMethodInfoPtr_RemoveOutfit_Public_Void_CharacterOutfit_0;
	internal static nint NativeMethodInfoPtr_ResetOutfit_Public_Void_0;
	internal static nint NativeMethodInfoPtr_CopyOutfit_Public_Void_Character_0;
	/// <summary>
	/// From here the list also holds field handles, which identify native fields rather than
	/// methods. None of the methods below reads any of them.
	/// </summary>
	internal static nint NativeFieldInfoPtr__anchor;
	internal static nint NativeFieldInfoPtr__lastStateEvent;
	internal static nint NativeFieldInfoPtr__lastMovingEvent;
	internal static nint NativeFieldInfoPtr__task;
	internal static nint NativeFieldInfoPtr__pendingTask;
	internal static nint NativeFieldInfoPtr__taskCompleteCallback;
	internal static nint NativeFieldInfoPtr__pendingTaskCompleteCallback;
	internal static nint NativeFieldInfoPtr__speaking;
	internal static nint NativeFieldInfoPtr__speakingTimeRemaining;
	internal static nint NativeFieldInfoPtr__boneInfo;
	internal static nint NativeFieldInfoPtr__attachedObjects;
	internal static nint NativeFieldInfoPtr__pendingAttachments;
	internal static nint NativeFieldInfoPtr__pendingRoot;
	internal static nint NativeFieldInfoPtr__DefaultOutfits_k__BackingField;
	internal static nint NativeFieldInfoPtr__Player_k__BackingField;
	internal static nint NativeFieldInfoPtr__Pet_k__BackingField;
	internal static nint NativeFieldInfoPtr__StateChanged_k__BackingField;
	internal static nint NativeFieldInfoPtr__MoveStarted_k__BackingField;
	internal static nint NativeFieldInfoPtr__outfits;
	internal static nint NativeFieldInfoPtr__chatSpeakingMin;
	internal static nint NativeFieldInfoPtr__chatSpeakingMax;
	internal static nint NativeFieldInfoPtr__usingDefaultOutfit;
	internal static nint NativeFieldInfoPtr__self;
	internal static nint NativeFieldInfoPtr__state;
	internal static nint NativeFieldInfoPtr__usePathFinding;
	internal static nint NativeFieldInfoPtr__MoveFinished_k__BackingField;
	internal static nint NativeFieldInfoPtr__AnimationEvent_k__BackingField;
	internal static nint NativeFieldInfoPtr__OutfitChanged_k__BackingField;
	internal static nint NativeFieldInfoPtr__OutfitLoaded_k__BackingField;
	internal static nint NativeFieldInfoPtr__EmotePlayed_k__BackingField;
	internal static nint NativeFieldInfoPtr__EmoteStopped_k__BackingField;
	internal static nint NativeFieldInfoPtr__AnchorChanged_k__BackingField;
	internal static nint NativeFieldInfoPtr__Rig_k__BackingField;
	internal static nint NativeFieldInfoPtr__Agent_k__BackingField;
	internal static nint NativeFieldInfoPtr__IdleBreakRateMin_k__BackingField;
	internal static nint NativeFieldInfoPtr__IdleBreakRateMax_k__BackingField;
	internal static nint NativeFieldInfoPtr__ShortIdleBreakRateMin_k__BackingField;
	internal static nint NativeFieldInfoPtr__ShortIdleBreakRateMax_k__BackingField;
	/// <summary>
	/// Property accessor handles follow. Their names pair get_ and set_ for the same property, and
	/// several setters carry Private in the name while the matching getter carries Public.
	/// </summary>
	internal static nint NativeMethodInfoPtr_get_IsAnchored_Public_Virtual_Final_New_get_Boolean_0;
	internal static nint NativeMethodInfoPtr_get_DefaultOutfits_Public_get_Il2CppReferenceArray_1_CharacterOutfit_0;
	internal static nint NativeMethodInfoPtr_set_DefaultOutfits_Private_set_Void_Il2CppReferenceArray_1_CharacterOutfit_0;
	internal static nint NativeMethodInfoPtr_get_HasOutfit_Public_get_Boolean_0;
	internal static nint NativeMethodInfoPtr_get_IsMoving_Public_Virtual_Final_New_get_Boolean_0;
	internal static nint NativeMethodInfoPtr_get_IsOutfitLoaded_Public_get_Boolean_0;
	internal static nint NativeMethodInfoPtr_get_UsePathfinding_Public_get_Boolean_0;
	internal static nint NativeMethodInfoPtr_get_Destination_Public_Virtual_Final_New_get_Vector3_0;
	internal static nint NativeMethodInfoPtr_get_DistanceToDestination_Public_get_Single_0;
	internal static nint NativeMethodInfoPtr_get_RenderLayer_Public_get_Int32_0;
	internal static nint NativeMethodInfoPtr_get_RenderPosition_Public_get_Vector3_0;
	internal static nint NativeMethodInfoPtr_get_RenderRotation_Public_get_Quaternion_0;
	internal static nint NativeMethodInfoPtr_get_RenderScale_Public_get_Vector3_0;
	internal static nint NativeMethodInfoPtr_set_RenderMaterial_Public_set_Void_Material_0;
	internal static nint NativeMethodInfoPtr_get_RenderShadow_Public_get_Boolean_0;
	internal static nint NativeMethodInfoPtr_get_Player_Public_get_Player_0;
	internal static nint NativeMethodInfoPtr_set_Player_Public_set_Void_Player_0;
	internal static nint NativeMethodInfoPtr_get_IsIdle_Public_Virtual_Final_New_get_Boolean_0;
	internal static nint NativeMethodInfoPtr_get_Pet_Public_get_Pet_0;
	internal static nint NativeMethodInfoPtr_set_Pet_Public_set_Void_Pet_0;
	internal static nint NativeMethodInfoPtr_get_StateChanged_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_StateChanged_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_BillboardCamera_Public_Virtual_Final_New_get_Camera_0;
	internal static nint NativeMethodInfoPtr_get_Anchor_Public_get_Anchor_0;
	internal static nint NativeMethodInfoPtr_set_Anchor_Public_set_Void_Anchor_0;
	internal static nint NativeMethodInfoPtr_get_MoveStarted_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_MoveStarted_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_MoveFinished_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_MoveFinished_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_AnimationEvent_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_AnimationEvent_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_OutfitChanged_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_OutfitChanged_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_OutfitLoaded_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_OutfitLoaded_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_EmotePlayed_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_EmotePlayed_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_EmoteStopped_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_EmoteStopped_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_AnchorChanged_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_AnchorChanged_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0;
	internal static nint NativeMethodInfoPtr_get_Rig_Internal_get_CharacterRig_0;
	internal static nint NativeMethodInfoPtr_set_Rig_Private_set_Void_CharacterRig_0;
	internal static nint NativeMethodInfoPtr_get_Agent_Internal_get_INavAgent_0;
	internal static nint NativeMethodInfoPtr_set_Agent_Private_set_Void_INavAgent_0;
	internal static nint NativeMethodInfoPtr_get_StoppingDistance_Internal_get_Single_0;
	internal static nint NativeMethodInfoPtr_get_State_Public_get_CharacterState_0;
	internal static nint NativeMethodInfoPtr_get_Speed_Public_get_Single_0;
	internal static nint NativeMethodInfoPtr_get_RunSpeed_Public_get_Single_0;
	internal static nint NativeMethodInfoPtr_OnAnimationUpdated_Private_Void_0;
	internal static nint NativeMethodInfoPtr_OnOutfitLoaded_Private_Void_CharacterOutfit_0;
	internal static nint NativeMethodInfoPtr_SendEmoteStoppedEvent_Private_Void_0;
	internal static nint NativeMethodInfoPtr_DetachFromBone_Public_Void_Transform_0;
	internal static nint NativeMethodInfoPtr_UpdateAttachedObjects_Private_Void_0;
	internal static nint NativeMethodInfoPtr_AddPendingAttachment_Private_Void_PendingAttachment_0;
	internal static nint NativeMethodInfoPtr_UpdatePendingAttachments_Private_Void_0;
	internal static nint NativeMethodInfoPtr_IsReadyToAttach_Private_Boolean_0;
	internal static nint NativeMethodInfoPtr_UpdateBoneTransform_Private_Void_BoneInfo_0;
	internal static nint NativeMethodInfoPtr_Migrate_Private_Void_0;
	/// <summary>
	/// Method handles and field handles are interleaved from here without grouping, so look a
	/// handle up by its full name rather than by where it sits.
	/// </summary>
	internal static nint NativeFieldInfoPtr_DefaultStoppingDistance;
	internal static nint NativeFieldInfoPtr_s_renderPositionProvider;
	internal static nint NativeFieldInfoPtr_DefaultNavMeshSearchRadius;
	internal static nint NativeMethodInfoPtr_Highrise_IPetController_get_CanWander_Private_Virtual_Final_New_get_Boolean_0;
	internal static nint NativeFieldInfoPtr_DefaultMoveToNavMeshSearchRadius;
	internal static nint NativeFieldInfoPtr_MoveToAnchorEnterSearchRadius;
	internal static nint NativeFieldInfoPtr__runSpeed;
	internal static nint NativeFieldInfoPtr__runDistance;
	internal static nint NativeFieldInfoPtr__jogSpeed;
	internal static nint NativeFieldInfoPtr__jogDistance;
	internal static nint NativeFieldInfoPtr__walkSpeed;
	internal static nint NativeFieldInfoPtr__jumpSpeed;
	internal static nint NativeFieldInfoPtr__minJumpTime;
	internal static nint NativeFieldInfoPtr__chatBubbles;
	internal static nint NativeFieldInfoPtr__characterRig;
	internal static nint NativeFieldInfoPtr__pitchRigToCamera;
	internal static nint NativeMethodInfoPtr_Highrise_IPetController_get_IsReady_Private_Virtual_Final_New_get_Boolean_0;
	internal static nint NativeMethodInfoPtr_Highrise_IPetController_get_Owner_Private_Virtual_Final_New_get_ICharacter_0;
	internal static nint NativeMethodInfoPtr_Highrise_Client_Characters_ICharacter_get_transform_Private_Virtual_Final_New_get_Transform_0;
	/// <summary>
	/// This handle is distinct from the get_IsMoving handle above; the extra type name ahead of
	/// get_ keeps the two apart, so choose between them by full name.
	/// </summary>
	internal static nint NativeMethodInfoPtr_Highrise_IPetController_get_IsMoving_Private_Virtual_Final_New_get_Boolean_0;
	/// <summary>
	/// Assigns the specified character outfit to the character.
	/// </summary>
	/// <param name="outfit">The character outfit to apply.</param>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335560, RefRangeEnd = 335561, XrefRangeStart = 335547, XrefRangeEnd = 335560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetOutfit(CharacterOutfit outfit)
	{
		// Receives the native exception pointer that the invoke call writes out; it stays zero
		// when the native method returns normally.
		IntPtr intPtr2;
		// The NotNull conversion fails here, before any native call, when the wrapper has no
		// native object. Without it the call would run with a zero instance pointer.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null outfit becomes a zero pointer and is passed on as a null reference. Nothing on
		// the managed side rejects it; the native method decides what a null outfit means.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		// The address of the single local doubles as a one-entry argument array. That is the
		// layout il2cpp_runtime_invoke reads for a method with one reference parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOutfit_Public_Void_CharacterOutfit_0, ptr, (void**)(&intPtr), out intPtr2);
		// Throws a managed exception when the exception pointer is non-zero. Without this line a
		// native failure would pass silently and the call would look successful.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Adds the specified outfit to the character.
	/// </summary>
	/// <param name="outfit">The outfit to add.</param>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335568, RefRangeEnd = 335569, XrefRangeStart = 335561, XrefRangeEnd = 335568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddOutfit(CharacterOutfit outfit)
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		// Nothing is returned, so the exception check on the next line is the only way a failed
		// add reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOutfit_Public_Void_CharacterOutfit_0, ptr, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Removes the specified outfit from the character.
	/// </summary>
	/// <param name="outfit">The outfit to remove.</param>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335576, RefRangeEnd = 335577, XrefRangeStart = 335569, XrefRangeEnd = 335576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveOutfit(CharacterOutfit outfit)
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		// A null outfit goes through as a zero pointer here as well, so whether removing null is
		// an error is decided entirely by the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveOutfit_Public_Void_CharacterOutfit_0, ptr, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Resets the character's outfit.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335587, RefRangeEnd = 335588, XrefRangeStart = 335577, XrefRangeEnd = 335587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetOutfit()
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method has no parameters, so null is passed in place of an argument array. The
		// instance pointer alone identifies the character to reset.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOutfit_Public_Void_0, ptr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Copies the outfit of the specified character to the current character.
	/// </summary>
	/// <param name="character">The source character whose outfit is copied.</param>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335602, RefRangeEnd = 335603, XrefRangeStart = 335588, XrefRangeEnd = 335602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CopyOutfit(Character character)
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The source character uses the nullable conversion, so unlike this, a null source is not
		// rejected before the call. Passing this as its own source is also not blocked here.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyOutfit_Public_Void_Character_0, ptr, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Sets the character's default outfit.
	/// </summary>
	/// <param name="outfit">The outfit to use as the default outfit.</param>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335622, RefRangeEnd = 335623, XrefRangeStart = 335603, XrefRangeEnd = 335622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetDefaultOutfit(Outfit outfit)
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		// Which SetDefaultOutfit overload runs is fixed at compile time from the argument's
		// declared type. This one always reaches the Outfit handle, whatever the object's runtime
		// type is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultOutfit_Internal_Void_Outfit_0, ptr, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Sets the character's default outfit.
	/// </summary>
	/// <param name="outfit">The character outfit to use as the default outfit.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335623, XrefRangeEnd = 335641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetDefaultOutfit(CharacterOutfit outfit)
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		// The steps are the same as the Outfit overload, but the call goes through the
		// CharacterOutfit handle, so the two overloads can behave differently natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultOutfit_Internal_Void_CharacterOutfit_0, ptr, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Updates the rig's outfit.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 335654, RefRangeEnd = 335662, XrefRangeStart = 335641, XrefRangeEnd = 335654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateRigOutfit()
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The wrapper is public even though the handle name says Private; the call itself takes no
		// arguments and needs only the instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRigOutfit_Private_Void_0, ptr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Sets the character to its idle state.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 335682, RefRangeEnd = 335686, XrefRangeStart = 335662, XrefRangeEnd = 335682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void SetIdle()
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The wrapper is virtual so a managed subclass can override it. The native call made here
		// always goes through this one fixed handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIdle_Public_Virtual_Final_New_Void_0, ptr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Checks if the character has an animation of the specified name.
	/// </summary>
	/// <param name="anim">The name of the animation to check for.</param>
	/// <returns>True if the animation exists, false otherwise.</returns>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335721, RefRangeEnd = 335722, XrefRangeStart = 335719, XrefRangeEnd = 335721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool HasAnimation(string anim)
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each call allocates a new native string from the managed name, and a null name becomes a
		// zero pointer. Calling this in a tight loop therefore allocates once per call.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(anim);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnimation_Public_Boolean_String_0, ptr, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The bool comes back boxed, and unboxing yields a pointer to its data, which is read as a
		// bool. This must follow the exception check, because after a native exception the
		// returned pointer is not a usable boxed value. For example, a boxed true unboxes to a
		// byte of 1 and returns true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Stops the currently playing emote.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335763, RefRangeEnd = 335764, XrefRangeStart = 335758, XrefRangeEnd = 335763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StopEmote()
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEmote_Public_Void_0, ptr, null, out intPtr2);
		// This is the only place a failure to stop the emote is surfaced; with no return value,
		// callers learn nothing else about the outcome.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Fires events when the character moves from one anchor to another.
	/// </summary>
	/// <param name="oldAnchor">The previous anchor.</param>
	/// <param name="newAnchor">The new anchor.</param>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335783, RefRangeEnd = 335784, XrefRangeStart = 335764, XrefRangeEnd = 335783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FireAnchorEvents(Anchor oldAnchor, Anchor newAnchor)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two slots must match the native parameter order: slot 0 holds the old anchor and
		// slot 1 the new one. Swapping them would report the move backwards.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(oldAnchor);
		// Either anchor may be null and then travels as a zero pointer; neither is checked here.
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(newAnchor);
		IntPtr intPtr2;
		// The argument block is the stack array itself. That is enough because the call is
		// synchronous and the values are only read while it runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireAnchorEvents_Private_Void_Anchor_Anchor_0, ptr, (void**)ptr2, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Updates the character's anchor.
	/// </summary>
	/// <param name="billboardCamera">The camera used for billboarding.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335784, XrefRangeEnd = 335800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void UpdateAnchor(Camera billboardCamera)
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(billboardCamera);
		// A null camera is passed as a zero pointer rather than rejected, so the native method
		// alone decides how to handle it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnchor_Public_Virtual_Final_New_Void_Camera_0, ptr, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calculates the position of an anchor, with an optional billboard camera.
	/// </summary>
	/// <param name="anchor">The anchor to calculate the position for.</param>
	/// <param name="billboardCamera">An optional camera used for billboarding.</param>
	/// <returns>The position of the specified anchor.</returns>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 335826, RefRangeEnd = 335828, XrefRangeStart = 335800, XrefRangeEnd = 335826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Vector3 CalcAnchorPosition(Anchor anchor, Camera billboardCamera = null)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(anchor);
		// billboardCamera defaults to null, so the common call CalcAnchorPosition(anchor) puts a
		// zero pointer in slot 1.
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(billboardCamera);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcAnchorPosition_Internal_Vector3_Anchor_Camera_0, ptr, (void**)ptr2, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The Vector3 result arrives boxed, and its data is copied out through the unboxed
		// pointer. A boxed (1, 2, 3) therefore returns a Vector3 of (1, 2, 3), independent of the
		// native box afterwards.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Teleports the character to the nearest navigation mesh position.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335834, RefRangeEnd = 335835, XrefRangeStart = 335829, XrefRangeEnd = 335834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TeleportToNearestNavMeshPosition()
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No target is passed in; the native method works from the character's own state to find
		// where to move.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeleportToNearestNavMeshPosition_Public_Void_0, ptr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Teleports the character to the specified anchor.
	/// </summary>
	/// <param name="anchor">The anchor to teleport to.</param>
	/// <returns>The result of the teleport.</returns>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335987, RefRangeEnd = 335988, XrefRangeStart = 335974, XrefRangeEnd = 335987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool TeleportToAnchor(Anchor anchor)
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(anchor);
		// A null anchor is not rejected here and reaches the native method as a zero pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeleportToAnchor_Public_Boolean_Anchor_0, ptr, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The boolean result is unboxed as in HasAnimation, only after the exception check; a
		// native exception never becomes a false return.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Moves the character along the specified navigation path with an optional callback.
	/// </summary>
	/// <param name="path">The navigation mesh path to follow.</param>
	/// <param name="callback">An optional Lua function callback.</param>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 336019, RefRangeEnd = 336021, XrefRangeStart = 336003, XrefRangeEnd = 336019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void MoveAlongPath(NavMeshPath path, LuaFunction callback = null)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(path);
		// callback defaults to null, so MoveAlongPath(path) sends a zero pointer in slot 1 and
		// gives the native method no completion function.
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveAlongPath_Public_Void_NavMeshPath_LuaFunction_0, ptr, (void**)ptr2, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Starts the specified task immediately with a completion callback.
	/// </summary>
	/// <param name="task">The character task to start.</param>
	/// <param name="taskCompleteCallback">The Lua function to call when the task completes.</param>
	/// <returns>The returned task, or null.</returns>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 336064, RefRangeEnd = 336066, XrefRangeStart = 336053, XrefRangeEnd = 336064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CharacterTask StartImmediateTask(CharacterTask task, LuaFunction taskCompleteCallback)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(task);
		// The callback slot comes second, after the task, matching the native parameter order; a
		// null callback travels as zero.
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(taskCompleteCallback);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartImmediateTask_Private_CharacterTask_CharacterTask_LuaFunction_0, ptr, (void**)ptr2, out intPtr2);
		// The native call can fail here, and the returned pointer is only examined once this check
		// has passed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr;
		// A zero result maps to null. Otherwise Il2CppObjectPool supplies a managed CharacterTask
		// for that pointer. The result is whatever the native method returned, which need not be
		// the task passed in, so callers must handle null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterTask>(intPtr4);
	}

	/// <summary>
	/// Starts the specified task with a completion callback.
	/// </summary>
	/// <param name="task">The character task to start.</param>
	/// <param name="taskCompleteCallback">The Lua function to call when the task completes.</param>
	/// <returns>The returned task, or null.</returns>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 336075, RefRangeEnd = 336084, XrefRangeStart = 336066, XrefRangeEnd = 336075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CharacterTask StartTask(CharacterTask task, LuaFunction taskCompleteCallback)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(task);
		// The argument layout is the same as StartImmediateTask: task in slot 0 and callback in
		// slot 1.
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(taskCompleteCallback);
		IntPtr intPtr2;
		// This uses the StartTask handle rather than the immediate one, so any difference between
		// the two start methods lies in the native methods, not in this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTask_Private_CharacterTask_CharacterTask_LuaFunction_0, ptr, (void**)ptr2, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr;
		// The zero check maps a null native result to null, so only real native objects are
		// wrapped by the pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterTask>(intPtr4);
	}

	/// <summary>
	/// Stops the current character task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336084, XrefRangeEnd = 336094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StopTask()
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// StopTask and CancelTask take no arguments and differ only in the handle they invoke.
		// Pick between them by the native behaviour they reach, not by their wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTask_Private_Void_0, ptr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Cancels the current character task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336094, XrefRangeEnd = 336095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CancelTask()
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The wrapper adds no guard for the case where there is no current task; any such case is
		// handled, or reported as an exception, by the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelTask_Private_Void_0, ptr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Handles an animation event raised during character animation playback.
	/// </summary>
	/// <param name="animationEvent">The animation event that occurred.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336122, XrefRangeEnd = 336128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnAnimationEvent(CharacterAnimationEvent animationEvent)
	{
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(animationEvent);
		// A null animation event is passed through as a zero pointer, and any exception the native
		// handler raises is rethrown to whoever calls this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationEvent_Private_Void_CharacterAnimationEvent_0, ptr, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}

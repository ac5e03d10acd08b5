/*
 * Holds the native handles that tie this managed Il2CppInterop proxy to the IL2CPP class it wraps:
 * one handle for each native field and one for each native method. Field handles let a wrapper
 * find where a field's value lives inside a native object. Method handles are passed to the IL2CPP
 * runtime to invoke the matching native method. Every handle is a static readonly nint, so it is
 * shared by all instances and can only be assigned by a static initializer or static constructor
 * of this type.
 */
using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace JalmeTro.Plaza
{
    public partial class PlazaCreatorRoom : VirtualScene
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ entry is an IL2CPP field-info pointer. Its suffix is the native
        /// field name, and a field with a leading underscore keeps that underscore, so
        /// _WorldFadeStrength becomes NativeFieldInfoPtr__WorldFadeStrength with two underscores.
        /// The type nint is pointer-sized, so the handle has the same width as a native address in
        /// either a 32-bit or a 64-bit process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__WorldFadeStrength;
        private static readonly nint NativeFieldInfoPtr__WorldFadeFocusPoint;
        private static readonly nint NativeFieldInfoPtr__ObjectAlphaID;
        /// <summary>
        /// A field handle identifies a field, not a value. To read or write the value, the field's
        /// byte offset inside a native instance is combined with that instance's pointer. One
        /// handle therefore serves every PlazaCreatorRoom object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__characterSpawnData;
        private static readonly nint NativeFieldInfoPtr__characterParent;
        private static readonly nint NativeFieldInfoPtr__objRenderers;
        private static readonly nint NativeFieldInfoPtr__particleSystems;
        private static readonly nint NativeFieldInfoPtr__birds;
        private static readonly nint NativeFieldInfoPtr__panningCamera;
        private static readonly nint NativeFieldInfoPtr__referralFocusCamera;
        private static readonly nint NativeFieldInfoPtr__selectionFocusCamera;
        private static readonly nint NativeFieldInfoPtr__avatarCamera;
        private static readonly nint NativeFieldInfoPtr__faceFocusCamera;
        private static readonly nint NativeFieldInfoPtr__hairFocusCamera;
        private static readonly nint NativeFieldInfoPtr__bodyFocusCamera;
        private static readonly nint NativeFieldInfoPtr__frontRightXOffset;
        private static readonly nint NativeFieldInfoPtr__frontLeftXOffset;
        private static readonly nint NativeFieldInfoPtr__cameraPanMinBound;
        private static readonly nint NativeFieldInfoPtr__cameraPanMaxBound;
        private static readonly nint NativeFieldInfoPtr__referralUserSpawnData;
        private static readonly nint NativeFieldInfoPtr__referralChatBubbleTransform;
        private static readonly nint NativeFieldInfoPtr__backgroundRenderer;
        private static readonly nint NativeFieldInfoPtr__tilesRenderer;
        private static readonly nint NativeFieldInfoPtr__occupiedMoveAnchorsMap;
        private static readonly nint NativeFieldInfoPtr__gestureHandler;
        private static readonly nint NativeFieldInfoPtr__possibleMoveAnchors;
        /// <summary>
        /// Like every field handle here, this one only locates the native storage. Reading the
        /// selected index through it never copies the value into managed memory, so each access
        /// sees whatever the native object holds at that moment.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__selectedCharacterIndex;
        private static readonly nint NativeFieldInfoPtr__loadedRegistrationCharacters;
        private static readonly nint NativeFieldInfoPtr__worldFadeTween;
        private static readonly nint NativeFieldInfoPtr__raycastHits;
        private static readonly nint NativeFieldInfoPtr__currentVirtualCamera;
        private static readonly nint NativeFieldInfoPtr__cameraHandler;
        private static readonly nint NativeFieldInfoPtr__emoteItems;
        private static readonly nint NativeFieldInfoPtr__sortedSpawnData;
        private static readonly nint NativeFieldInfoPtr__fadeProperties;
        private static readonly nint NativeFieldInfoPtr__fadeCoroutine;
        private static readonly nint NativeFieldInfoPtr__faded;
        private static readonly nint NativeFieldInfoPtr__referralCharacter;
        /// <summary>
        /// Names ending in _k__BackingField follow the C# naming scheme for the hidden storage of
        /// auto-properties. The matching get_ and set_ method handles further down refer to the
        /// accessors of the same properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsInFocus_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__lastActiveCameraScaleChange;
        private static readonly nint NativeFieldInfoPtr__LocalPlayer_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Info_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LoopingEmote_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Boosts_k__BackingField;
        /// <summary>
        /// PlayerJoined and PlayerLeft carry no leading underscore, so their native fields are
        /// named exactly like the events. The add_ and remove_ method handles for these events
        /// appear among the method entries.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerJoined;
        private static readonly nint NativeFieldInfoPtr_PlayerLeft;
        /// <summary>
        /// This is the last field handle; the method handles start on the next line. Keeping the
        /// two groups apart matters because field handles and method handles are used through
        /// different runtime calls and cannot be swapped.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Players_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__OwnedRoomId_k__BackingField;
        /// <summary>
        /// Method handle names follow the pattern name, visibility, modifiers, return type,
        /// parameter types, then an index. For example, get_SelectionIsValid_Private_get_Boolean_0
        /// is a private getter that returns bool and takes no parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SelectionIsValid_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SelectedCharacter_Public_get_PlazaCharacter_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentVirtualCamera_Public_get_VirtualCamera_0;
        private static readonly nint NativeMethodInfoPtr_get_CameraPanMinBound_Public_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_CameraPanMaxBound_Public_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInFocus_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsInFocus_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_DefaultFadeTime_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ReferralCharacter_Public_get_PlazaCharacter_0;
        private static readonly nint NativeMethodInfoPtr_get_ReferralChatBubbleTransform_Public_get_Transform_0;
        /// <summary>
        /// The suffix encodes the full signature. This entry is a public static method returning
        /// Task_1 (a generic Task). Its parameters are PlazaCreatorRoom_AsyncContext and
        /// PlazaFlowState.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_PlazaCreatorRoom_AsyncContext_PlazaFlowState_0;
        /// <summary>
        /// Protected_Virtual marks a protected method that the native class overrides or declares
        /// as virtual. A managed override that calls the native method should go through this
        /// handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitCameraTransition_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CompletedIntroTransition_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoadRegistrationCharacters_Public_Void_List_1_Outfit_0;
        private static readonly nint NativeMethodInfoPtr_SpawnUser_Public_Task_String_Outfit_0;
        /// <summary>
        /// This is a private static method that takes two PlazaSpawnData values and returns Int32.
        /// That shape matches a comparison delegate, which gives a negative, zero or positive
        /// result for an ordering.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SortSpawnData_Private_Static_Int32_PlazaSpawnData_PlazaSpawnData_0;
        private static readonly nint NativeMethodInfoPtr_WaitForOutfitsToLoad_Public_Task_0;
        private static readonly nint NativeMethodInfoPtr_FindOpenAnchorToMoveTowards_Public_Void_PlazaCharacter_0;
        private static readonly nint NativeMethodInfoPtr_GetRandomEmoteItem_Public_EmoteItem_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetVirtualCamera_Private_Void_VirtualCamera_0;
        private static readonly nint NativeMethodInfoPtr_CreateGestureHandler_Public_IGestureHandler_VisualElement_0;
        private static readonly nint NativeMethodInfoPtr_PinchBegin_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PinchEnded_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HandleTapOnCharacter_Public_Boolean_TapEvent_0;
        private static readonly nint NativeMethodInfoPtr_GetClosestCharacterFromRaycast_Private_PlazaCharacter_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HandleCharacterSelected_Public_Boolean_PlazaCharacter_0;
        private static readonly nint NativeMethodInfoPtr_NotifyCharacterSelected_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_HandleBirdTapped_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_FadeOutWorldToFocusSelectedCharacter_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FadeOutWorldToFocusReferralCharacter_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FadeOutWorldToFocusSelectedPosition_Private_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_FadeInWorldFromSelectedCharacter_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DoWorldFade_Private_Void_Material_Material_Single_Single_0;
        /// <summary>
        /// Overloads share a base name, so the parameter list is what tells their handles apart.
        /// This entry has no parameters, while the next line's entry takes a single Single. Calling
        /// through the wrong handle would pass a mismatched argument list to the native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FadeInNotSelectedCharacters_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FadeInNotSelectedCharacters_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_FadeInAllRegistrationCharacters_Public_Void_0;
        /// <summary>
        /// This is a private variant that takes an Int32 and a Single. The public FadeIn overloads
        /// around it share the same base pattern, and only the parameter suffix separates their
        /// handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FadeInCharactersExcept_Private_Void_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_FadeOutNotSelectedCharacters_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FadeOutNotSelectedCharacters_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_FadeOutAllRegistrationCharacters_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FadeOutReferralCharacter_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FadeOutCharactersExcept_Private_Void_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_FadeInSelectedCharacter_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FadeInSelectedCharacter_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_FadeOutSelectedCharacter_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FadeOutSelectedCharacter_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_FocusSelectedCharacterBody_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FocusCharacterAvatar_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FocusSelectedCharacterFace_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FocusSelectedCharacterHair_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RotateActiveCharacter_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FocusSelectedCharacterFullScreen_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RemoveSelectedCharacterFocus_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FocusReferralCharacter_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FadeSceneObjects_Public_Void_Boolean_0;
        /// <summary>
        /// This is a private method returning IEnumerator from two Single parameters. Its return
        /// value is a native enumerator object, which has to be wrapped before managed code can
        /// step through it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FadeObjectsCR_Private_IEnumerator_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetFadeOnObjects_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCharacterCameraOffsets_Private_Void_IsoDirection_0;
        private static readonly nint NativeMethodInfoPtr_GetZoomOutTime_Public_Single_0;
        /// <summary>
        /// GetActiveCamera and ResetCamera are private and carry the same index 0 as the public
        /// camera methods. Only the name and signature distinguish these handles from each other.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetActiveCamera_Private_VirtualCamera_0;
        private static readonly nint NativeMethodInfoPtr_ScaleActiveCamera_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_ResetActiveCamera_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetCamera_Private_Void_VirtualCamera_0;
        /// <summary>
        /// Virtual_Final_New marks native methods that are sealed virtual methods in a new slot.
        /// This is the shape that interface member implementations take, and it applies to every
        /// entry from here through the IndicatorOpacity getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_Final_New_get_IPlayer_0;
        private static readonly nint NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_RoomInfo_0;
        private static readonly nint NativeMethodInfoPtr_get_LoopingEmote_Public_Virtual_Final_New_get_EmoteItem_0;
        private static readonly nint NativeMethodInfoPtr_get_Boosts_Public_Virtual_Final_New_get_List_1_RoomBoost_0;
        /// <summary>
        /// add_ and remove_ handles are the event accessors. A managed subscription to PlayerJoined
        /// or PlayerLeft has to call the add_ handle to attach a handler and the remove_ handle to
        /// detach the same handler.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_PlayerJoined_Public_Virtual_Final_New_add_Void_Action_1_IPlayer_0;
        private static readonly nint NativeMethodInfoPtr_remove_PlayerJoined_Public_Virtual_Final_New_rem_Void_Action_1_IPlayer_0;
        private static readonly nint NativeMethodInfoPtr_add_PlayerLeft_Public_Virtual_Final_New_add_Void_Action_1_IPlayer_0;
        private static readonly nint NativeMethodInfoPtr_remove_PlayerLeft_Public_Virtual_Final_New_rem_Void_Action_1_IPlayer_0;
        private static readonly nint NativeMethodInfoPtr_get_Players_Public_Virtual_Final_New_get_IEnumerable_1_IPlayer_0;
        /// <summary>
        /// SendChat takes two User values and a String, as its suffix shows. Arguments must be
        /// supplied in exactly that order when invoking through this handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SendChat_Public_Virtual_Final_New_Void_User_User_String_0;
        private static readonly nint NativeMethodInfoPtr_PlayEmote_Public_Virtual_Final_New_Void_EmoteItem_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StopEmote_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SidebarPlayerTapped_Public_Virtual_Final_New_Void_IPlayer_0;
        private static readonly nint NativeMethodInfoPtr_get_OwnedRoomId_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_OwnedRoomId_Public_Virtual_Final_New_set_Void_String_0;
        /// <summary>
        /// IndicatorOpacity has only a getter handle and no backing-field handle among the fields
        /// above. Its value therefore comes from the native getter's own logic rather than from one
        /// stored field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IndicatorOpacity_Public_Virtual_Final_New_get_Single_0;
        /// <summary>
        /// This is the handle for the native parameterless instance constructor, listed after every
        /// other method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Holds private static readonly nint values for Avatar2D, a Character2D subtype, in two groups:
 * those prefixed for fields and those prefixed for methods. Because they are static, every
 * Avatar2D instance shares one value per entry instead of keeping its own. Because they are
 * readonly, each can be assigned only in a static initializer or the static constructor of
 * Avatar2D, and it stays fixed after type initialization.
 */
namespace JalmeTro.VirtualWorld
{
	public partial class Avatar2D : Character2D
	{
		/// <summary>
		/// nint is a native-sized integer: 4 bytes in a 32-bit process and 8 bytes in a 64-bit one.
		/// Each entry can therefore hold a native address at full width on either platform.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FootstepEvent;

		private static readonly nint NativeFieldInfoPtr_LandingEvent;

		private static readonly nint NativeFieldInfoPtr_WalkAnimation;

		private static readonly nint NativeFieldInfoPtr_MinTimeBeforeFootstep;

		private static readonly nint NativeFieldInfoPtr_WorldRenderQuality;

		private static readonly nint NativeFieldInfoPtr__allowPets;

		private static readonly nint NativeFieldInfoPtr__showGhost;

		private static readonly nint NativeFieldInfoPtr__sitSound;

		private static readonly nint NativeFieldInfoPtr__walkSound;

		private static readonly nint NativeFieldInfoPtr__runSound;

		private static readonly nint NativeFieldInfoPtr__jumpSound;

		private static readonly nint NativeFieldInfoPtr__jumpLandSound;

		private static readonly nint NativeFieldInfoPtr__movementSpeed;

		private static readonly nint NativeFieldInfoPtr__idleState;

		private static readonly nint NativeFieldInfoPtr__idleEmote;

		private static readonly nint NativeFieldInfoPtr__idleEmoteContext;

		private static readonly nint NativeFieldInfoPtr__status;

		private static readonly nint NativeFieldInfoPtr__petContext;

		private static readonly nint NativeFieldInfoPtr__lastFootstepTime;

		private static readonly nint NativeFieldInfoPtr__speaking;

		private static readonly nint NativeFieldInfoPtr__busyFlags;

		/// <summary>
		/// Names in this group are kept exactly as spelled, including the double underscore and
		/// suffix, so code that reads an entry must use the identical identifier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__User_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsLocal_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PreviouslyPlayingEmote_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsBot_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsNPC_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Pet_k__BackingField;

		/// <summary>
		/// The field entries end here and the method entries follow. Both groups have the same
		/// modifiers, so the naming prefix is the only thing that tells them apart.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ForcePetIdleBehaviour;

		/// <summary>
		/// A property's getter and setter each have their own entry, as Status does here and the
		/// next entry shows. Reading and writing that property are therefore addressed by two
		/// separate values, and changing one entry leaves the other alone.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_PlayerStatus_0;

		private static readonly nint NativeMethodInfoPtr_set_Status_Public_Virtual_Final_New_set_Void_PlayerStatus_0;

		private static readonly nint NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_User_0;

		private static readonly nint NativeMethodInfoPtr_set_User_Private_set_Void_User_0;

		private static readonly nint NativeMethodInfoPtr_Highrise_IPlayer_get_Id_Private_Virtual_Final_New_get_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Highrise_IPlayer_get_IsSpectator_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_PetIsLoaded_Private_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsLocal_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsLocal_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_PreviouslyPlayingEmote_Public_Virtual_Final_New_get_EmoteItem_0;

		private static readonly nint NativeMethodInfoPtr_set_PreviouslyPlayingEmote_Public_Virtual_Final_New_set_Void_EmoteItem_0;

		private static readonly nint NativeMethodInfoPtr_get_IsHumanPlayer_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsBot_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsBot_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsSpeaking_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsSilenced_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsBlocked_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_VoicePosition_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_IsRoomOwner_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsInDefaultIdleAnimation_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsNPC_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsNPC_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Height_Public_Virtual_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_Pet_Public_get_Pet2D_0;

		private static readonly nint NativeMethodInfoPtr_set_Pet_Private_set_Void_Pet2D_0;

		private static readonly nint NativeMethodInfoPtr_get_EquippedCharacterId_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_IdleState_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_IdleState_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_LoadIdleEmote_Private_Task_String_0;

		private static readonly nint NativeMethodInfoPtr_get_NameBadge_Public_get_UserNameBadge_0;

		private static readonly nint NativeMethodInfoPtr_GetProfileNameBadge_Public_UserNameBadge_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CanManageVoiceSpeaker_Public_Virtual_Final_New_Boolean_IPlayer_IRoom_0;

		private static readonly nint NativeMethodInfoPtr_HasPermission_Public_Virtual_Final_New_Boolean_WorldPermission_0;

		private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0;

		private static readonly nint NativeMethodInfoPtr_OnAvatarChangedEvent_Private_Void_ServerMessage_1_AvatarChangedEvent_0;

		private static readonly nint NativeMethodInfoPtr_OnThink_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnPlayAnimation_Protected_Virtual_Void_String_String_0;

		private static readonly nint NativeMethodInfoPtr_PlayFinalFootstepSound_Private_Boolean_String_String_0;

		private static readonly nint NativeMethodInfoPtr_WillDoubleStep_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_DisposePet_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetPet_Public_Void_PetEntity_0;

		private static readonly nint NativeMethodInfoPtr_IsBusyBecause_Public_Boolean_AvatarBusyFlags_0;

		private static readonly nint NativeMethodInfoPtr_MarkBusy_Public_Void_AvatarBusyFlags_0;

		private static readonly nint NativeMethodInfoPtr_UnmarkBusy_Public_Void_AvatarBusyFlags_0;

		/// <summary>
		/// The entries in this run carry Static in their names. That word is only part of the
		/// identifier; the nint itself is static like every other entry in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetOrInstantiate_Public_Static_Avatar2D_Room_Avatar_0;

		private static readonly nint NativeMethodInfoPtr_Remove_Public_Static_Void_Avatar2D_0;

		private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_Avatar2D_Room_Avatar_ImageQuality_Avatar2D_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_InstantiateDummy_Public_Static_Avatar2D_Room_ObjectId_Avatar2D_Vector3_Outfit_ImageQuality_0;

		private static readonly nint NativeMethodInfoPtr_CheckForFootstepSound_Protected_Void_CharacterAnimationEvent_0;

		private static readonly nint NativeMethodInfoPtr_Find_Public_Virtual_Entity_String_0;

		private static readonly nint NativeMethodInfoPtr_IsInSameScene_Public_Virtual_Final_New_Boolean_IPlayer_0;

		/// <summary>
		/// Being private, this entry and all the others can be read only by code inside Avatar2D.
		/// Derived types, including any subclass of Avatar2D, cannot reach them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__set_Status_b__23_0_Private_Task_AsyncContext_0;

		/// <summary>
		/// This is the last entry, and nothing here uses any of the values. Adding or renaming an
		/// entry changes only the identifier that Avatar2D code reads; the value it holds must
		/// still be assigned during the static initialization of Avatar2D.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__set_IdleState_b__81_0_Private_Task_0;
	}
}

/*
 * Connects the managed Character2D wrapper to its native IL2CPP class when the type is first
 * initialized. The static constructor resolves the native class from an assembly image, a
 * namespace and a class name. It stores that class in Il2CppInterop's per-type class pointer store
 * and runs the native class initializer. It then uses the same class pointer to look up native
 * field descriptors by name and native method descriptors by metadata token, saving each in a
 * static field of this partial class. Every lookup needs the class pointer, so resolving the class
 * must stay first, but the field and method lookups depend only on that pointer and a constant,
 * not on each other.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.VirtualWorld;

public partial class Character2D
{
    /// <summary>
    /// A static constructor runs at most once, before the first access to any static member or the
    /// first instance is created. Every pointer assigned below is therefore in place before other
    /// members of the type can read it. If any call in here throws, the runtime wraps the exception
    /// in a TypeInitializationException. Later uses of Character2D then keep failing with that same
    /// exception rather than retrying the lookups.
    /// </summary>
    static Character2D()
    {
        // The three strings are the native assembly image, the namespace and the class name, and
        // they must match the native metadata exactly. Writing the result into
        // Il2CppClassPointerStore<Character2D> registers it as the native class for this managed
        // type, which is where Il2CppInterop looks when it needs the class behind Character2D.
        Il2CppClassPointerStore<Character2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "Character2D");
        // Read back once into a local so that every lookup below shares one value instead of each
        // one touching the generic static store again.
        IntPtr classPtr = Il2CppClassPointerStore<Character2D>.NativeClassPtr;
        // Runs the native class's own static initialization before any of its fields or methods
        // are queried. It takes the pointer from the store, which is why it has to follow the
        // assignment above.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field descriptors are found by name, so each string has to equal the native field name
        // character for character, leading underscores included. The resulting pointers describe
        // the field within the class, not an address inside any particular instance.
        NativeFieldInfoPtr_BlendTime = IL2CPP.GetIl2CppField(classPtr, "BlendTime");
        NativeFieldInfoPtr_BlendTimeSqr = IL2CPP.GetIl2CppField(classPtr, "BlendTimeSqr");
        NativeFieldInfoPtr_SpeedDampening = IL2CPP.GetIl2CppField(classPtr, "SpeedDampening");
        NativeFieldInfoPtr__rigRoot = IL2CPP.GetIl2CppField(classPtr, "_rigRoot");
        NativeFieldInfoPtr__longPressTransform = IL2CPP.GetIl2CppField(classPtr, "_longPressTransform");
        NativeFieldInfoPtr__defaultIdleDirection = IL2CPP.GetIl2CppField(classPtr, "_defaultIdleDirection");
        NativeFieldInfoPtr__anchorSitOffsetFront = IL2CPP.GetIl2CppField(classPtr, "_anchorSitOffsetFront");
        NativeFieldInfoPtr__anchorSitOffsetBack = IL2CPP.GetIl2CppField(classPtr, "_anchorSitOffsetBack");
        NativeFieldInfoPtr__sittingIndicatorHeight = IL2CPP.GetIl2CppField(classPtr, "_sittingIndicatorHeight");
        NativeFieldInfoPtr__forceFront = IL2CPP.GetIl2CppField(classPtr, "_forceFront");
        NativeFieldInfoPtr__isoTilePlane = IL2CPP.GetIl2CppField(classPtr, "_isoTilePlane");
        NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(classPtr, "_material");
        NativeFieldInfoPtr__thinkRate = IL2CPP.GetIl2CppField(classPtr, "_thinkRate");
        NativeFieldInfoPtr__walkSpeed = IL2CPP.GetIl2CppField(classPtr, "_walkSpeed");
        NativeFieldInfoPtr__jogSpeed = IL2CPP.GetIl2CppField(classPtr, "_jogSpeed");
        NativeFieldInfoPtr__runSpeed = IL2CPP.GetIl2CppField(classPtr, "_runSpeed");
        NativeFieldInfoPtr__jogAnimationDistance = IL2CPP.GetIl2CppField(classPtr, "_jogAnimationDistance");
        NativeFieldInfoPtr__runAnimationDistance = IL2CPP.GetIl2CppField(classPtr, "_runAnimationDistance");
        NativeFieldInfoPtr__jumpSpeed = IL2CPP.GetIl2CppField(classPtr, "_jumpSpeed");
        NativeFieldInfoPtr__minJumpTime = IL2CPP.GetIl2CppField(classPtr, "_minJumpTime");
        NativeFieldInfoPtr__errorAnimation = IL2CPP.GetIl2CppField(classPtr, "_errorAnimation");
        NativeFieldInfoPtr__chatSpeakingMin = IL2CPP.GetIl2CppField(classPtr, "_chatSpeakingMin");
        NativeFieldInfoPtr__chatSpeakingMax = IL2CPP.GetIl2CppField(classPtr, "_chatSpeakingMax");
        NativeFieldInfoPtr__rig = IL2CPP.GetIl2CppField(classPtr, "_rig");
        NativeFieldInfoPtr__behaviours = IL2CPP.GetIl2CppField(classPtr, "_behaviours");
        NativeFieldInfoPtr__behavioursCoroutine = IL2CPP.GetIl2CppField(classPtr, "_behavioursCoroutine");
        NativeFieldInfoPtr__anchor = IL2CPP.GetIl2CppField(classPtr, "_anchor");
        NativeFieldInfoPtr__navAgent = IL2CPP.GetIl2CppField(classPtr, "_navAgent");
        NativeFieldInfoPtr__standingIndicatorHeight = IL2CPP.GetIl2CppField(classPtr, "_standingIndicatorHeight");
        NativeFieldInfoPtr__chatAnimStopTween = IL2CPP.GetIl2CppField(classPtr, "_chatAnimStopTween");
        NativeFieldInfoPtr__didChatRecently = IL2CPP.GetIl2CppField(classPtr, "_didChatRecently");
        NativeFieldInfoPtr__loopingSound = IL2CPP.GetIl2CppField(classPtr, "_loopingSound");
        NativeFieldInfoPtr__currentMoveAnimation = IL2CPP.GetIl2CppField(classPtr, "_currentMoveAnimation");
        NativeFieldInfoPtr__moveSpeed = IL2CPP.GetIl2CppField(classPtr, "_moveSpeed");
        NativeFieldInfoPtr__runBreakTime = IL2CPP.GetIl2CppField(classPtr, "_runBreakTime");
        NativeFieldInfoPtr__rootMotionSpeed = IL2CPP.GetIl2CppField(classPtr, "_rootMotionSpeed");
        // Storage behind the HasMoved auto-property is named with angle brackets and a
        // k__BackingField suffix. That full string is what must be passed here, and the bare name
        // HasMoved would not match it.
        NativeFieldInfoPtr__HasMoved_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasMoved>k__BackingField");
        // The same naming rule applies to Outfit's storage. Its getter and setter are bound
        // separately further down, as methods.
        NativeFieldInfoPtr__Outfit_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Outfit>k__BackingField");

        // Methods are resolved by metadata token rather than by name. The tokens rise by exactly
        // one per line, from 100672483 here to 100672581 on the last lookup, so the order of these
        // lines mirrors the token sequence. Every token has to match the native assembly that is
        // actually loaded.
        NativeMethodInfoPtr_get_LongPressTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672483);
        NativeMethodInfoPtr_get_AnimationName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672484);
        NativeMethodInfoPtr_get_Animation_Public_get_CharacterAnimation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672485);
        NativeMethodInfoPtr_get_IsAnimationLooping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672486);
        NativeMethodInfoPtr_get_Owner_Public_Virtual_New_get_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672487);
        NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672488);
        NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672489);
        NativeMethodInfoPtr_get_IsJogging_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672490);
        NativeMethodInfoPtr_get_IsWalking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672491);
        NativeMethodInfoPtr_get_IsSitting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672492);
        NativeMethodInfoPtr_get_IsLoaded_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672493);
        NativeMethodInfoPtr_get_Skeleton_Public_Virtual_Final_New_get_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672494);
        NativeMethodInfoPtr_get_BillboardCamera_Public_Virtual_Final_New_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672495);
        NativeMethodInfoPtr_get_IsMoving_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672496);
        NativeMethodInfoPtr_get_IsIdle_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672497);
        NativeMethodInfoPtr_get_NavAgent_Public_get_INavAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672498);
        // A property's getter and setter are separate methods with separate tokens, so HasMoved
        // needs both this entry and the next one.
        NativeMethodInfoPtr_get_HasMoved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672499);
        NativeMethodInfoPtr_set_HasMoved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672500);
        NativeMethodInfoPtr_get_Rig_Public_get_CharacterRig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672501);
        // Entries whose field names carry an interface's full path, like this one and the later
        // UpdateAnchor and transform entries, are bound by token exactly like ordinary methods.
        NativeMethodInfoPtr_Highrise_Client_Characters_ICharacter_get_Destination_Private_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672502);
        NativeMethodInfoPtr_get_Behaviours_Public_get_BehaviourTree_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672503);
        NativeMethodInfoPtr_set_Behaviours_Public_set_Void_BehaviourTree_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672504);
        // Token lookup does not depend on visibility, so private methods are bound the same way as
        // public ones.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672505);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672506);
        NativeMethodInfoPtr_SetOutfit_Public_Void_CharacterOutfit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672507);
        NativeMethodInfoPtr_ForceFront_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672508);
        NativeMethodInfoPtr_get_Anchor_Public_get_Anchor2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672509);
        NativeMethodInfoPtr_set_Anchor_Public_set_Void_Anchor2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672510);
        NativeMethodInfoPtr_get_IsAnchored_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672511);
        NativeMethodInfoPtr_get_Outfits_Public_Virtual_Final_New_get_IEnumerable_1_CharacterOutfit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672512);
        NativeMethodInfoPtr_get_FacingDirection_Public_get_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672513);
        NativeMethodInfoPtr_get_IdleSide_Public_get_CharacterSide_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672514);
        NativeMethodInfoPtr_get_IsFacingFront_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672515);
        NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672516);
        NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672517);
        NativeMethodInfoPtr_get_Outfit_Public_get_CharacterOutfit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672518);
        NativeMethodInfoPtr_set_Outfit_Private_set_Void_CharacterOutfit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672519);
        NativeMethodInfoPtr_get_JumpSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672520);
        NativeMethodInfoPtr_set_JumpSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672521);
        NativeMethodInfoPtr_get_MinJumpTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672522);
        NativeMethodInfoPtr_get_ChatSpeakingTimeout_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672523);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672524);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672525);
        NativeMethodInfoPtr_FaceFront_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672526);
        NativeMethodInfoPtr_FaceBack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672527);
        NativeMethodInfoPtr_HasAnimation_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672528);
        NativeMethodInfoPtr_StopAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672529);
        NativeMethodInfoPtr_SetAnimationPaused_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672530);
        // The two SetAnimationTime entries are overloads that share a name, and a name lookup
        // could not tell them apart. Each overload has its own token, so each gets its own
        // pointer. The SetAnimationUnitTime pair that follows works the same way.
        NativeMethodInfoPtr_SetAnimationTime_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672531);
        NativeMethodInfoPtr_SetAnimationTime_Public_Void_EmoteAsset_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672532);
        NativeMethodInfoPtr_SetAnimationUnitTime_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672533);
        NativeMethodInfoPtr_SetAnimationUnitTime_Public_Void_EmoteAsset_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672534);
        // Static methods are looked up from the same class pointer as instance methods. The token
        // alone identifies them, and being static only matters when the method is invoked.
        NativeMethodInfoPtr_HandleAnimationCallback_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672535);
        // The two PlayAnimation entries are separate overloads with separate tokens. The private
        // PlayAnimationInternal bound just after them is yet another method with its own token.
        NativeMethodInfoPtr_PlayAnimation_Public_Boolean_String_Boolean_WaitForDone_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672536);
        NativeMethodInfoPtr_PlayAnimation_Public_Boolean_CharacterAnimation_Boolean_WaitForDone_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672537);
        NativeMethodInfoPtr_PlayAnimationInternal_Private_Boolean_CharacterAnimation_String_Boolean_WaitForDone_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672538);
        NativeMethodInfoPtr_OnPlayAnimation_Protected_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672539);
        NativeMethodInfoPtr_PlayErrorAnimation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672540);
        NativeMethodInfoPtr_WaitForLoadAsync_Public_Task_1_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672541);
        NativeMethodInfoPtr_WaitForLoadTask_Public_AsyncTask_1_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672542);
        NativeMethodInfoPtr_SetEmptyBehaviour_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672543);
        NativeMethodInfoPtr_StartRecentTextChatAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672544);
        NativeMethodInfoPtr_StopRecentTextChatAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672545);
        NativeMethodInfoPtr_SetShadow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672546);
        // Look and LookAt each have two overloads, giving four distinct tokens bound on
        // consecutive lines.
        NativeMethodInfoPtr_Look_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672547);
        NativeMethodInfoPtr_Look_Public_Void_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672548);
        NativeMethodInfoPtr_LookAt_Public_Void_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672549);
        NativeMethodInfoPtr_LookAt_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672550);
        NativeMethodInfoPtr_CalcFacingDirection_Private_IsoDirection_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672551);
        NativeMethodInfoPtr_Think_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672552);
        NativeMethodInfoPtr_OnThink_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672553);
        NativeMethodInfoPtr_TweenTo_Public_Tween_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672554);
        NativeMethodInfoPtr_Highrise_Client_Characters_ICharacter_UpdateAnchor_Private_Virtual_Final_New_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672555);
        NativeMethodInfoPtr_SnapToPosition_Public_Void_Vector3_Nullable_1_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672556);
        NativeMethodInfoPtr_Execute_Public_Boolean_BehaviourNode_BehaviourNodePriority_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672557);
        NativeMethodInfoPtr_CancelCurrentBehaviour_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672558);
        NativeMethodInfoPtr_FindPathInternal_Private_INavPath_Vector3_Nullable_1_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672559);
        // FindPath has four public overloads, each bound to its own token. FindPathInternal, bound
        // just above, is a separate method and not one of them.
        NativeMethodInfoPtr_FindPath_Public_Virtual_New_INavPath_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672560);
        NativeMethodInfoPtr_FindPath_Public_INavPath_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672561);
        NativeMethodInfoPtr_FindPath_Public_INavPath_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672562);
        NativeMethodInfoPtr_FindPath_Public_INavPath_Anchor2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672563);
        NativeMethodInfoPtr_UpdateMoveAnimation_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672564);
        NativeMethodInfoPtr_GetAnimationType_Private_CharacterAnimationType_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672565);
        NativeMethodInfoPtr_GetMovementSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672566);
        NativeMethodInfoPtr_UpdateRunBreak_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672567);
        NativeMethodInfoPtr_GetRandomRunBreakTime_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672568);
        NativeMethodInfoPtr_UpdateBillboard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672569);
        NativeMethodInfoPtr_CalcAnchorPosition_Public_Vector3_Anchor2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672570);
        NativeMethodInfoPtr_OnMoveStarted_Internal_Void_INavPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672571);
        NativeMethodInfoPtr_OnMoveFinished_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672572);
        NativeMethodInfoPtr_UpdateAttributes_Public_Virtual_New_Void_Il2CppStructArray_1_CharacterAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672573);
        NativeMethodInfoPtr_GetRandomIdleBreak_Public_Static_String_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672574);
        NativeMethodInfoPtr_GetRandomShortIdleBreak_Public_Static_String_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672575);
        NativeMethodInfoPtr_GetRandomDressUpAnimation_Public_Static_String_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672576);
        NativeMethodInfoPtr_GetAnimationOfType_Protected_Static_String_CharacterAnimationType_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672577);
        NativeMethodInfoPtr_Instantiate_Public_Static_TCharacter_Room_ObjectId_TCharacter_Vector3_Quaternion_CharacterOutfit_ImageQuality_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672578);
        // The constructor is also a method in the native metadata and takes a token in the same
        // run as the others, so it is bound here rather than through a separate mechanism.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672579);
        NativeMethodInfoPtr_Highrise_Client_Characters_ICharacter_get_transform_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672580);
        // This entry ends the token run at 100672581. Binding another native method means taking
        // its token from the same native assembly rather than guessing it by extending the
        // sequence.
        NativeMethodInfoPtr__WaitForLoadTask_b__129_0_Private_Task_1_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672581);
    }
}

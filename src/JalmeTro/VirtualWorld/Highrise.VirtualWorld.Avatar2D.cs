/*
 * Binds this managed proxy class to a class in a native IL2CPP runtime so that code running on the
 * managed side can read and change a native avatar object. The static constructor runs first. It
 * resolves the native class pointer, initializes that class, and caches one field-info pointer per
 * named native field and one method-info pointer per metadata token. Each property accessor then
 * passes its cached method pointer and the object's native pointer to il2cpp_runtime_invoke. It
 * turns any native exception into a managed throw and converts the raw result, either by unboxing
 * a value type or by wrapping a reference type through the object pool. Accessors depend on the
 * pointers set in the static constructor, and C# runs that constructor before the first static or
 * instance member of the class is used.
 */
using System;
using JalmeTro;
using JalmeTro.Model;
using JalmeTro.VirtualWorld;
using JalmeTro.VirtualWorld.Protocol.Messages;
using JalmeTro.VirtualWorld.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using Il2Cppcom.pz.core.objectid;
using UnityEngine;
using Type = System.Type;
using UnityEngine.UI;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppReferenceArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Il2Cppcom.pz.core.design;
using Il2Cppcom.pz.core;

namespace JalmeTro.VirtualWorld;

public partial class Avatar2D : Character2D
{
    /// <summary>
    /// Fills every cached native pointer exactly once per process, before any accessor can run. The
    /// class pointer must be resolved before everything else because every later field and method
    /// lookup takes it as the first argument. A failed class lookup therefore leaves all later
    /// pointers unusable, and the accessors then fail when they invoke.
    /// </summary>
    static Avatar2D()
    {
        // Looks up the native class by assembly file name, namespace and class name. The result is
        // stored in the generic Il2CppClassPointerStore so that Il2CppInterop code that only knows
        // the managed type Avatar2D can find the same native class.
        Il2CppClassPointerStore<Avatar2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "Avatar2D");
        // Runs the native class initializer before any field or method lookup or invocation.
        // Native static state for the class is then ready by the time an accessor calls into it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr);
        // Field lookups go by exact native field name, so each string must match the native
        // declaration character for character. A misspelled or renamed field yields a pointer that
        // is not valid, and no error is raised at this point.
        NativeFieldInfoPtr_FootstepEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "FootstepEvent");
        NativeFieldInfoPtr_LandingEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "LandingEvent");
        NativeFieldInfoPtr_WalkAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "WalkAnimation");
        NativeFieldInfoPtr_MinTimeBeforeFootstep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "MinTimeBeforeFootstep");
        NativeFieldInfoPtr_WorldRenderQuality = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "WorldRenderQuality");
        NativeFieldInfoPtr__allowPets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_allowPets");
        NativeFieldInfoPtr__showGhost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_showGhost");
        NativeFieldInfoPtr__sitSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_sitSound");
        NativeFieldInfoPtr__walkSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_walkSound");
        NativeFieldInfoPtr__runSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_runSound");
        NativeFieldInfoPtr__jumpSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_jumpSound");
        NativeFieldInfoPtr__jumpLandSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_jumpLandSound");
        NativeFieldInfoPtr__movementSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_movementSpeed");
        NativeFieldInfoPtr__idleState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_idleState");
        NativeFieldInfoPtr__idleEmote = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_idleEmote");
        NativeFieldInfoPtr__idleEmoteContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_idleEmoteContext");
        NativeFieldInfoPtr__status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_status");
        NativeFieldInfoPtr__petContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_petContext");
        NativeFieldInfoPtr__lastFootstepTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_lastFootstepTime");
        NativeFieldInfoPtr__speaking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_speaking");
        NativeFieldInfoPtr__busyFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "_busyFlags");
        // These lookups use the native names written with angle brackets and a suffix. The managed
        // properties User, IsLocal, PreviouslyPlayingEmote, IsBot, IsNPC and Pet are separate from
        // these raw field slots. Reading through the accessors goes via the native getters
        // instead.
        NativeFieldInfoPtr__User_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "<User>k__BackingField");
        NativeFieldInfoPtr__IsLocal_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "<IsLocal>k__BackingField");
        NativeFieldInfoPtr__PreviouslyPlayingEmote_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "<PreviouslyPlayingEmote>k__BackingField");
        NativeFieldInfoPtr__IsBot_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "<IsBot>k__BackingField");
        NativeFieldInfoPtr__IsNPC_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "<IsNPC>k__BackingField");
        NativeFieldInfoPtr__Pet_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "<Pet>k__BackingField");
        NativeFieldInfoPtr_ForcePetIdleBehaviour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "ForcePetIdleBehaviour");
        // Method lookups go by metadata token rather than by name, so each literal must match the
        // token of that method in the loaded native assembly. Nothing here checks that the token
        // and the pointer's field name agree. If two tokens were swapped, each accessor would
        // invoke the other's method.
        Avatar2D.NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_PlayerStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672364);
        Avatar2D.NativeMethodInfoPtr_set_Status_Public_Virtual_Final_New_set_Void_PlayerStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672365);
        Avatar2D.NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672366);
        Avatar2D.NativeMethodInfoPtr_set_User_Private_set_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672367);
        Avatar2D.NativeMethodInfoPtr_Highrise_IPlayer_get_Id_Private_Virtual_Final_New_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672368);
        Avatar2D.NativeMethodInfoPtr_Highrise_IPlayer_get_IsSpectator_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672369);
        Avatar2D.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672370);
        Avatar2D.NativeMethodInfoPtr_get_PetIsLoaded_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672371);
        Avatar2D.NativeMethodInfoPtr_get_IsLocal_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672372);
        Avatar2D.NativeMethodInfoPtr_set_IsLocal_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672373);
        Avatar2D.NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672374);
        Avatar2D.NativeMethodInfoPtr_get_PreviouslyPlayingEmote_Public_Virtual_Final_New_get_EmoteItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672375);
        Avatar2D.NativeMethodInfoPtr_set_PreviouslyPlayingEmote_Public_Virtual_Final_New_set_Void_EmoteItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672376);
        Avatar2D.NativeMethodInfoPtr_get_IsHumanPlayer_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672377);
        Avatar2D.NativeMethodInfoPtr_get_IsBot_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672378);
        Avatar2D.NativeMethodInfoPtr_set_IsBot_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672379);
        Avatar2D.NativeMethodInfoPtr_get_IsSpeaking_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672380);
        Avatar2D.NativeMethodInfoPtr_get_IsSilenced_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672381);
        Avatar2D.NativeMethodInfoPtr_get_IsBlocked_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672382);
        Avatar2D.NativeMethodInfoPtr_get_VoicePosition_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672383);
        Avatar2D.NativeMethodInfoPtr_get_IsRoomOwner_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672384);
        Avatar2D.NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672385);
        Avatar2D.NativeMethodInfoPtr_get_IsInDefaultIdleAnimation_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672386);
        Avatar2D.NativeMethodInfoPtr_get_IsNPC_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672387);
        Avatar2D.NativeMethodInfoPtr_set_IsNPC_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672388);
        Avatar2D.NativeMethodInfoPtr_get_Height_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672389);
        Avatar2D.NativeMethodInfoPtr_get_Pet_Public_get_Pet2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672390);
        Avatar2D.NativeMethodInfoPtr_set_Pet_Private_set_Void_Pet2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672391);
        Avatar2D.NativeMethodInfoPtr_get_EquippedCharacterId_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672392);
        Avatar2D.NativeMethodInfoPtr_get_IdleState_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672393);
        Avatar2D.NativeMethodInfoPtr_set_IdleState_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672394);
        Avatar2D.NativeMethodInfoPtr_LoadIdleEmote_Private_Task_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672395);
        Avatar2D.NativeMethodInfoPtr_get_NameBadge_Public_get_UserNameBadge_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672396);
        Avatar2D.NativeMethodInfoPtr_GetProfileNameBadge_Public_UserNameBadge_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672397);
        Avatar2D.NativeMethodInfoPtr_CanManageVoiceSpeaker_Public_Virtual_Final_New_Boolean_IPlayer_IRoom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672398);
        Avatar2D.NativeMethodInfoPtr_HasPermission_Public_Virtual_Final_New_Boolean_WorldPermission_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672399);
        Avatar2D.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672400);
        Avatar2D.NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672401);
        Avatar2D.NativeMethodInfoPtr_OnAvatarChangedEvent_Private_Void_ServerMessage_1_AvatarChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672402);
        Avatar2D.NativeMethodInfoPtr_OnThink_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672403);
        Avatar2D.NativeMethodInfoPtr_OnPlayAnimation_Protected_Virtual_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672404);
        Avatar2D.NativeMethodInfoPtr_PlayFinalFootstepSound_Private_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672405);
        Avatar2D.NativeMethodInfoPtr_WillDoubleStep_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672406);
        Avatar2D.NativeMethodInfoPtr_DisposePet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672407);
        Avatar2D.NativeMethodInfoPtr_SetPet_Public_Void_PetEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672408);
        Avatar2D.NativeMethodInfoPtr_IsBusyBecause_Public_Boolean_AvatarBusyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672409);
        Avatar2D.NativeMethodInfoPtr_MarkBusy_Public_Void_AvatarBusyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672410);
        Avatar2D.NativeMethodInfoPtr_UnmarkBusy_Public_Void_AvatarBusyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672411);
        Avatar2D.NativeMethodInfoPtr_GetOrInstantiate_Public_Static_Avatar2D_Room_Avatar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672412);
        Avatar2D.NativeMethodInfoPtr_Remove_Public_Static_Void_Avatar2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672413);
        Avatar2D.NativeMethodInfoPtr_Instantiate_Public_Static_Avatar2D_Room_Avatar_ImageQuality_Avatar2D_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672414);
        Avatar2D.NativeMethodInfoPtr_InstantiateDummy_Public_Static_Avatar2D_Room_ObjectId_Avatar2D_Vector3_Outfit_ImageQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672415);
        Avatar2D.NativeMethodInfoPtr_CheckForFootstepSound_Protected_Void_CharacterAnimationEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672416);
        Avatar2D.NativeMethodInfoPtr_Find_Public_Virtual_Entity_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672417);
        Avatar2D.NativeMethodInfoPtr_IsInSameScene_Public_Virtual_Final_New_Boolean_IPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672418);
        // Binds the native parameterless constructor. Like the entries above, it is only resolved
        // here and not invoked.
        Avatar2D.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672419);
        // The last two entries bind native helper methods that return tasks. They are cached here
        // like the public members so that the same invoke pattern can reach them.
        Avatar2D.NativeMethodInfoPtr__set_Status_b__23_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672421);
        Avatar2D.NativeMethodInfoPtr__set_IdleState_b__81_0_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, 100672422);
    }
    
    /// <summary>
    /// A read-only proxy for a native getter that returns the value type PlayerStatus. Because the
    /// return arrives boxed, the getter dereferences the unboxed pointer. This is why the accessor
    /// is marked unsafe.
    /// </summary>
    public virtual unsafe PlayerStatus Status
    {
        [CallerCount(0)]
        get
        {
            // The argument array is null because the native getter takes no parameters.
            // Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the instance
            // to call on. The out parameter receives a native exception pointer, or zero when the
            // call succeeded.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_PlayerStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The exception check must come before the result is read. If the native getter threw,
            // returnedPtr carries no boxed PlayerStatus, and unboxing it on the next line would
            // dereference an invalid pointer instead of surfacing the native error.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value stored inside the boxed object.
            // Dereferencing it as PlayerStatus* copies the value out. The cast only compiles
            // because PlayerStatus is an unmanaged type, and the read is only correct if its
            // managed layout matches the native one.
            return *(PlayerStatus*)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }
    }
    
    /// <summary>
    /// Wraps a reference-typed native property. The getter converts the returned native pointer
    /// into a managed User proxy, and the setter passes a User proxy's native pointer back to a
    /// private native setter.
    /// </summary>
    public virtual unsafe User User
    {
        [CallerCount(0)]
        get
        {
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, so null is returned without
            // touching the pool. Any other pointer goes through Il2CppObjectPool.Get, which hands
            // back a managed User wrapper for that native object rather than a copy of its data.
            return returnedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(returnedPtr);
        }
        // The setter calls a native method that is private on the native side. Because
        // il2cpp_runtime_invoke calls through the method pointer directly, that native visibility
        // does not stop the call.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201946, XrefRangeEnd = 201947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A one-slot argument buffer on the stack holds the native pointer of the new value.
            // The runtime receives it as void**, that is, an array with one entry per parameter.
            // Stack memory is released when the setter returns, which is enough because the invoke
            // call finishes before then.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Unlike the argument, the instance pointer uses the NotNull conversion, so the call
            // always targets this object's native instance. The value being assigned goes through
            // the plain conversion on the line above.
            IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_set_User_Private_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // The native setter returns nothing, so the returned pointer is discarded. Only the
            // exception check matters: without it, a failure inside the native setter would pass
            // silently and the caller would assume the assignment happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// A read-only proxy for the native id as an unsigned 32-bit value. It follows the same three
    /// steps as Status: invoke with no arguments, raise any native exception, then unbox and copy
    /// the value. Only the cached method pointer and the element type differ.
    /// </summary>
    public virtual unsafe uint Id
    {
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Invokes the method pointer cached from the token resolved in the static constructor,
            // with this object's native pointer as the target and no arguments. The exception
            // pointer is collected for the check that follows.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_Highrise_IPlayer_get_Id_Private_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Raises the native exception as a managed one before the result is used. This keeps
            // the unbox on the next line from running on a result that holds no valid boxed uint.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes from the unboxed pointer as a uint. For example, if the boxed
            // native value holds 42, the pointer returned by il2cpp_object_unbox points at that
            // integer and the getter returns 42 as a fresh managed copy, so the native box is not
            // kept alive.
            return *(uint*)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }
    }
}

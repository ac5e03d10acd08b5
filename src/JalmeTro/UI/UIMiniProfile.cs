/*
 * Binds a managed wrapper to a native IL2CPP UI class so managed code can reach its members
 * through Il2CppInterop. The static constructor runs first. It resolves the native class,
 * initializes it, and stores handles for its fields (found by name) and methods (found by metadata
 * token) in static readonly fields. The User property uses two of those handles: each get and set
 * goes through il2cpp_runtime_invoke on this object's native pointer, and any native exception is
 * turned into a managed one. C# runs the static constructor before any static field is read, so
 * the handles are set before the property can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public partial class UIMiniProfile : UIView
    {
        /// <summary>
        /// Neither accessor keeps managed state. Each call goes to the native get or set method
        /// through its stored handle, so the value lives only in the native object and every read
        /// crosses into the runtime again. The property is unsafe because the setter builds a stack
        /// pointer array and casts it to void**.
        /// </summary>
        public unsafe global::JalmeTro.User User
        {
            // CallerCount and the other attribute only describe the method for Il2CppInterop
            // tooling; no code in the accessor reads them, so they do not change what it does at
            // run time.
            [CallerCount(0)]
            get
            {
                // The result is thrown away. The call is made only for the not-null check on this
                // wrapper's native pointer that its name indicates, so a wrapper without a native
                // object is stopped before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke; zero means the native
                // call finished without throwing.
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null. The native method
                // runs on this object's pointer, and its result, a native object pointer or zero,
                // comes back as intPtr2.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_get_User_Private_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This must run before intPtr2 is used. If the native side threw, its exception is
                // raised here as a managed one and the returned pointer is never read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null. Otherwise the pool hands back a managed User
                // wrapper for that native pointer, so callers never handle the raw IntPtr.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.User>(intPtr2);
            }
            // As on the getter, these attributes only describe the method for tooling; the ranges
            // they hold are not read by the setter body.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285949, XrefRangeEnd = 285950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same not-null check as in the getter, made before the argument is built, so
                // nothing is sent to native code for a wrapper with no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot holds the single argument, because il2cpp_runtime_invoke takes an array
                // of argument pointers. For this reference-type argument, the slot holds the
                // object pointer itself, as the next line writes it.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Same invoke as the getter, now with the one-slot array as its arguments. The
                // stackalloc memory stays valid for the whole native call, because it is released
                // only when the setter returns.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_set_User_Private_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // Native exceptions from the setter surface here; without this check a failed set
                // would go unnoticed by the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs once, before the first static field access or instance creation, so every handle
        /// below is filled before the User accessors read them. If any call here throws, later uses
        /// of the type raise TypeInitializationException instead of running with half-filled
        /// handles.
        /// </summary>
        static UIMiniProfile()
        {
            // Finds the native class by assembly file name, namespace and class name, which differ
            // from this wrapper's C# namespace, so these strings must match the native metadata.
            // The pointer goes into the per-type Il2CppClassPointerStore slot, where Il2CppInterop
            // looks it up by wrapper type.
            Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIMiniProfile");
            // Runs the native class initialization before any field or method handle is looked up,
            // so the class is set up before any of its members are reached through those handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr);
            // Field handles are found by their native names as plain strings, so a renamed native
            // field would not show up at build time; only this lookup depends on the exact
            // spelling.
            UIMiniProfile.NativeFieldInfoPtr_UssMiniProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "UssMiniProfile");
            UIMiniProfile.NativeFieldInfoPtr_UssMiniProfileClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "UssMiniProfileClose");
            UIMiniProfile.NativeFieldInfoPtr_UssMiniProfileOnline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "UssMiniProfileOnline");
            UIMiniProfile.NativeFieldInfoPtr_SpeakerInviteTimeoutInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "SpeakerInviteTimeoutInSeconds");
            UIMiniProfile.NativeFieldInfoPtr__close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_close");
            UIMiniProfile.NativeFieldInfoPtr__reactionsMainContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_reactionsMainContainer");
            UIMiniProfile.NativeFieldInfoPtr__reactionsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_reactionsList");
            UIMiniProfile.NativeFieldInfoPtr__commandExecutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_commandExecutor");
            UIMiniProfile.NativeFieldInfoPtr__userManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_userManager");
            UIMiniProfile.NativeFieldInfoPtr__reactionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_reactionManager");
            UIMiniProfile.NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_drawer");
            UIMiniProfile.NativeFieldInfoPtr__displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_displayName");
            UIMiniProfile.NativeFieldInfoPtr__username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_username");
            UIMiniProfile.NativeFieldInfoPtr__roomLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_roomLabel");
            UIMiniProfile.NativeFieldInfoPtr__portrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_portrait");
            UIMiniProfile.NativeFieldInfoPtr__bio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_bio");
            UIMiniProfile.NativeFieldInfoPtr__reactionsTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_reactionsTip");
            UIMiniProfile.NativeFieldInfoPtr__giftContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_giftContainer");
            UIMiniProfile.NativeFieldInfoPtr__reactionsGift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_reactionsGift");
            UIMiniProfile.NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_profile");
            UIMiniProfile.NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_message");
            UIMiniProfile.NativeFieldInfoPtr__avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_avatar");
            UIMiniProfile.NativeFieldInfoPtr__whisper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_whisper");
            UIMiniProfile.NativeFieldInfoPtr__removeFromVoiceChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_removeFromVoiceChannel");
            UIMiniProfile.NativeFieldInfoPtr__inviteToVoiceChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_inviteToVoiceChannel");
            UIMiniProfile.NativeFieldInfoPtr__revokeSpeakerPrivilege = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_revokeSpeakerPrivilege");
            UIMiniProfile.NativeFieldInfoPtr__promoteSpeakerPrivilege = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_promoteSpeakerPrivilege");
            UIMiniProfile.NativeFieldInfoPtr__muteSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_muteSpeaker");
            UIMiniProfile.NativeFieldInfoPtr__unmuteSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_unmuteSpeaker");
            UIMiniProfile.NativeFieldInfoPtr__more = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_more");
            UIMiniProfile.NativeFieldInfoPtr__join = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_join");
            UIMiniProfile.NativeFieldInfoPtr__fetchMiniProfileContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_fetchMiniProfileContext");
            UIMiniProfile.NativeFieldInfoPtr__inviteContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_inviteContext");
            UIMiniProfile.NativeFieldInfoPtr__removeContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_removeContext");
            UIMiniProfile.NativeFieldInfoPtr__isInVW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_isInVW");
            UIMiniProfile.NativeFieldInfoPtr__forceProfileInModal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_forceProfileInModal");
            // The native backing field's name contains angle brackets, which a C# identifier
            // cannot hold. The managed field name therefore spells it with underscores, while the
            // lookup string keeps the exact native form.
            UIMiniProfile.NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "<User>k__BackingField");
            UIMiniProfile.NativeFieldInfoPtr__miniProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "_miniProfile");
            // Method handles are found by metadata token rather than by name, so overloads with
            // the same name cannot be mixed up. Each token must match the native assembly's
            // metadata for the handle to point at the intended method.
            UIMiniProfile.NativeMethodInfoPtr_get_User_Private_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679783);
            UIMiniProfile.NativeMethodInfoPtr_set_User_Private_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679784);
            // From here on the handles cover the class's other native methods. Each slot is
            // assigned once here and then keeps its handle for as long as the type is loaded.
            UIMiniProfile.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679785);
            UIMiniProfile.NativeMethodInfoPtr_SendGift_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679786);
            UIMiniProfile.NativeMethodInfoPtr_GoToActiveUserRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679787);
            UIMiniProfile.NativeMethodInfoPtr_OnMessageClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679788);
            UIMiniProfile.NativeMethodInfoPtr_OnAvatarClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679789);
            UIMiniProfile.NativeMethodInfoPtr_OnWhisperClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679790);
            UIMiniProfile.NativeMethodInfoPtr_OnInviteToPrivateChannelClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679791);
            UIMiniProfile.NativeMethodInfoPtr_OnRemoveFromPrivateChannelClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679792);
            UIMiniProfile.NativeMethodInfoPtr_OnRevokeSpeakerPrivilegeClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679793);
            UIMiniProfile.NativeMethodInfoPtr_OnPromoteSpeakerPrivilegeClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679794);
            UIMiniProfile.NativeMethodInfoPtr_OnMuteSpeakerClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679795);
            UIMiniProfile.NativeMethodInfoPtr_OnUnmuteSpeakerClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679796);
            UIMiniProfile.NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679797);
            UIMiniProfile.NativeMethodInfoPtr_OnOpenReport_Private_Void_OpenReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679798);
            UIMiniProfile.NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679799);
            UIMiniProfile.NativeMethodInfoPtr_ShowUserOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679800);
            UIMiniProfile.NativeMethodInfoPtr_Open_Public_Static_Void_User_Boolean_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679801);
            UIMiniProfile.NativeMethodInfoPtr_OpenInternal_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679802);
            UIMiniProfile.NativeMethodInfoPtr_FetchUserProfile_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679803);
            UIMiniProfile.NativeMethodInfoPtr_UpdateProfileData_Private_Void_MiniProfile_User_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679804);
            UIMiniProfile.NativeMethodInfoPtr_UpdateActiveRoom_Private_Void_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679805);
            UIMiniProfile.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679806);
            UIMiniProfile.NativeMethodInfoPtr_UpdateVoiceTimeButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679807);
            UIMiniProfile.NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679808);
            UIMiniProfile.NativeMethodInfoPtr_OnProfileClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679809);
            UIMiniProfile.NativeMethodInfoPtr_OpenProfile_Private_Void_UserProfileMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679810);
            UIMiniProfile.NativeMethodInfoPtr_Tip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679811);
            UIMiniProfile.NativeMethodInfoPtr_ExpandOutfitInspector_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679812);
            UIMiniProfile.NativeMethodInfoPtr_OnPortraitClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679813);
            UIMiniProfile.NativeMethodInfoPtr_OnCloseMiniProfileRequested_Private_Void_CloseMiniProfileRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679814);
            UIMiniProfile.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679815);
            UIMiniProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679816);
            // Handles whose names carry numbers in the middle are looked up the same way. Their
            // tokens, not those names, decide which native method each handle points to.
            UIMiniProfile.NativeMethodInfoPtr__Bind_b__42_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679817);
            UIMiniProfile.NativeMethodInfoPtr__Tip_b__68_0_Private_Void_CurrencyCostDescriptor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, 100679818);
        }

        /// <summary>
        /// Each NativeFieldInfoPtr field holds a native field handle assigned only by the static
        /// constructor; readonly stops any other code from replacing a handle afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssMiniProfile;

        private static readonly IntPtr NativeFieldInfoPtr_UssMiniProfileClose;

        private static readonly IntPtr NativeFieldInfoPtr_UssMiniProfileOnline;

        private static readonly IntPtr NativeFieldInfoPtr_SpeakerInviteTimeoutInSeconds;

        private static readonly IntPtr NativeFieldInfoPtr__close;

        private static readonly IntPtr NativeFieldInfoPtr__reactionsMainContainer;

        private static readonly IntPtr NativeFieldInfoPtr__reactionsList;

        private static readonly IntPtr NativeFieldInfoPtr__commandExecutor;

        private static readonly IntPtr NativeFieldInfoPtr__userManager;

        private static readonly IntPtr NativeFieldInfoPtr__reactionManager;

        private static readonly IntPtr NativeFieldInfoPtr__drawer;

        private static readonly IntPtr NativeFieldInfoPtr__displayName;

        private static readonly IntPtr NativeFieldInfoPtr__username;

        private static readonly IntPtr NativeFieldInfoPtr__roomLabel;

        private static readonly IntPtr NativeFieldInfoPtr__portrait;

        private static readonly IntPtr NativeFieldInfoPtr__bio;

        private static readonly IntPtr NativeFieldInfoPtr__reactionsTip;

        private static readonly IntPtr NativeFieldInfoPtr__giftContainer;

        private static readonly IntPtr NativeFieldInfoPtr__reactionsGift;

        private static readonly IntPtr NativeFieldInfoPtr__profile;

        private static readonly IntPtr NativeFieldInfoPtr__message;

        private static readonly IntPtr NativeFieldInfoPtr__avatar;

        private static readonly IntPtr NativeFieldInfoPtr__whisper;

        private static readonly IntPtr NativeFieldInfoPtr__removeFromVoiceChannel;

        private static readonly IntPtr NativeFieldInfoPtr__inviteToVoiceChannel;

        private static readonly IntPtr NativeFieldInfoPtr__revokeSpeakerPrivilege;

        private static readonly IntPtr NativeFieldInfoPtr__promoteSpeakerPrivilege;

        private static readonly IntPtr NativeFieldInfoPtr__muteSpeaker;

        private static readonly IntPtr NativeFieldInfoPtr__unmuteSpeaker;

        private static readonly IntPtr NativeFieldInfoPtr__more;

        private static readonly IntPtr NativeFieldInfoPtr__join;

        private static readonly IntPtr NativeFieldInfoPtr__fetchMiniProfileContext;

        private static readonly IntPtr NativeFieldInfoPtr__inviteContext;

        private static readonly IntPtr NativeFieldInfoPtr__removeContext;

        private static readonly IntPtr NativeFieldInfoPtr__isInVW;

        private static readonly IntPtr NativeFieldInfoPtr__forceProfileInModal;

        /// <summary>
        /// Handle for the native field behind the User property. The accessors above do not read
        /// it; they call the native get and set methods instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__miniProfile;

        /// <summary>
        /// Read by the User getter, which passes a null argument array because the native getter
        /// takes no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_User_Private_get_User_0;

        /// <summary>
        /// Read by the User setter, which passes a one-slot argument array holding the new User's
        /// native pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_User_Private_set_Void_User_0;

        /// <summary>
        /// Method handles from here down follow one pattern: each holds an IntPtr filled once by
        /// the static constructor from a metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendGift_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GoToActiveUserRoom_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMessageClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAvatarClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnWhisperClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInviteToPrivateChannelClick_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRemoveFromPrivateChannelClick_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRevokeSpeakerPrivilegeClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPromoteSpeakerPrivilegeClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMuteSpeakerClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnmuteSpeakerClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpenReport_Private_Void_OpenReport_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowUserOptions_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Static_Void_User_Boolean_VisualElement_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenInternal_Private_Void_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchUserProfile_Private_Void_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateProfileData_Private_Void_MiniProfile_User_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateActiveRoom_Private_Void_UserStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateVoiceTimeButtons_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnProfileClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenProfile_Private_Void_UserProfileMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tip_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExpandOutfitInspector_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPortraitClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCloseMiniProfileRequested_Private_Void_CloseMiniProfileRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__42_0_Private_Void_0;

        /// <summary>
        /// Last handle the static constructor fills. A new handle needs both a field here and an
        /// assignment there; without the assignment, the static readonly field stays IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Tip_b__68_0_Private_Void_CurrencyCostDescriptor_String_0;
    }
}

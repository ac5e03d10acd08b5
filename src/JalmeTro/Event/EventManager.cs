/*
 * Binds the managed EventManager type to its native IL2CPP counterpart the first time the type is
 * touched. The static constructor first finds the native class by assembly image, namespace and
 * class name and runs that class's native initializer. It then resolves a field pointer for each
 * named native field and a method pointer for each native method, and stores each one in a static
 * field of this class. Every lookup reads the class pointer stored first, so that assignment has
 * to come before the rest. Nothing here checks the returned pointers, so a lookup that fails only
 * shows up when a member later uses that pointer.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
namespace JalmeTro.Event;

public partial class EventManager : Module<EventManager>
{
    /// <summary>
    /// The runtime runs this static constructor once, before the first access to any static member
    /// of EventManager and before any instance is created. Every pointer field is therefore filled
    /// before code in the class can read it. If any statement here throws, the type stays
    /// uninitialized, and each later access to EventManager raises TypeInitializationException.
    /// </summary>
    static EventManager()
    {
        // The native class is found by its native names, "com.pz.highrise.core.dll",
        // "Highrise.Event" and "EventManager", not by the managed namespace JalmeTro.Event, so the
        // two need not match. The pointer is stored in the per-type generic store keyed by
        // EventManager. Helpers that ask that store for EventManager's class then get this same
        // pointer, and every GetIl2CppField and GetIl2CppMethodByToken call below passes it in.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventManager");
        // Runs the native class's own static initialization before any of its fields or methods
        // are reached through the pointers resolved below. Native code invoked later through these
        // pointers then sees the class already initialized.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr);
        // Field lookups match the exact native field name, so each string must agree in spelling
        // and case with the field in the loaded assembly. The returned field-info pointer is kept
        // so that the field can later be read or written on a native instance.
        EventManager.NativeFieldInfoPtr__activeEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_activeEvent");
        EventManager.NativeFieldInfoPtr__styleVoteAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_styleVoteAudio");
        EventManager.NativeFieldInfoPtr__styleVoteParticle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_styleVoteParticle");
        // Each lookup reads only the class pointer and no other field pointer, so these
        // assignments do not depend on each other's order. Here the two style-vote colors get
        // separate pointers because they are separate native fields.
        EventManager.NativeFieldInfoPtr__styleVoteColorA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_styleVoteColorA");
        EventManager.NativeFieldInfoPtr__styleVoteColorB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_styleVoteColorB");
        // The donation group resolves two audio fields, two particle fields and three colors. Each
        // of these fields also has a getter whose method pointer is resolved further down by
        // token.
        EventManager.NativeFieldInfoPtr__donateReadyAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_donateReadyAudio");
        EventManager.NativeFieldInfoPtr__donateConfirmedAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_donateConfirmedAudio");
        EventManager.NativeFieldInfoPtr__donateReadyParticles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_donateReadyParticles");
        EventManager.NativeFieldInfoPtr__donateConfirmedParticles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_donateConfirmedParticles");
        EventManager.NativeFieldInfoPtr__donateBackgroundGlowColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_donateBackgroundGlowColor");
        EventManager.NativeFieldInfoPtr__donateSparkleColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_donateSparkleColor");
        EventManager.NativeFieldInfoPtr__donateParticleGlowColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_donateParticleGlowColor");
        // The bubble-pop audio and particle fields are looked up by name here. Their getters,
        // get_BubblePopAudio and get_BubblePopParticles, are resolved separately by token.
        EventManager.NativeFieldInfoPtr__bubblePopAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_bubblePopAudio");
        EventManager.NativeFieldInfoPtr__bubblePopParticles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_bubblePopParticles");
        // The angle-bracket name is the backing field of the ActiveEventInfo auto-property. It has
        // to be written exactly like this, with the brackets and the k__BackingField suffix,
        // because the lookup compares the whole string.
        EventManager.NativeFieldInfoPtr__ActiveEventInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "<ActiveEventInfo>k__BackingField");
        // The expiration and bonus fields are paired with the SuperBoostExpiration and
        // SuperBoostBonus getters resolved below by token. Reading the field directly and calling
        // the getter go through two different pointers.
        EventManager.NativeFieldInfoPtr__superBoostExpiration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_superBoostExpiration");
        EventManager.NativeFieldInfoPtr__superBoostBonus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_superBoostBonus");
        // _wallet is resolved by name. Its public getter and private setter, get_Wallet and
        // set_Wallet, are resolved by token below.
        EventManager.NativeFieldInfoPtr__wallet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_wallet");
        // The ActiveEventController backing field uses the same angle-bracket form as the
        // ActiveEventInfo one. Its getter and private setter are looked up by token further down.
        EventManager.NativeFieldInfoPtr__ActiveEventController_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, "<ActiveEventController>k__BackingField");
        // Methods are resolved by metadata token, not by name. That way overloads with the same
        // name, and members whose native names are awkward to spell, each map to exactly one
        // method. Each token must belong to the method that its target field's name describes in
        // the assembly loaded at runtime.
        EventManager.NativeMethodInfoPtr_get_ActiveEvent_Public_get_Event_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675683);
        // The private setter is resolved just like the public getter. A method pointer can be
        // invoked whatever the native method's visibility, so private members such as this one can
        // be called too.
        EventManager.NativeMethodInfoPtr_set_ActiveEvent_Private_set_Void_Event_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675684);
        EventManager.NativeMethodInfoPtr_get_BubblePopAudio_Public_get_AudioShader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675685);
        EventManager.NativeMethodInfoPtr_get_BubblePopParticles_Public_get_VFXSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675686);
        EventManager.NativeMethodInfoPtr_get_StyleVoteAudio_Public_get_AudioShader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675687);
        EventManager.NativeMethodInfoPtr_get_StyleVoteParticle_Public_get_VFXSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675688);
        // Both style-vote color getters are resolved, one for each of the two color fields looked
        // up by name above.
        EventManager.NativeMethodInfoPtr_get_StyleVoteColorA_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675689);
        EventManager.NativeMethodInfoPtr_get_StyleVoteColorB_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675690);
        EventManager.NativeMethodInfoPtr_get_DonateReadyAudio_Public_get_AudioShader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675691);
        EventManager.NativeMethodInfoPtr_get_DonateConfirmedAudio_Public_get_AudioShader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675692);
        EventManager.NativeMethodInfoPtr_get_DonateReadyParticles_Public_get_VFXSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675693);
        EventManager.NativeMethodInfoPtr_get_DonateConfirmedParticles_Public_get_VFXSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675694);
        EventManager.NativeMethodInfoPtr_get_DonateBackgroundGlowColor_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675695);
        EventManager.NativeMethodInfoPtr_get_DonateSparkleColor_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675696);
        EventManager.NativeMethodInfoPtr_get_DonateParticleGlowColor_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675697);
        // IsEventActive is a getter with no matching field lookup in this constructor, so it is
        // reached only through its method pointer.
        EventManager.NativeMethodInfoPtr_get_IsEventActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675698);
        // UpdateEventData is private and takes an event. Like every other entry here, it is stored
        // only as a pointer, and this constructor never calls it.
        EventManager.NativeMethodInfoPtr_UpdateEventData_Private_Void_Event_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675699);
        EventManager.NativeMethodInfoPtr_get_ActiveEventInfo_Public_get_EventInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675700);
        EventManager.NativeMethodInfoPtr_set_ActiveEventInfo_Private_set_Void_EventInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675701);
        // ActiveEventData is an ordinary method, not a get_ accessor, even though its name looks
        // like a property. It therefore gets a method pointer with no field pointer to go with it.
        EventManager.NativeMethodInfoPtr_ActiveEventData_Public_ActiveEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675702);
        EventManager.NativeMethodInfoPtr_get_Wallet_Public_get_EventWallet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675703);
        EventManager.NativeMethodInfoPtr_set_Wallet_Private_set_Void_EventWallet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675704);
        // These two entries are the explicit implementations of the module interface's LoadAsync
        // and Unload. Token lookup avoids having to spell out their interface-qualified native
        // names.
        EventManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675705);
        EventManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675706);
        // TryToScheduleEnergyRefillNotification is private and takes no arguments. It is bound the
        // same way as the public methods, and this constructor does not call it.
        EventManager.NativeMethodInfoPtr_TryToScheduleEnergyRefillNotification_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675707);
        EventManager.NativeMethodInfoPtr_get_SuperBoostExpiration_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675708);
        EventManager.NativeMethodInfoPtr_get_SuperBoostBonus_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675709);
        // IsSuperBoostActive, ShouldHideSuperBoost and AreSuperBoostItemsSupported are three
        // separate parameterless methods that each return a boolean. Each gets its own token and
        // its own pointer.
        EventManager.NativeMethodInfoPtr_IsSuperBoostActive_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675710);
        EventManager.NativeMethodInfoPtr_ShouldHideSuperBoost_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675711);
        EventManager.NativeMethodInfoPtr_AreSuperBoostItemsSupported_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675712);
        EventManager.NativeMethodInfoPtr_get_ActiveEventController_Public_get_IEventController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675713);
        EventManager.NativeMethodInfoPtr_set_ActiveEventController_Private_set_Void_IEventController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675714);
        // ActiveEventId, ActiveEventType and IsActiveEventIndividual are getters only. No setter
        // or field pointer is resolved for any of them.
        EventManager.NativeMethodInfoPtr_get_ActiveEventId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675715);
        EventManager.NativeMethodInfoPtr_get_ActiveEventType_Public_get_AnyEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675716);
        EventManager.NativeMethodInfoPtr_get_IsActiveEventIndividual_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675717);
        // IsEventRoom takes a room address argument. The target field's name records that
        // parameter type, which tells it apart from the parameterless members around it.
        EventManager.NativeMethodInfoPtr_IsEventRoom_Public_Boolean_RoomAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675718);
        EventManager.NativeMethodInfoPtr_HasEnergy_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675719);
        EventManager.NativeMethodInfoPtr_GetLuckyTokensCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675720);
        EventManager.NativeMethodInfoPtr_GetEventHudType_Public_EventHudHeadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675721);
        // The private On... methods, from here through the session, event-update and item-update
        // entries, each take one message argument. They are resolved like everything else, and
        // nothing in this constructor attaches them to any source of messages.
        EventManager.NativeMethodInfoPtr_OnOutfitForStyleEventSaved_Private_Void_OutfitForStyleEventSaved_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675722);
        EventManager.NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675723);
        EventManager.NativeMethodInfoPtr_OnEventRewardRewardReceived_Private_Void_ServerMessage_1_ReceivedEventRewardsEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675724);
        EventManager.NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675725);
        EventManager.NativeMethodInfoPtr_OnEventUpdated_Private_Void_ServerMessage_1_EventUpdatedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675726);
        EventManager.NativeMethodInfoPtr_OnEventItemsUpdated_Private_Void_ServerMessage_1_EventItemIdsUpdatedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675727);
        EventManager.NativeMethodInfoPtr_GetActiveEventBoostItemIds_Public_HashSet_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675728);
        // OnSuperBoostActivated takes a party-time-started server message even though its name
        // speaks of a super boost. Its target field's name records that parameter type.
        EventManager.NativeMethodInfoPtr_OnSuperBoostActivated_Private_Void_ServerMessage_1_PartyTimeStartedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675729);
        EventManager.NativeMethodInfoPtr_GetActiveEventInfoAsync_Public_Task_1_EventInfo_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675730);
        EventManager.NativeMethodInfoPtr_GetCurrentEventTheme_Public_EventTheme_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675731);
        EventManager.NativeMethodInfoPtr_GetCurrentEventThemeIndex_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675732);
        EventManager.NativeMethodInfoPtr_GetBoostForItem_Public_Single_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675733);
        // GetAndCacheEventInfoAsync takes a context and a string and returns a task. Its pointer
        // is separate from GetActiveEventInfoAsync, which takes only the context.
        EventManager.NativeMethodInfoPtr_GetAndCacheEventInfoAsync_Public_Task_1_EventInfo_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675734);
        // The leaderboard lookup takes four arguments after the context. Each overload or
        // signature like this needs its own token, which is why the target field's name spells out
        // the full parameter list.
        EventManager.NativeMethodInfoPtr_GetLeaderboardAsync_Public_Task_1_EventLeaderboard_AsyncContext_LeaderboardType_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675735);
        EventManager.NativeMethodInfoPtr_GetLocalRanksAsync_Public_Task_1_LocalEventRanks_AsyncContext_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675736);
        EventManager.NativeMethodInfoPtr_GetTierRewardsAsync_Public_Task_1_TierRank_AsyncContext_String_Int32_TierType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675737);
        EventManager.NativeMethodInfoPtr_ClaimCrewChestTierAsync_Public_Task_1_IEnumerable_1_GameItem_AsyncContext_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675738);
        EventManager.NativeMethodInfoPtr_IncrementLuckyTokenBoostAsync_Public_Task_1_LuckyTokenBoost_AsyncContext_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675739);
        EventManager.NativeMethodInfoPtr_IncrementEntryLuckyTokenBoostAsync_Public_Task_1_LuckyTokenBoost_AsyncContext_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675740);
        // SubmitOutfitAsync returns a plain Task, not a Task of a result. The field name keeps
        // that difference visible next to the result-returning async methods around it.
        EventManager.NativeMethodInfoPtr_SubmitOutfitAsync_Public_Task_AsyncContext_String_Int32_Outfit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675741);
        EventManager.NativeMethodInfoPtr_GetStyleChallengeContestantsAsync_Public_Task_1_Il2CppReferenceArray_1_StyleChallengeContestant_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675742);
        EventManager.NativeMethodInfoPtr_JudgeStyleChallengeAsync_Public_Task_1_JudgeStyleChallengeResult_AsyncContext_String_UInt32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675743);
        // GetEventRoomInfoAsync is private. The public FetchEventRoomData resolved next is a
        // separate method with its own token.
        EventManager.NativeMethodInfoPtr_GetEventRoomInfoAsync_Private_Task_1_EventRoomInfo_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675744);
        EventManager.NativeMethodInfoPtr_FetchEventRoomData_Public_Task_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675745);
        // There are two GetCurrentItemBoost methods. This public one takes no parameters, and a
        // private one takes a boolean. They share a name, so only their different tokens bind them
        // to distinct pointers.
        EventManager.NativeMethodInfoPtr_GetCurrentItemBoost_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675746);
        EventManager.NativeMethodInfoPtr_GetCurrentMaxItemBoost_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675747);
        EventManager.NativeMethodInfoPtr_GetCurrentLuckyTokenBoost_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675748);
        // This is the private boolean overload of GetCurrentItemBoost. Its target field name ends
        // the same way as the public one's, but the Private and Boolean parts of the name keep the
        // two fields from colliding.
        EventManager.NativeMethodInfoPtr_GetCurrentItemBoost_Private_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675749);
        EventManager.NativeMethodInfoPtr_GetCurrentStreakCombo_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675750);
        // PrankUserAsync, ActivateSuperBoost, ScavengeAsync and DonateAsync each take a context
        // plus string arguments. DonateAsync also takes a track, a helper type and an integer, all
        // of which appear in its field name.
        EventManager.NativeMethodInfoPtr_PrankUserAsync_Public_Task_1_PrankUserResult_AsyncContext_String_String_PrankHelperType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675751);
        EventManager.NativeMethodInfoPtr_ActivateSuperBoost_Public_Task_1_Boolean_AsyncContext_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675752);
        EventManager.NativeMethodInfoPtr_ScavengeAsync_Public_Task_1_ScavengeResult_AsyncContext_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675753);
        EventManager.NativeMethodInfoPtr_DonateAsync_Public_Task_1_DonateResult_AsyncContext_String_DonateTrack_DonateHelperType_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675754);
        // ProcessAvatarClick takes a user and returns a boolean. It is the only entry here that
        // takes a user argument.
        EventManager.NativeMethodInfoPtr_ProcessAvatarClick_Public_Boolean_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675755);
        EventManager.NativeMethodInfoPtr_RefillEnergyAsync_Public_Task_AsyncContext_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675756);
        // UpdateEventWallet is public and takes a wallet. It is separate from the private
        // set_Wallet setter resolved earlier, and each has its own pointer.
        EventManager.NativeMethodInfoPtr_UpdateEventWallet_Public_Void_EventWallet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675757);
        EventManager.NativeMethodInfoPtr_UpdateAfterPranking_Public_Void_PrankUserResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675758);
        EventManager.NativeMethodInfoPtr_IsEventBoostItem_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675759);
        // SetEventNotificationAsync takes a directory entry and a boolean and returns a plain
        // Task.
        EventManager.NativeMethodInfoPtr_SetEventNotificationAsync_Public_Task_DirectoryEntry_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675760);
        // The parameterless native constructor is resolved last, and like the rest its place in
        // the sequence does not matter. With this pointer the class can run the native constructor
        // on a newly allocated native object.
        EventManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100675761);
    }
}

/*
 * Binds the managed ChatService wrapper to its native IL2CPP class so the rest of the partial
 * class can read native fields and call native methods through cached pointers. The static
 * constructor first resolves the native class by assembly file, namespace and class name, and then
 * runs that class's native initializer. It then caches one field-info pointer per native field,
 * looked up by name, and one method-info pointer per native method, looked up by numeric token.
 * Every lookup takes the class pointer as input, so that pointer must be stored first. After that,
 * the field and method lookups do not depend on one another.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Client.Chat;

public partial class ChatService : Il2CppSystem.Object
{
    /// <summary>
    /// C# runs a static constructor once, before the first instance is created or any static member
    /// is used. So every pointer cached here is in place before wrapper code reads it. If anything
    /// in this body throws, later uses of the type fail with TypeInitializationException and the
    /// lookups are not retried.
    /// </summary>
    static ChatService()
    {
        // Resolves the native class handle and stores it in the per-type slot Il2CppInterop uses
        // to map the managed ChatService type to its native class. Every later line passes this
        // same pointer, so this assignment has to stay first. A lookup moved above it would query
        // with the slot's default value.
        Il2CppClassPointerStore<ChatService>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Chat", "ChatService");
        // Runs the native class's own static initialization before any of its fields or methods
        // are reached through the pointers cached below. Native static state is then ready by the
        // time a wrapper member first calls in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatService>.NativeClassPtr);
        // Field pointers are found by the exact native field name, so each string must match the
        // native name character for character. These twenty-two field lookups cover the native
        // object's channel collections, voice overrides, slow-mode settings, bubble colours and
        // sounds, the client reference, and property backing stores.
        NativeFieldInfoPtr__channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_channels");
        NativeFieldInfoPtr__joinedChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_joinedChannels");
        NativeFieldInfoPtr__defaultTextChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_defaultTextChannel");
        NativeFieldInfoPtr__voiceChannelOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_voiceChannelOverrides");
        NativeFieldInfoPtr__slowModeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_slowModeEnabled");
        NativeFieldInfoPtr__slowModeTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_slowModeTimeout");
        NativeFieldInfoPtr__lastChatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_lastChatTime");
        NativeFieldInfoPtr__defaultChatBubbleBackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_defaultChatBubbleBackgroundColor");
        NativeFieldInfoPtr__defaultChatBubbleFontColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_defaultChatBubbleFontColor");
        NativeFieldInfoPtr__selfChatBubbleBackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_selfChatBubbleBackgroundColor");
        NativeFieldInfoPtr__selfChatBubbleFontColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_selfChatBubbleFontColor");
        NativeFieldInfoPtr__overrideChatBubbleSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_overrideChatBubbleSound");
        NativeFieldInfoPtr__chatBubbleSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_chatBubbleSound");
        NativeFieldInfoPtr__chatSentSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_chatSentSound");
        NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "_client");
        // From here to the last field lookup, the names use the angle-bracket form C# uses for an
        // auto-property's hidden backing field. IsDeafened, ActiveChannelId and the five LuaEvent
        // properties can therefore be read or written directly through these field pointers. Their
        // getter and setter methods are bound separately below.
        NativeFieldInfoPtr__IsDeafened_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "<IsDeafened>k__BackingField");
        NativeFieldInfoPtr__ActiveChannelId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "<ActiveChannelId>k__BackingField");
        NativeFieldInfoPtr__TextMessageReceivedHandler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "<TextMessageReceivedHandler>k__BackingField");
        NativeFieldInfoPtr__WhisperReceivedHandler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "<WhisperReceivedHandler>k__BackingField");
        NativeFieldInfoPtr__PlayerJoinedChannel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "<PlayerJoinedChannel>k__BackingField");
        NativeFieldInfoPtr__PlayerLeftChannel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "<PlayerLeftChannel>k__BackingField");
        NativeFieldInfoPtr__ChannelDestroyed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "<ChannelDestroyed>k__BackingField");
        // Method pointers are looked up by numeric token instead of by name. The tokens rise in
        // steps of one, from 100664690 here to 100664779 on the last line, ninety lookups in all.
        // So every method gets its own distinct entry, including each overload that shares a name
        // with another.
        NativeMethodInfoPtr_get_Channels_Public_get_Dictionary_2_UInt64_ChannelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664690);
        NativeMethodInfoPtr_get_JoinedChannels_Public_get_HashSet_1_ChannelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664691);
        NativeMethodInfoPtr_get_AllChannels_Public_get_Il2CppReferenceArray_1_ChannelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664692);
        // ActiveChannel is bound as a getter only and has no field of its own among the lookups
        // above. ActiveChannelId, by contrast, has a getter, a setter and a cached backing field.
        NativeMethodInfoPtr_get_ActiveChannel_Public_get_ChannelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664693);
        NativeMethodInfoPtr_get_IsDeafened_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664694);
        // The setters for IsDeafened, ActiveChannelId and the five LuaEvent properties carry
        // Private in their pointer names. The colour and sound setters further down carry Public
        // instead.
        NativeMethodInfoPtr_set_IsDeafened_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664695);
        NativeMethodInfoPtr_get_ActiveChannelId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664696);
        NativeMethodInfoPtr_set_ActiveChannelId_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664697);
        // Each of the five LuaEvent properties gets a getter pointer and a setter pointer in
        // adjacent pairs, matching the five backing fields cached above. A property can be reached
        // either through its accessors or directly through its field pointer.
        NativeMethodInfoPtr_get_TextMessageReceivedHandler_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664698);
        NativeMethodInfoPtr_set_TextMessageReceivedHandler_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664699);
        NativeMethodInfoPtr_get_WhisperReceivedHandler_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664700);
        NativeMethodInfoPtr_set_WhisperReceivedHandler_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664701);
        NativeMethodInfoPtr_get_PlayerJoinedChannel_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664702);
        NativeMethodInfoPtr_set_PlayerJoinedChannel_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664703);
        NativeMethodInfoPtr_get_PlayerLeftChannel_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664704);
        NativeMethodInfoPtr_set_PlayerLeftChannel_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664705);
        NativeMethodInfoPtr_get_ChannelDestroyed_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664706);
        NativeMethodInfoPtr_set_ChannelDestroyed_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664707);
        // The three slow-mode members are bound as getters only. SlowModeEnabled and
        // SlowModeTimeout line up by name with the _slowModeEnabled and _slowModeTimeout fields
        // above. SlowModeTimeLeft has no field of its own among those lookups.
        NativeMethodInfoPtr_get_SlowModeEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664708);
        NativeMethodInfoPtr_get_SlowModeTimeout_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664709);
        NativeMethodInfoPtr_get_SlowModeTimeLeft_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664710);
        // From here through the chat-sent sound, each appearance setting is bound as a public
        // getter and setter pair. That gives four Color pairs, one Boolean pair for the sound
        // override and two AudioShader pairs. These seven pairs line up by name with the seven
        // appearance fields cached above.
        NativeMethodInfoPtr_get_DefaultChatBubbleBackgroundColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664711);
        NativeMethodInfoPtr_set_DefaultChatBubbleBackgroundColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664712);
        NativeMethodInfoPtr_get_DefaultChatBubbleFontColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664713);
        NativeMethodInfoPtr_set_DefaultChatBubbleFontColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664714);
        NativeMethodInfoPtr_get_SelfChatBubbleBackgroundColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664715);
        NativeMethodInfoPtr_set_SelfChatBubbleBackgroundColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664716);
        NativeMethodInfoPtr_get_SelfChatBubbleFontColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664717);
        NativeMethodInfoPtr_set_SelfChatBubbleFontColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664718);
        NativeMethodInfoPtr_get_OverrideChatBubbleSound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664719);
        NativeMethodInfoPtr_set_OverrideChatBubbleSound_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664720);
        NativeMethodInfoPtr_get_ChatBubbleSound_Public_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664721);
        NativeMethodInfoPtr_set_ChatBubbleSound_Public_set_Void_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664722);
        NativeMethodInfoPtr_get_ChatSentSound_Public_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664723);
        NativeMethodInfoPtr_set_ChatSentSound_Public_set_Void_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664724);
        // IsWhisperChannelId is the only lookup whose pointer name marks it Static. A call through
        // it therefore passes no ChatService instance, unlike every other method bound here.
        NativeMethodInfoPtr_IsWhisperChannelId_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664725);
        NativeMethodInfoPtr__ctor_Public_Void_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664726);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664727);
        // FireTextMessageReceived and FireWhisperReceived take the same parameter list except for
        // one position. The first takes a UInt64 there and the second a ChannelInfo, so each
        // native method needs its own pointer despite the similar shape.
        NativeMethodInfoPtr_FireTextMessageReceived_Private_Void_ptr_State_String_String_UInt64_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664728);
        NativeMethodInfoPtr_FireWhisperReceived_Private_Void_ptr_State_String_String_ChannelInfo_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664729);
        NativeMethodInfoPtr_SendWhisper_Public_Void_String_Player_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664730);
        // FirePlayerJoinedChannel and HandleChannelCreated take a nullable ChannelInfo.
        // FirePlayerLeftChannel and HandleChannelDestroyed take a UInt64 in that position instead.
        // Callers must pass the matching argument shape for whichever pointer they use.
        NativeMethodInfoPtr_FirePlayerJoinedChannel_Public_Void_ptr_State_Nullable_1_ChannelInfo_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664731);
        NativeMethodInfoPtr_FirePlayerLeftChannel_Public_Void_ptr_State_UInt64_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664732);
        NativeMethodInfoPtr_HandleChannelCreated_Public_Void_ptr_State_Nullable_1_ChannelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664733);
        NativeMethodInfoPtr_HandleChannelDestroyed_Public_Void_ptr_State_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664734);
        NativeMethodInfoPtr_HandleVoiceStateChanged_Public_Void_ptr_State_UInt32_UInt64_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664735);
        NativeMethodInfoPtr_HandleChannelStateChanged_Public_Void_ptr_State_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664736);
        // HandleChatStateChanged, and HandleAddChat a few lookups later, take whole
        // ChatStateChanged and AddChat objects rather than the separate values the Fire and Handle
        // methods above receive.
        NativeMethodInfoPtr_HandleChatStateChanged_Public_Void_ChatStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664737);
        NativeMethodInfoPtr_SetActiveChannel_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664738);
        NativeMethodInfoPtr_DisposeChannel_Private_Void_ChannelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664739);
        NativeMethodInfoPtr_RefreshDefaultTextChannel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664740);
        NativeMethodInfoPtr_GetDefaultTextChannel_Public_ChannelInfo_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664741);
        NativeMethodInfoPtr_HandleAddChat_Public_Void_AddChat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664742);
        NativeMethodInfoPtr_CreateWhisperChannel_Private_ChannelInfo_UInt64_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664743);
        NativeMethodInfoPtr_HandleSendChat_Public_Void_String_User_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664744);
        NativeMethodInfoPtr_RemovePlayerFromAllChannels_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664745);
        NativeMethodInfoPtr_SendTextMessage_Public_Void_ChannelInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664746);
        NativeMethodInfoPtr_UpdateMuteDeafen_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664747);
        NativeMethodInfoPtr_UpdateVoiceState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664748);
        NativeMethodInfoPtr_GetVoiceChannelId_Public_String_ChannelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664749);
        NativeMethodInfoPtr_SendChangeVoiceStateRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664750);
        NativeMethodInfoPtr_SendOverrideVoiceStateRequest_Public_Void_UInt32_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664751);
        // PushMessage is private and takes a FlatBufferBuilder from the FlatBuffers library. It is
        // the only lookup here whose parameter is a serialization builder.
        NativeMethodInfoPtr_PushMessage_Private_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664752);
        // Four DisplayTextMessage overloads share a name and differ only after their two leading
        // strings. The endings are a third string, a Boolean with an AudioShader, two Colors, or
        // two Colors with a Boolean and AudioShader. Because each has its own token and pointer, a
        // call must use the pointer whose parameter list matches its arguments exactly. Passing
        // the wrong argument layout would hand mismatched values to native code.
        NativeMethodInfoPtr_DisplayTextMessage_Public_Void_ChannelInfo_Player_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664753);
        NativeMethodInfoPtr_DisplayTextMessage_Public_Void_ChannelInfo_Player_String_String_Boolean_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664754);
        NativeMethodInfoPtr_DisplayTextMessage_Public_Void_ChannelInfo_Player_String_String_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664755);
        NativeMethodInfoPtr_DisplayTextMessage_Public_Void_ChannelInfo_Player_String_String_Color_Color_Boolean_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664756);
        NativeMethodInfoPtr_DisplayBotMessage_Public_Void_String_String_Transform_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664757);
        // SendChatEvent takes every option the DisplayTextMessage overloads spread between them:
        // the sound flag, an AudioShader, two nullable Colors and a trailing string. The nullable
        // Colors let a caller leave either colour without a value.
        NativeMethodInfoPtr_SendChatEvent_Private_Void_ChannelInfo_Player_String_String_Boolean_AudioShader_Nullable_1_Color_Nullable_1_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664758);
        NativeMethodInfoPtr_OnWorldLoaded_Private_Void_WorldLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664759);
        NativeMethodInfoPtr_UpdateMuteState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664760);
        NativeMethodInfoPtr_UpdateProximityChat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664761);
        // DisplayChatBubble repeats the same four-way overload pattern as DisplayTextMessage. It
        // takes a Transform in place of the ChannelInfo and Player pair, so again each overload
        // must be called through its own matching pointer.
        NativeMethodInfoPtr_DisplayChatBubble_Public_Void_Transform_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664762);
        NativeMethodInfoPtr_DisplayChatBubble_Public_Void_Transform_String_String_Boolean_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664763);
        NativeMethodInfoPtr_DisplayChatBubble_Public_Void_Transform_String_String_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664764);
        NativeMethodInfoPtr_DisplayChatBubble_Public_Void_Transform_String_String_Color_Color_Boolean_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664765);
        NativeMethodInfoPtr_GetChannel_Public_ChannelInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664766);
        // SwapActiveChannel is private while SetActiveChannel is public, yet both take a single
        // UInt64. Their pointers are distinct, so swapping one for the other changes which native
        // method runs.
        NativeMethodInfoPtr_SwapActiveChannel_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664767);
        NativeMethodInfoPtr_OnSpeakersUpdated_Private_Void_VoiceSpeakersUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664768);
        NativeMethodInfoPtr_OnUserSpeakingChanged_Private_Void_UserSpeakingChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664769);
        // EnableVideo, DisableVideo, StartBroadcasting and StopBroadcasting take no arguments.
        // ApplyVideoToSurface takes a string and a GameObject, and GetLiveVoiceChannelId returns a
        // string.
        NativeMethodInfoPtr_EnableVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664770);
        NativeMethodInfoPtr_DisableVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664771);
        NativeMethodInfoPtr_ApplyVideoToSurface_Public_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664772);
        NativeMethodInfoPtr_OverrideVoiceChannel_Public_Void_ChannelInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664773);
        NativeMethodInfoPtr_GetLiveVoiceChannelId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664774);
        NativeMethodInfoPtr_StartBroadcasting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664775);
        // GetCameraPermissions returns a Task, so a call through this pointer hands back a task
        // object rather than a finished result.
        NativeMethodInfoPtr_GetCameraPermissions_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664776);
        NativeMethodInfoPtr_StopBroadcasting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664777);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664778);
        // The final lookup binds a private Task-returning method that takes an AsyncContext and
        // whose name contains StartBroadcasting. It is resolved by token exactly like the public
        // methods, so it can be invoked through its pointer even though it is private.
        NativeMethodInfoPtr__StartBroadcasting_b__128_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatService>.NativeClassPtr, 100664779);
    }
}

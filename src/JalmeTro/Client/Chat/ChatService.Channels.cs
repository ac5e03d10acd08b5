/*
 * Exposes a native chat service to managed code through thin wrappers that all follow one pattern.
 * Each wrapper takes one cached method handle from the static fields, the native pointer behind
 * this wrapper and an array of argument pointers, and hands them to il2cpp_runtime_invoke. It then
 * rethrows any exception the native call reported and converts the returned pointer into a managed
 * string or a pooled wrapper. The static handles must be set before any wrapper runs, because
 * wrappers pass them on without checking them. Methods here keep no managed state of their own, so
 * every effect and result comes from the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client.Chat
{
    public partial class ChatService : Il2CppSystem.Object
    {
        // Native handles that this class's static constructor looks up and its members use.
        internal static nint NativeMethodInfoPtr__ctor_Public_Void_GameClient_0;
        internal static nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        internal static nint NativeMethodInfoPtr_FireWhisperReceived_Private_Void_ptr_State_String_String_ChannelInfo_Player_String_0;
        internal static nint NativeMethodInfoPtr_SendWhisper_Public_Void_String_Player_Player_0;
        internal static nint NativeMethodInfoPtr_FirePlayerJoinedChannel_Public_Void_ptr_State_Nullable_1_ChannelInfo_Player_0;
        internal static nint NativeMethodInfoPtr_HandleChannelCreated_Public_Void_ptr_State_Nullable_1_ChannelInfo_0;
        internal static nint NativeMethodInfoPtr_HandleChatStateChanged_Public_Void_ChatStateChanged_0;
        internal static nint NativeMethodInfoPtr_DisposeChannel_Private_Void_ChannelInfo_0;
        internal static nint NativeMethodInfoPtr_RefreshDefaultTextChannel_Private_Void_0;
        internal static nint NativeMethodInfoPtr_GetDefaultTextChannel_Public_ChannelInfo_Player_0;
        internal static nint NativeMethodInfoPtr_get_ChatBubbleSound_Public_get_AudioShader_0;
        internal static nint NativeMethodInfoPtr_HandleAddChat_Public_Void_AddChat_0;
        internal static nint NativeMethodInfoPtr_HandleSendChat_Public_Void_String_User_User_0;
        internal static nint NativeMethodInfoPtr_RemovePlayerFromAllChannels_Public_Void_Player_0;
        internal static nint NativeMethodInfoPtr_SendTextMessage_Public_Void_ChannelInfo_String_0;
        internal static nint NativeMethodInfoPtr_UpdateVoiceState_Public_Void_0;
        internal static nint NativeMethodInfoPtr_GetVoiceChannelId_Public_String_ChannelInfo_0;
        internal static nint NativeMethodInfoPtr_SendChangeVoiceStateRequest_Private_Void_0;
        internal static nint NativeMethodInfoPtr_set_ChatBubbleSound_Public_set_Void_AudioShader_0;
        internal static nint NativeMethodInfoPtr_get_ChatSentSound_Public_get_AudioShader_0;
        internal static nint NativeMethodInfoPtr_set_ChatSentSound_Public_set_Void_AudioShader_0;
        /// <summary>
        /// These handles identify fields of the native object rather than methods; the
        /// k__BackingField names are the storage behind auto-properties, while the others are plain
        /// fields.
        /// </summary>
        internal static nint NativeFieldInfoPtr__defaultChatBubbleFontColor;
        internal static nint NativeFieldInfoPtr__selfChatBubbleBackgroundColor;
        internal static nint NativeFieldInfoPtr__selfChatBubbleFontColor;
        internal static nint NativeFieldInfoPtr__overrideChatBubbleSound;
        internal static nint NativeFieldInfoPtr__chatBubbleSound;
        internal static nint NativeFieldInfoPtr__chatSentSound;
        internal static nint NativeFieldInfoPtr__client;
        internal static nint NativeFieldInfoPtr__IsDeafened_k__BackingField;
        internal static nint NativeFieldInfoPtr__ActiveChannelId_k__BackingField;
        internal static nint NativeFieldInfoPtr__defaultTextChannel;
        internal static nint NativeFieldInfoPtr__TextMessageReceivedHandler_k__BackingField;
        internal static nint NativeFieldInfoPtr__WhisperReceivedHandler_k__BackingField;
        internal static nint NativeFieldInfoPtr__PlayerJoinedChannel_k__BackingField;
        internal static nint NativeFieldInfoPtr__PlayerLeftChannel_k__BackingField;
        internal static nint NativeFieldInfoPtr__ChannelDestroyed_k__BackingField;
        internal static nint NativeFieldInfoPtr__voiceChannelOverrides;
        internal static nint NativeFieldInfoPtr__slowModeEnabled;
        internal static nint NativeFieldInfoPtr__slowModeTimeout;
        internal static nint NativeFieldInfoPtr__lastChatTime;
        internal static nint NativeFieldInfoPtr__defaultChatBubbleBackgroundColor;
        internal static nint NativeMethodInfoPtr_FireTextMessageReceived_Private_Void_ptr_State_String_String_UInt64_Player_String_0;
        internal static nint NativeMethodInfoPtr_FirePlayerLeftChannel_Public_Void_ptr_State_UInt64_Player_0;
        internal static nint NativeMethodInfoPtr_HandleChannelDestroyed_Public_Void_ptr_State_UInt64_0;
        internal static nint NativeMethodInfoPtr_HandleVoiceStateChanged_Public_Void_ptr_State_UInt32_UInt64_Boolean_Boolean_Boolean_0;
        internal static nint NativeMethodInfoPtr_HandleChannelStateChanged_Public_Void_ptr_State_UInt64_Single_Single_0;
        internal static nint NativeMethodInfoPtr_SetActiveChannel_Public_Void_UInt64_0;
        internal static nint NativeMethodInfoPtr_CreateWhisperChannel_Private_ChannelInfo_UInt64_Player_0;
        internal static nint NativeMethodInfoPtr_UpdateMuteDeafen_Public_Void_Boolean_Boolean_0;
        internal static nint NativeMethodInfoPtr_SendOverrideVoiceStateRequest_Public_Void_UInt32_UInt64_Boolean_0;
        internal static nint NativeMethodInfoPtr_PushMessage_Private_Void_FlatBufferBuilder_0;
        internal static nint NativeMethodInfoPtr_DisplayTextMessage_Public_Void_ChannelInfo_Player_String_String_String_0;
        internal static nint NativeMethodInfoPtr_DisplayTextMessage_Public_Void_ChannelInfo_Player_String_String_Boolean_AudioShader_0;
        internal static nint NativeMethodInfoPtr_DisplayTextMessage_Public_Void_ChannelInfo_Player_String_String_Color_Color_0;
        internal static nint NativeMethodInfoPtr_DisplayTextMessage_Public_Void_ChannelInfo_Player_String_String_Color_Color_Boolean_AudioShader_0;
        internal static nint NativeMethodInfoPtr_DisplayBotMessage_Public_Void_String_String_Transform_Player_0;
        internal static nint NativeMethodInfoPtr_SendChatEvent_Private_Void_ChannelInfo_Player_String_String_Boolean_AudioShader_Nullable_1_Color_Nullable_1_Color_String_0;
        internal static nint NativeMethodInfoPtr_OnWorldLoaded_Private_Void_WorldLoaded_0;
        internal static nint NativeMethodInfoPtr_UpdateMuteState_Public_Void_0;
        internal static nint NativeMethodInfoPtr_UpdateProximityChat_Public_Void_0;
        internal static nint NativeMethodInfoPtr_DisplayChatBubble_Public_Void_Transform_String_String_0;
        internal static nint NativeMethodInfoPtr_DisplayChatBubble_Public_Void_Transform_String_String_Boolean_AudioShader_0;
        internal static nint NativeMethodInfoPtr_DisplayChatBubble_Public_Void_Transform_String_String_Color_Color_0;
        internal static nint NativeMethodInfoPtr_DisplayChatBubble_Public_Void_Transform_String_String_Color_Color_Boolean_AudioShader_0;
        internal static nint NativeMethodInfoPtr_GetChannel_Public_ChannelInfo_String_0;
        internal static nint NativeMethodInfoPtr_SwapActiveChannel_Private_Void_UInt64_0;
        internal static nint NativeMethodInfoPtr_OnSpeakersUpdated_Private_Void_VoiceSpeakersUpdated_0;
        internal static nint NativeMethodInfoPtr_OnUserSpeakingChanged_Private_Void_UserSpeakingChanged_0;
        internal static nint NativeMethodInfoPtr_EnableVideo_Public_Void_0;
        internal static nint NativeMethodInfoPtr_DisableVideo_Public_Void_0;
        internal static nint NativeMethodInfoPtr_ApplyVideoToSurface_Public_Void_String_GameObject_0;
        internal static nint NativeMethodInfoPtr_OverrideVoiceChannel_Public_Void_ChannelInfo_String_0;
        internal static nint NativeMethodInfoPtr_GetLiveVoiceChannelId_Public_String_0;
        internal static nint NativeMethodInfoPtr_StartBroadcasting_Public_Void_0;
        internal static nint NativeMethodInfoPtr_GetCameraPermissions_Private_Task_0;
        internal static nint NativeMethodInfoPtr_StopBroadcasting_Public_Void_0;
        internal static nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        internal static nint NativeMethodInfoPtr__StartBroadcasting_b__128_0_Private_Task_AsyncContext_0;
        internal static nint NativeFieldInfoPtr__channels;
        internal static nint NativeFieldInfoPtr__joinedChannels;
        internal static nint NativeMethodInfoPtr_get_Channels_Public_get_Dictionary_2_UInt64_ChannelInfo_0;
        internal static nint NativeMethodInfoPtr_get_JoinedChannels_Public_get_HashSet_1_ChannelInfo_0;
        internal static nint NativeMethodInfoPtr_get_AllChannels_Public_get_Il2CppReferenceArray_1_ChannelInfo_0;
        internal static nint NativeMethodInfoPtr_get_ActiveChannel_Public_get_ChannelInfo_0;
        internal static nint NativeMethodInfoPtr_get_IsDeafened_Public_get_Boolean_0;
        internal static nint NativeMethodInfoPtr_set_IsDeafened_Private_set_Void_Boolean_0;
        internal static nint NativeMethodInfoPtr_get_ActiveChannelId_Public_get_UInt64_0;
        internal static nint NativeMethodInfoPtr_set_ActiveChannelId_Private_set_Void_UInt64_0;
        internal static nint NativeMethodInfoPtr_get_TextMessageReceivedHandler_Public_get_LuaEvent_0;
        internal static nint NativeMethodInfoPtr_set_TextMessageReceivedHandler_Private_set_Void_LuaEvent_0;
        internal static nint NativeMethodInfoPtr_get_WhisperReceivedHandler_Public_get_LuaEvent_0;
        internal static nint NativeMethodInfoPtr_set_WhisperReceivedHandler_Private_set_Void_LuaEvent_0;
        internal static nint NativeMethodInfoPtr_get_PlayerJoinedChannel_Public_get_LuaEvent_0;
        internal static nint NativeMethodInfoPtr_set_PlayerJoinedChannel_Private_set_Void_LuaEvent_0;
        internal static nint NativeMethodInfoPtr_get_PlayerLeftChannel_Public_get_LuaEvent_0;
        internal static nint NativeMethodInfoPtr_set_PlayerLeftChannel_Private_set_Void_LuaEvent_0;
        internal static nint NativeMethodInfoPtr_get_ChannelDestroyed_Public_get_LuaEvent_0;
        internal static nint NativeMethodInfoPtr_set_ChannelDestroyed_Private_set_Void_LuaEvent_0;
        internal static nint NativeMethodInfoPtr_get_SlowModeEnabled_Public_get_Boolean_0;
        internal static nint NativeMethodInfoPtr_get_SlowModeTimeout_Public_get_Single_0;
        internal static nint NativeMethodInfoPtr_get_SlowModeTimeLeft_Public_get_Single_0;
        internal static nint NativeMethodInfoPtr_get_DefaultChatBubbleBackgroundColor_Public_get_Color_0;
        internal static nint NativeMethodInfoPtr_set_DefaultChatBubbleBackgroundColor_Public_set_Void_Color_0;
        internal static nint NativeMethodInfoPtr_get_DefaultChatBubbleFontColor_Public_get_Color_0;
        internal static nint NativeMethodInfoPtr_set_DefaultChatBubbleFontColor_Public_set_Void_Color_0;
        internal static nint NativeMethodInfoPtr_get_SelfChatBubbleBackgroundColor_Public_get_Color_0;
        internal static nint NativeMethodInfoPtr_set_SelfChatBubbleBackgroundColor_Public_set_Void_Color_0;
        internal static nint NativeMethodInfoPtr_get_SelfChatBubbleFontColor_Public_get_Color_0;
        internal static nint NativeMethodInfoPtr_set_SelfChatBubbleFontColor_Public_set_Void_Color_0;
        internal static nint NativeMethodInfoPtr_get_OverrideChatBubbleSound_Public_get_Boolean_0;
        internal static nint NativeMethodInfoPtr_set_OverrideChatBubbleSound_Public_set_Void_Boolean_0;
        internal static nint NativeMethodInfoPtr_IsWhisperChannelId_Public_Static_Boolean_UInt64_0;
        /// <summary>
        /// Neither accessor caches a value on the managed side, so each read returns the native
        /// value at that moment and each write goes straight to the native setter.
        /// </summary>
        public unsafe AudioShader ChatBubbleSound
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249)]
            get
            {
                // Throws before any native call if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, or zero when the call returned normally;
                // it is only valid once the invoke below has run.
                IntPtr intPtr;
                // The null argument array fits a getter with no parameters. The instance pointer
                // is converted again here, and the earlier conversion serves only as an early
                // check.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_get_ChatBubbleSound_Public_get_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A managed exception thrown natively is surfaced here; the returned pointer is
                // not used in that case.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr ptr = intPtr2;
                AudioShader result;
                // A null native result maps to null rather than a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool may hand back an existing wrapper for the same native object
                    // instead of a new one.
                    result = Il2CppObjectPool.Get<AudioShader>(ptr);
                }
                return result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 64322, RefRangeEnd = 64323, XrefRangeStart = 64322, XrefRangeEnd = 64323)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Null is allowed here and passes a zero pointer, so the native setter can clear
                // the sound.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array is the address of the single local that holds the value
                // pointer, so that local must stay in scope until the invoke returns, which it
                // does here.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_set_ChatBubbleSound_Public_set_Void_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe AudioShader ChatSentSound
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Built the same way as the ChatBubbleSound getter, but with the ChatSentSound
                // handle. Both getters return AudioShader, so swapping the two handles would read
                // the other sound without any error.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_get_ChatSentSound_Public_get_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr ptr = intPtr2;
                AudioShader result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Reached only for a non-zero pointer, so the pool is never asked to wrap a
                    // zero address.
                    result = Il2CppObjectPool.Get<AudioShader>(ptr);
                }
                return result;
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 64324, RefRangeEnd = 64331, XrefRangeStart = 64324, XrefRangeEnd = 64331)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Null passes a zero pointer, allowing the sent sound to be cleared.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The handle chosen decides which native setter runs. Passing the bubble-sound
                // handle here would silently set the wrong sound, since both setters take one
                // AudioShader.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_set_ChatSentSound_Public_set_Void_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The native object is allocated by the chained constructor first; the native constructor
        /// then runs on it with the client pointer, which may be zero if client is null.
        /// </summary>
        public ChatService(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 333942, RefRangeEnd = 333943, XrefRangeStart = 333860, XrefRangeEnd = 333942)]
        public unsafe ChatService(GameClient client) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatService>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has bound the wrapper to the
            // newly allocated object. That binding is why Il2CppObjectBaseToPtrNotNull(this) on
            // the invoke line succeeds inside a constructor.
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(client);
            // The native constructor is invoked on the new instance like any instance method with
            // one argument slot. Its return pointer carries nothing useful because it returns
            // void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr__ctor_Public_Void_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            // If the native constructor throws, the allocated native object is left partly
            // initialised.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Disposal here is purely native. The wrapper clears no managed state and keeps the same
        /// pointer afterwards, so later calls on this object still reach the disposed native
        /// instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 333987, RefRangeEnd = 333988, XrefRangeStart = 333943, XrefRangeEnd = 333987)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333999, XrefRangeEnd = 334002)]
        public unsafe void FireWhisperReceived(JalmeTro.Lua.LuaInterop.State* state, string message, string language, ChannelInfo channel, Player fromPlayer, string originalMessage)
        {
            // Takes a raw Lua state pointer, so callers need an unsafe context and must keep that
            // state valid for the whole call. The pointer is passed through without any conversion
            // or check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Native invoke takes an array of argument pointers in declared order: slot 0 state, 1
            // message, 2 language, 3 channel, 4 fromPlayer, 5 originalMessage. On 64-bit, slot 3
            // sits at byte offset 3 * 8 = 24. Reordering slots binds values to the wrong
            // parameters with no type check.
            IntPtr* value = stackalloc IntPtr[6];
            *value = (IntPtr)state;
            *(IntPtr*)((ulong)((long)value) + (ulong)(1L * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(message);
            *(IntPtr*)((ulong)((long)value) + (ulong)(2L * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(language);
            *(IntPtr*)((ulong)((long)value) + (ulong)(3L * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(channel);
            *(IntPtr*)((ulong)((long)value) + (ulong)(4L * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(fromPlayer);
            *(IntPtr*)((ulong)((long)value) + (ulong)(5L * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(originalMessage);
            // Three of the six slots hold fresh runtime strings and two hold object pointers. The
            // native method reads all six through this one pointer-to-pointers, in the order it
            // declares them.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_FireWhisperReceived_Private_Void_ptr_State_String_String_ChannelInfo_Player_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334002, XrefRangeEnd = 334009)]
        public unsafe void SendWhisper(string message, Player fromPlayer, Player toPlayer)
        {
            // Slots are 0 message, 1 fromPlayer and 2 toPlayer. Both players have the same type,
            // so swapping them still compiles and reaches the native side unchanged with sender
            // and recipient reversed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = stackalloc IntPtr[3];
            *value = IL2CPP.ManagedStringToIl2Cpp(message);
            *(IntPtr*)((ulong)((long)value) + (ulong)(1L * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(fromPlayer);
            *(IntPtr*)((ulong)((long)value) + (ulong)(2L * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(toPlayer);
            // A null fromPlayer or toPlayer is not rejected here; Il2CppObjectBaseToPtr turns it
            // into a zero slot and the native method decides what that means.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_SendWhisper_Public_Void_String_Player_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 334037, RefRangeEnd = 334039, XrefRangeStart = 334009, XrefRangeEnd = 334037)]
        public unsafe void FirePlayerJoinedChannel(JalmeTro.Lua.LuaInterop.State* state, Il2CppSystem.Nullable<Il2Cppfbs.game.ChannelInfo> fbsChannelInfo, Player player)
        {
            // Unlike the player, the nullable channel info must wrap a live native object.
            // Il2CppObjectBaseToPtrNotNull throws for it before the invoke, so a C# null here
            // fails on the managed side instead of reaching native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Three slots: the raw Lua state pointer goes in as-is, then the unboxed nullable,
            // then the player. The state pointer is not an Il2Cpp object and needs no conversion.
            IntPtr* value = stackalloc IntPtr[3];
            *value = (IntPtr)state;
            *(IntPtr*)((ulong)((long)value) + (ulong)(1L * (long)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbsChannelInfo));
            *(IntPtr*)((ulong)((long)value) + (ulong)(2L * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(player);
            // The player slot, unlike the nullable slot, may be zero, because it goes through the
            // plain conversion that accepts null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_FirePlayerJoinedChannel_Public_Void_ptr_State_Nullable_1_ChannelInfo_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 334102, RefRangeEnd = 334105, XrefRangeStart = 334058, XrefRangeEnd = 334102)]
        public unsafe void HandleChannelCreated(JalmeTro.Lua.LuaInterop.State* state, Il2CppSystem.Nullable<Il2Cppfbs.game.ChannelInfo> fbsChannelInfo)
        {
            // The state pointer is not checked, so a null state reaches native code as a zero
            // slot, while the nullable argument is checked on the unbox line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots: state pointer, then the unboxed nullable channel info. The native side
            // receives the value-type payload, not the boxed object.
            IntPtr* value = stackalloc IntPtr[2];
            *value = (IntPtr)state;
            *(IntPtr*)((ulong)((long)value) + (ulong)(1L * (long)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbsChannelInfo));
            // Slot 0 holds a raw pointer and slot 1 points at unboxed value data, so neither slot
            // is an object reference of the kind the other wrappers pass.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_HandleChannelCreated_Public_Void_ptr_State_Nullable_1_ChannelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 334154, RefRangeEnd = 334155, XrefRangeStart = 334149, XrefRangeEnd = 334154)]
        public unsafe void HandleChatStateChanged(Il2Cppfbs.game.ChatStateChanged message)
        {
            // A null message wrapper throws inside the not-null conversion on the unbox line,
            // after this instance check and before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Value-type arguments are passed as a pointer to their unboxed data; passing the
            // boxed object pointer instead would make the native side read the object header as
            // the struct.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
            // One slot is enough because the whole struct is reached through the single pointer to
            // its unboxed data.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_HandleChatStateChanged_Public_Void_ChatStateChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334160, XrefRangeEnd = 334167)]
        public unsafe void DisposeChannel(ChannelInfo channel)
        {
            // Unlike the struct arguments above, a null channel is not rejected. It is passed as a
            // zero pointer, and the result is whatever the native method does with it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(channel);
            // Nothing is returned. Any change to the channel collections is visible only through
            // the native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_DisposeChannel_Private_Void_ChannelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 334170, RefRangeEnd = 334174, XrefRangeStart = 334167, XrefRangeEnd = 334170)]
        public unsafe void RefreshDefaultTextChannel()
        {
            // Sends no arguments and gets no result back, so the call's effect shows only through
            // other members that read the same native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_RefreshDefaultTextChannel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 334199, RefRangeEnd = 334200, XrefRangeStart = 334174, XrefRangeEnd = 334199)]
        public unsafe ChannelInfo GetDefaultTextChannel(Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot array is still needed because invoke reads its arguments through a
            // pointer to pointers, even for a single parameter.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_GetDefaultTextChannel_Public_ChannelInfo_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr2;
            ChannelInfo result;
            // Callers get null rather than an exception when the native method returns no channel,
            // so they must check the result before using it.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero result is turned into a ChannelInfo wrapper by the pool, which may
                // return a wrapper that already exists for the same native channel.
                result = Il2CppObjectPool.Get<ChannelInfo>(ptr);
            }
            return result;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 334256, RefRangeEnd = 334258, XrefRangeStart = 334200, XrefRangeEnd = 334256)]
        public unsafe void HandleAddChat(Il2Cppfbs.game.AddChat content)
        {
            // content is a value-type message, passed as a pointer to its unboxed data like
            // HandleChatStateChanged's argument. A null content wrapper throws before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_HandleAddChat_Public_Void_AddChat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 334303, RefRangeEnd = 334304, XrefRangeStart = 334278, XrefRangeEnd = 334303)]
        public unsafe void HandleSendChat(string chatMessage, User fromUser, User toUser)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Slots are 0 chatMessage, 1 fromUser and 2 toUser. The two users share a type, so
            // their order must follow the native signature, because nothing here would catch a
            // swap.
            IntPtr* value = stackalloc IntPtr[3];
            *value = IL2CPP.ManagedStringToIl2Cpp(chatMessage);
            *(IntPtr*)((ulong)((long)value) + (ulong)(1L * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(fromUser);
            *(IntPtr*)((ulong)((long)value) + (ulong)(2L * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(toUser);
            // The users go through the plain conversion, so either may be null and reach native
            // code as a zero slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_HandleSendChat_Public_Void_String_User_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 334329, RefRangeEnd = 334330, XrefRangeStart = 334304, XrefRangeEnd = 334329)]
        public unsafe void RemovePlayerFromAllChannels(Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The player is the only argument; a null player becomes a zero slot rather than a
            // managed exception.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Returns nothing, so callers learn about the removal only through later channel reads
            // or native events.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_RemovePlayerFromAllChannels_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 334343, RefRangeEnd = 334345, XrefRangeStart = 334330, XrefRangeEnd = 334343)]
        public unsafe void SendTextMessage(ChannelInfo channel, string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Channel is slot 0 and message is slot 1, the reverse of HandleSendChat's
            // string-first order. Each wrapper's slot order must follow its own native signature,
            // not a neighbouring wrapper.
            IntPtr* value = stackalloc IntPtr[2];
            *value = IL2CPP.Il2CppObjectBaseToPtr(channel);
            *(IntPtr*)((ulong)((long)value) + (ulong)(1L * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(message);
            // The message has already been copied into a runtime string at this point, so later
            // changes to the managed string do not affect what the native method sees.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_SendTextMessage_Public_Void_ChannelInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881)]
        public unsafe void UpdateVoiceState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A parameterless call that still needs the exception check below, because a native
            // failure is reported only through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_UpdateVoiceState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334349, XrefRangeEnd = 334363)]
        public unsafe string GetVoiceChannelId(ChannelInfo channel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(channel);
            // The returned pointer is a runtime string. It is held as a raw pointer until the
            // exception check passes.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_GetVoiceChannelId_Public_String_ChannelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Conversion runs only after the exception check, so a failed native call never
            // reaches the string copy.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334363, XrefRangeEnd = 334372)]
        public unsafe void SendChangeVoiceStateRequest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method receives only the instance pointer, so anything it sends must come
            // from state already stored on the native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatService.NativeMethodInfoPtr_SendChangeVoiceStateRequest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Returns nothing. A native failure here is the only outcome a caller can observe, and
            // it arrives as a rethrown exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

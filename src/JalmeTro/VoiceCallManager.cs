/*
 * Exposes a native voice-call manager class from the IL2CPP runtime to managed C# code. The static
 * constructor runs once, before any member is used. It resolves the native class, then caches a
 * handle for each native field by name and for each native method by token. Each wrapper member
 * follows one path: turn this and any arguments into native pointers, call the cached method
 * through il2cpp_runtime_invoke, rethrow a native exception as a managed one, and turn a non-zero
 * returned pointer into a managed proxy, or into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace JalmeTro
{
    namespace Inbox
    {
        // Namespace: Highrise.Inbox
        public unsafe partial class VoiceCallManager : Module<VoiceCallManager>
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr__currentCall;
            /// <summary>
            /// Handles to the native instance fields, each filled once by name in the static
            /// constructor. A handle identifies a field of the class, not of one object, so the
            /// same value serves every instance.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__cache;
            private static readonly System.IntPtr NativeFieldInfoPtr__conversationToActiveCall;
            private static readonly System.IntPtr NativeFieldInfoPtr__muteDebouncer;
            private static readonly System.IntPtr NativeFieldInfoPtr__muteContext;
            private static readonly System.IntPtr NativeFieldInfoPtr__showLeaveCallDialog;
            private static readonly System.IntPtr NativeFieldInfoPtr__wasVoiceCallingEnabled;
            private static readonly System.IntPtr NativeFieldInfoPtr__activeNonCallChannel;
            private static readonly System.IntPtr NativeFieldInfoPtr__switchToVoiceContext;
            private static readonly System.IntPtr NativeFieldInfoPtr__musicVolumeAfterDucking;
            private static readonly System.IntPtr NativeFieldInfoPtr__sfxVolumeAfterDucking;
            private static readonly System.IntPtr NativeFieldInfoPtr__currentCallAnalytics;

            /// <summary>
            /// Handles to native methods, each filled once in the static constructor. The suffix of
            /// each name spells out access, return type and parameter types, so overloads and
            /// accessor pairs such as get_IsMuted and set_IsMuted each get their own field.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_IsVoiceCallingEnabled_Public_Task_1_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentCall_Public_get_VoiceCall_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateAndJoinConversationCallAsync_Public_Task_1_VoiceCall_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetVoiceCallAsync_Public_Task_1_VoiceCall_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RequestVoiceCallAsync_Private_Task_1_ValueTuple_2_VoiceCall_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_JoinNewConversationVoiceCallAsync_Public_Task_1_VoiceCall_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_JoinVoiceCallAsync_Public_Task_1_VoiceCall_String_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_LeaveVoiceCallAsync_Public_Task_String_LeaveVoiceCallReason_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SearchInviteVoiceCallUsers_Public_Task_1_PrefetchResult_1_User_String_String_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_InviteVoiceCallUsers_Public_Task_1_VoiceCall_String_Il2CppStringArray_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetConversationVoiceCallState_Public_ConversationVoiceCallState_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetVoiceCallStateById_Public_VoiceCallState_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetVoiceCallState_Public_VoiceCallState_VoiceCall_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_IsMuted_Public_set_Void_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnIsMutedChanged_Private_Void_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_NotifyMutedState_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_NotifyMutedStateAsync_Private_Task_1_VoiceCall_String_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCallsInConversations_Public_Void_Il2CppReferenceArray_1_Conversation_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_JoinVoiceCallInternal_Private_Task_1_VoiceCall_VoiceCall_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_LeaveVoiceCallInternal_Private_Task_VoiceCall_LeaveVoiceCallReason_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_ServerMessage_1_VoiceCallUpdatedEvent_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVoiceCall_Private_Task_1_VoiceCall_VoiceCall_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_LeaveCurrentVoiceChannelWithConfirmation_Public_Task_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RestorePausedCallAsync_Private_Task_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnChannelsUpdated_Private_Void_VoiceChannelsUpdated_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ShouldShowLeaveCallDialog_Private_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AskToSwitchToVoiceAsync_Private_Task_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DuckMusicAndSfx_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnduckMusicAndSfx_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__NotifyMutedState_b__32_0_Private_Task_AsyncContext_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnChannelsUpdated_b__44_1_Private_Task_AsyncContext_0;
            
            // Constructors
            static VoiceCallManager()
            {
                // Registers the native class for this managed type. This must come first, because
                // every lookup below reads the class pointer back from Il2CppClassPointerStore.
                // Generic interop helpers also use the same store to map VoiceCallManager to its
                // native class. The assembly, namespace and class names must match the native
                // metadata exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "VoiceCallManager");
                // Runs the native class's own static initialization before any handle is resolved
                // or any method is invoked. Native static state is then ready by the time the
                // first wrapper call reaches it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr);
                // Fields are found by their exact native name, so each string in this block has to
                // track the native field it refers to.
                VoiceCallManager.NativeFieldInfoPtr__currentCall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, "_currentCall");
                VoiceCallManager.NativeFieldInfoPtr__cache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, "_cache");
                VoiceCallManager.NativeFieldInfoPtr__conversationToActiveCall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, "_conversationToActiveCall");
                VoiceCallManager.NativeFieldInfoPtr__muteDebouncer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, "_muteDebouncer");
                VoiceCallManager.NativeFieldInfoPtr__muteContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, "_muteContext");
                VoiceCallManager.NativeFieldInfoPtr__showLeaveCallDialog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, "_showLeaveCallDialog");
                VoiceCallManager.NativeFieldInfoPtr__wasVoiceCallingEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, "_wasVoiceCallingEnabled");
                VoiceCallManager.NativeFieldInfoPtr__activeNonCallChannel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, "_activeNonCallChannel");
                VoiceCallManager.NativeFieldInfoPtr__switchToVoiceContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, "_switchToVoiceContext");
                VoiceCallManager.NativeFieldInfoPtr__musicVolumeAfterDucking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, "_musicVolumeAfterDucking");
                VoiceCallManager.NativeFieldInfoPtr__sfxVolumeAfterDucking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, "_sfxVolumeAfterDucking");
                VoiceCallManager.NativeFieldInfoPtr__currentCallAnalytics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, "_currentCallAnalytics");
                // Methods are found by metadata token instead of by name. A token pins one exact
                // method even where names repeat, and it is tied to the native assembly's metadata
                // rather than to the managed names above.
                VoiceCallManager.NativeMethodInfoPtr_IsVoiceCallingEnabled_Public_Task_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100665997);
                VoiceCallManager.NativeMethodInfoPtr_get_CurrentCall_Public_get_VoiceCall_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100665998);
                VoiceCallManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100665999);
                VoiceCallManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666000);
                VoiceCallManager.NativeMethodInfoPtr_CreateAndJoinConversationCallAsync_Public_Task_1_VoiceCall_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666001);
                VoiceCallManager.NativeMethodInfoPtr_GetVoiceCallAsync_Public_Task_1_VoiceCall_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666002);
                VoiceCallManager.NativeMethodInfoPtr_RequestVoiceCallAsync_Private_Task_1_ValueTuple_2_VoiceCall_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666003);
                VoiceCallManager.NativeMethodInfoPtr_JoinNewConversationVoiceCallAsync_Public_Task_1_VoiceCall_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666004);
                VoiceCallManager.NativeMethodInfoPtr_JoinVoiceCallAsync_Public_Task_1_VoiceCall_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666005);
                VoiceCallManager.NativeMethodInfoPtr_LeaveVoiceCallAsync_Public_Task_String_LeaveVoiceCallReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666006);
                VoiceCallManager.NativeMethodInfoPtr_SearchInviteVoiceCallUsers_Public_Task_1_PrefetchResult_1_User_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666007);
                VoiceCallManager.NativeMethodInfoPtr_InviteVoiceCallUsers_Public_Task_1_VoiceCall_String_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666008);
                VoiceCallManager.NativeMethodInfoPtr_GetConversationVoiceCallState_Public_ConversationVoiceCallState_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666009);
                VoiceCallManager.NativeMethodInfoPtr_GetVoiceCallStateById_Public_VoiceCallState_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666010);
                VoiceCallManager.NativeMethodInfoPtr_GetVoiceCallState_Public_VoiceCallState_VoiceCall_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666011);
                VoiceCallManager.NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666012);
                VoiceCallManager.NativeMethodInfoPtr_set_IsMuted_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666013);
                VoiceCallManager.NativeMethodInfoPtr_OnIsMutedChanged_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666014);
                VoiceCallManager.NativeMethodInfoPtr_NotifyMutedState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666015);
                VoiceCallManager.NativeMethodInfoPtr_NotifyMutedStateAsync_Private_Task_1_VoiceCall_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666016);
                VoiceCallManager.NativeMethodInfoPtr_UpdateCallsInConversations_Public_Void_Il2CppReferenceArray_1_Conversation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666017);
                VoiceCallManager.NativeMethodInfoPtr_JoinVoiceCallInternal_Private_Task_1_VoiceCall_VoiceCall_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666018);
                VoiceCallManager.NativeMethodInfoPtr_LeaveVoiceCallInternal_Private_Task_VoiceCall_LeaveVoiceCallReason_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666019);
                VoiceCallManager.NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_ServerMessage_1_VoiceCallUpdatedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666020);
                VoiceCallManager.NativeMethodInfoPtr_UpdateVoiceCall_Private_Task_1_VoiceCall_VoiceCall_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666021);
                VoiceCallManager.NativeMethodInfoPtr_LeaveCurrentVoiceChannelWithConfirmation_Public_Task_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666022);
                VoiceCallManager.NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666023);
                VoiceCallManager.NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666024);
                VoiceCallManager.NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666025);
                VoiceCallManager.NativeMethodInfoPtr_RestorePausedCallAsync_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666026);
                VoiceCallManager.NativeMethodInfoPtr_OnChannelsUpdated_Private_Void_VoiceChannelsUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666027);
                VoiceCallManager.NativeMethodInfoPtr_get_ShouldShowLeaveCallDialog_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666028);
                VoiceCallManager.NativeMethodInfoPtr_AskToSwitchToVoiceAsync_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666029);
                VoiceCallManager.NativeMethodInfoPtr_DuckMusicAndSfx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666030);
                VoiceCallManager.NativeMethodInfoPtr_UnduckMusicAndSfx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666031);
                VoiceCallManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666032);
                VoiceCallManager.NativeMethodInfoPtr__NotifyMutedState_b__32_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666033);
                VoiceCallManager.NativeMethodInfoPtr__OnChannelsUpdated_b__44_1_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Inbox.VoiceCallManager>.NativeClassPtr, 100666034);
            }
            
            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 559908, RefRangeEnd = 559925, XrefRangeStart = 559894, XrefRangeEnd = 559908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<System.Boolean> IsVoiceCallingEnabled() {
                // Resolves the native object behind this wrapper. The NotNull variant refuses a
                // wrapper with no native object rather than passing a null instance into the call.
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception the native method throws. It stays zero when
                // the call returns normally.
                System.IntPtr exc = default;
                Il2CppSystem.Threading.Tasks.Task<System.Boolean> __result;
                // The method takes no arguments, so a null argument array is passed. The returned
                // value is a pointer to a native Task of bool, not the boolean itself, so the
                // answer is only available once that task completes.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVoiceCallingEnabled_Public_Task_1_Boolean_0, ptr, (void**)null, out exc);
                // Throws before the result is touched, so a failed native call never produces a
                // wrapped result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from native code becomes a managed null instead of a proxy around
                // nothing. Any other pointer is wrapped as the native generic task type.
                if (__ret != System.IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<System.Boolean>>(__ret); else __result = null;
                return __result;
            }
            
            /// <summary>
            /// Read-only from the managed side, since only a getter is exposed. Each read calls
            /// into native code again rather than caching the value. Two reads can therefore return
            /// different objects if the native state changes between them.
            /// </summary>
            public unsafe VoiceCall CurrentCall {
                [Il2CppInterop.Common.Attributes.CallerCount(31)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 559929, RefRangeEnd = 559960, XrefRangeStart = 559925, XrefRangeEnd = 559929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The property getter is itself a native method, get_CurrentCall. Every access
                    // costs a full invoke with the same instance-pointer, exception-check and wrap
                    // steps as the methods.
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    VoiceCall __result;
                    var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCall_Public_get_VoiceCall_0, ptr, (void**)null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Callers must expect null here whenever the native getter returns it.
                    if (__ret != System.IntPtr.Zero) __result = Il2CppObjectPool.Get<VoiceCall>(__ret); else __result = null;
                    return __result;
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559960, XrefRangeEnd = 560020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(JalmeTro.AsyncContext context) {
                // The instance must exist; only the argument below may be null.
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot per parameter. stackalloc keeps the array on this method's stack, so it
                // is valid only until the wrapper returns. That is long enough because the invoke
                // itself returns synchronously, even though its result is a Task.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A reference-type argument goes in as the object pointer itself. A null context
                // is sent as a zero pointer rather than rejected, unlike this, which must exist.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
                System.IntPtr exc = default;
                Il2CppSystem.Threading.Tasks.Task __result;
                // The args pointer is cast to void** because the runtime expects an array of
                // argument pointers, one per parameter in declaration order.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, ptr, (void**)args, out exc);
                // A throw during the native call surfaces here as a managed exception. A fault
                // that the returned task reports later is not seen by this check.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned Task tracks the load, and this wrapper does not wait for it. A
                // caller that needs the loaded state must observe the task's completion.
                if (__ret != System.IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__ret); else __result = null;
                return __result;
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560020, XrefRangeEnd = 560072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe void Highrise_IModule_Unload() {
                // Takes no arguments and returns nothing. __ret is ignored because a void native
                // method yields no value, so the exception check is the only result the caller
                // sees.
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 560087, RefRangeEnd = 560089, XrefRangeStart = 560072, XrefRangeEnd = 560087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<VoiceCall> CreateAndJoinConversationCallAsync(System.String conversationId) {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The managed string is converted into a native string for the call. A null id
                // becomes a zero pointer, and this wrapper does no check on the id itself.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(conversationId);
                System.IntPtr exc = default;
                Il2CppSystem.Threading.Tasks.Task<VoiceCall> __result;
                // The native method runs with the single converted id as its argument. Any
                // synchronous failure is raised on the next line, before a result is wrapped.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAndJoinConversationCallAsync_Public_Task_1_VoiceCall_String_0, ptr, (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with the other Task-returning wrappers, the join has not necessarily finished
                // when this returns. The VoiceCall arrives as the task's result, and a zero
                // pointer from native code still yields null rather than a task.
                if (__ret != System.IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<VoiceCall>>(__ret); else __result = null;
                return __result;
            }
        }
    }
}

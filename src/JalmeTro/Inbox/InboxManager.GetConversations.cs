/*
 * Fetches inbox conversations through the socket network controller and turns the flatbuffer
 * replies into Conversation objects. GetConversationsAsync returns one batch for a filter type,
 * passing lastConversationId to the server as q_last_conv_id. GetConversationAsync fetches a
 * single conversation and hands it to FindCrewConversationAsync. That method looks up the
 * conversation's crew or group, names the conversation after it and attaches the crew's wall
 * action. Each method checks the AsyncContext again after every await, and on cancellation or a
 * missing dependency it returns UNKNOWN_ERROR, null or false.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.ui;
using Il2Cppfbs.networking.socket.inbox;
using Il2CppINBOX_RPC = Il2Cppfbs.networking.socket.inbox.INBOX_RPC;
using Il2Cppcom.pz.core.ui.navigation;
using Il2Cpp;
using Il2Cppcom.pz.core.file;
using Il2Cppcom.pz.core.platform;
using Il2Cppcom.pz.highrise.core;
using JalmeTro.Model.ui;
using Il2CppCaltaNia.Tweening;
using Il2Cppcom.pz.core.module;
using JalmeTro.ui;

namespace JalmeTro.Inbox{
    public class InboxManager : Module<InboxManager>{
        public async Task<GetConversationsResult> GetConversationsAsync(ConversationFilterType filterType, string lastConversationId, AsyncContext ctx){
            // A missing controller and a cancelled context give the same result: UNKNOWN_ERROR
            // with no conversations array set.
            if(networkController == null || ctx.isCancellationRequested) {
                GetConversationsResult getConversationsResult = new GetConversationsResult { info = ResultInfo.UNKNOWN_ERROR };
                return getConversationsResult;
            }
            GetConversationsResponse response = await networkController.Send<GetConversationsRequest, GetConversationsResponse>(- 1, new GetConversationsRequest { q_type = filterType, q_last_conv_id = lastConversationId }, Il2CppINBOX_RPC.GetConversations, false);
            if(response == null || ctx.isCancellationRequested) {
                GetConversationsResult getConversationsResult = new GetConversationsResult { info = ResultInfo.UNKNOWN_ERROR };
                return getConversationsResult;
            }
            // The array matches the reply's count and keeps its order, so an empty reply gives an
            // empty array rather than null.
            Conversation[] array = new Conversation[response.r_vconversations.Count];
            for(int i = 0; i < response.r_vconversations.Count; i++) {
                array [i] = Conversation.FromFb(response.r_vconversations[i], -1, null);
            }
            // info carries the server's own code, so a result with a non-success code still holds
            // whatever conversations came back.
            GetConversationsResult result = new GetConversationsResult { conversations = array, info = response.r_info.code };
            return result;
        }

        public async Task<Conversation> GetConversationAsync(string conversationId, AsyncContext ctx){
            if(networkController == null || ctx.isCancellationRequested) {
                return null;
            }
            GetConversationResponse response = await networkController.Send<GetConversationRequest, GetConversationResponse>(-1, new GetConversationRequest { q_conversation_id = conversationId }, INBOX_RPC.GetConversation, false);
            if(response == null || ctx.isCancellationRequested) {
                return null;
            }
            // Only a successful reply whose crew or group resolves and whose member check passes
            // is returned. Every other outcome becomes null, so callers cannot tell a failure from
            // non-membership.
            if(response.r_info.code == ResultInfo.SUCCESS){
                Conversation conversation = Conversation.FromFb(response.r_conversation, -1, null);
                // The conversation is changed in place here (name and action) even when it is then
                // discarded.
                bool flag = await FindCrewConversationAsync(conversation, ctx);
                if(ctx.isCancellationRequested){
                    return null;
                }
                if(flag){
                    return conversation;
                }
            }
            return null;
        }

        private async Task<bool> FindCrewConversationAsync(Conversation conversation, AsyncContext ctx){
            if(Crews == null || ctx.isCancellationRequested) {
                return false;
            }
            // A Crewable conversation is looked up by crewableId and a Group conversation by
            // groupId. Any other type gives null, so the method returns false.
            Crewable crewable = (conversation.type == ConversationType.Crewable) ? Crews.GetCrewable(conversation.crewableId) : ((conversation.type == ConversationType.Group) ? Crews.GetGroup(conversation.groupId) : null);
            // A crewable with null stats is treated the same as one that was not found. The
            // message is logged only when a logger exists and its level is not None.
            if(crewable == null || crewable.stats == null) {
                if(Core.Instance.logger != null && Core.Instance.logger.logLevel != LogLevel.None){
                    Core.Instance.logger.Log(Core.PZ_INBOX_TAG + "Failed to load '" + conversation.type.ToString() + "' for Conversation: " + conversation.conversationId + " - crewable is null");
                }
                return false;
            }
            // The membership result is held until the end, so the name and wall action are set
            // whether or not the user is a member.
            bool flag = await crewable.isMember(ctx);
            if(ctx.isCancellationRequested)
            {
                return false;
            }
            if(conversation.type == ConversationType.Crewable){
                conversation.conversationName = ((crewable.crewName != null) ? crewable.crewName : "");
            }
            else if(conversation.type == ConversationType.Group){
                conversation.conversationName = ((crewable.crewName != null) ? crewable.crewName : "");
            }
            // GetWallAction is awaited after the last cancellation check, so its action is added
            // even if cancellation arrives during that await.
            conversation.AddAction(await crewable.GetWallAction(ctx));
            return flag;
        }
    }
}

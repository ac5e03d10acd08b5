/*
 * Opens a conversation view for a set of receivers or for a crew, resolving the conversation
 * through InboxManager before showing it. The receiver path looks up an existing conversation and
 * creates one if none is found. It can show the inbox first, then opens the conversation as a
 * popup or full-screen view, and then sends an optional first message. Both paths run their async
 * steps inside AsyncContext.Run and stop quietly when the context's cancellation token is set
 * after an await. The private overload decides how a built view is shown: through Game against a
 * parent view, or by displaying it directly when no parent is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using FlowCanvas.Nodes;
using Highrise.Core.AppFlow;
using Highrise.Inbox;
using Sirenix.Utilities;
using UnityEngine;

namespace Highrise.UI
{
    public static class ConversationOpener
    {
        public static void Open(UIView view, User[] receivers, string initialMessage,
            bool asPopup, bool disable = false, Action onFinished = null,
            bool popToInboxOnBack = false)
        {
            async Task Impl(AsyncContext ctx)
            {
                // A null receivers array becomes an empty id list, so the lookup still runs rather
                // than throwing.
                var maybeConversation = await InboxManager.Instance.FindConversationAsync(ctx, receivers?.Select(it => it.Id) ?? new string[0]);

                // Checked after each await so that nothing is opened or created once the context
                // has been cancelled.
                if (ctx.CancellationToken.IsCancellationRequested)
                {
                    return;
                }

                if (maybeConversation == null)
                {
                    // Only reached when the lookup returned null, and the created conversation
                    // goes through the same null check below.
                    maybeConversation = await InboxManager.Instance.CreateConversationAsync(ctx, receivers?.Select(it => it.Id) ?? new string[0]);

                    if (ctx.CancellationToken.IsCancellationRequested)
                    {
                        return;
                    }
                }

                if (maybeConversation == null)
                {
                    Debug.LogError($"ConversationOpener.Open: Unable to fetch conversation with receivers '{string.Join(", ", receivers?.Select(it => it.Username) ?? new List<string>())}'.");
                    return;
                }

                // The inbox is shown first only for full-screen opens from a PageView with
                // popToInboxOnBack set, so the conversation is opened after it.
                if (!asPopup && popToInboxOnBack && view is PageView)
                {
                    Game.Instance.ShowInbox();
                }

                Open(maybeConversation, asPopup, parentView: view);

                // The message is sent only after the view has been opened, and a null, empty or
                // whitespace-only message sends nothing.
                if (!initialMessage.IsNullOrWhitespace())
                {
                    await InboxManager.Instance.SendMessageAsync(ctx, maybeConversation.Id, fbs.inbox.MessageType.Text, initialMessage);
                }
            }

            AsyncContext.Run(Impl);
        }

        /// <summary>
        /// With a parent, popups go through OpenPopup and other views through OpenInFullScreen, and
        /// without a parent the view displays itself.
        /// </summary>
        private static void Open(UIView conversationView, UIView parentView = null)
        {
            if (parentView != null)
            {
                if (conversationView is UIPopup popup)
                {
                    Game.Instance.OpenPopup(popup, parentView: parentView);
                }
                else
                {
                    Game.Instance.OpenInFullScreen(conversationView, parentView: parentView);
                }
            }
            else
            {
                conversationView.Display();
            }
        }

        /// <summary>
        /// The same conversation becomes a UIConversationPopup when asPopup is true and a
        /// UIConversation otherwise.
        /// </summary>
        public static void Open(Conversation conversation, bool asPopup, UIView parentView = null)
        {
            UIView conversationView = asPopup ? UIConversationPopup.Instantiate(conversation)
                                            :   UIConversation.Instantiate(conversation);

            Open(conversationView, parentView);
        }

        public static void OpenCrewConversation(string crewId, UIView parentView)
        {
            async Task Impl(AsyncContext ctx)
            {
                // A crew without a conversation comes back null.
                var loadResult = await InboxManager.Instance.FindCrewConversationAsync(ctx, crewId);

                if (ctx.CancellationToken.IsCancellationRequested)
                {
                    return;
                }

                // Both a null result and a blank id count as no conversation, and that case only
                // logs a warning.
                if (loadResult == null || loadResult.Id.IsNullOrWhitespace())
                {
                    Debug.LogWarning($"ConversationOpener.OpenCrewConversation: Crew '{crewId}' does not have a conversation");
                    return;
                }

                var conversation = loadResult;
            
                // The found conversation is fetched again by id, and this second result is the one
                // that gets opened.
                conversation = await InboxManager.Instance.GetConversationAsync(ctx, conversation.Id);

                if (ctx.CancellationToken.IsCancellationRequested)
                {
                    return;
                }
                
                if (conversation == null)
                {
                    // The message uses loadResult.Id because conversation is null at this point.
                    Debug.LogError($"ConversationOpener.OpenCrewConversation: Unable to fetch conversation '{loadResult.Id}'.");
                    return;
                }

                // The crew path always opens the conversation as a popup.
                Open(conversation, asPopup: true, parentView: parentView);
            };

            AsyncContext.Run(Impl);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Inbox;

namespace Highrise.UI
{
    /// <summary>
    /// The social actions a conversation takes on other users, and the flags that limit them.
    /// </summary>
    public static class Foundation
    {
        public class Model
        {
            /// <summary>Starts a trade with the user, then runs onStarted.</summary>
            public async Task RequestTradeFromUser(AsyncContext ctx, UIMediaPickerResource resource, Conversation conversation, User user, string name, Action onStarted)
            {
                if (user == null)
                    return;
                await InboxManager.Instance.StartTradeAsync(ctx, user.Id);
                ctx.Post(() => onStarted?.Invoke());
            }

            public void RecordRecentInteractions(List<User> users) =>
                User.UpdateLastInteractionAsync(AsyncContext.Foreground(), users.Where(u => u != null).Select(u => u.Id));

            /// <summary>Blocks the user; onBlocked runs once the server has the block.</summary>
            public void BlockUser(AsyncContext ctx, User user, Action onBlocked)
            {
                ctx.Async(async delegate
                {
                    if (await UserService.ToggleBlockUser(user, true))
                        ctx.Post(() => onBlocked?.Invoke());
                });
            }
        }

        public class Flags
        {
            /// <summary>Tips are blocked for safety when the remote environment says so.</summary>
            public bool SafetyTipsBlocked => RemoteEnvironment.Current != null && RemoteEnvironment.Current.HasFeature("SafetyTipsBlocked");
        }

        public static readonly Model model = new Model();

        public static readonly Flags flags = new Flags();
    }
}

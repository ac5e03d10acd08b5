using System.Collections.Generic;
using System.Linq;
using Peltabex;

namespace Highrise.Notifications.Rewards
{
    /// <summary>
    /// Rewards the user received, as lines to show, and where they came from.
    /// </summary>
    public struct ReceivedRewardsSignal : ISignal
    {
        public string[] Messages;
        public string Source;

        public ReceivedRewardsSignal(string[] messages, string source)
        {
            Messages = messages;
            Source = source;
        }

        public void SendGlobal()
        {
            Signal.Send(this);
        }

        public static void SendForItems(List<GameItem> items, string source)
        {
            new ReceivedRewardsSignal(items.Select(item => $"{item.Amount} {item.Id}").ToArray(), source).SendGlobal();
        }
    }
}

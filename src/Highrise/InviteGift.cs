/*
 * Turns a flatbuffer invite gift into a GameItem array, wrapping each item in order; with no items
 * the array is empty.
 */
using System.Linq;
using Highrise.Client;
// using Highrise.Status;

namespace Highrise {
    public class InviteGift {
        public GameItem[] Rewards { get; }

        public InviteGift(fbs.networking.socket.user.invite.InviteGift fbs) {
            Rewards = Enumerable.Range(0, fbs.ItemsLength).Select(i => new GameItem(fbs.Items(i).Value)).ToArray();
        }
    }
}

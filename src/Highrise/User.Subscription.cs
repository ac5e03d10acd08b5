using System;

namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// The level of the user's own subscription: 1 for a subscriber, 0 without one.
        /// </summary>
        public int CurrentSubscriberLevel => IsSubscriber ? 1 : 0;

        /// <summary>
        /// Hands on the highest level among the room subscriptions the user holds; the client keeps
        /// none, so it is 0.
        /// </summary>
        public void GetHighestRoomSubscriptionLevel(Action<int> onLevel) => onLevel(0);
    }
}

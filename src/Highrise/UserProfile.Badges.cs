using System.Collections.Generic;

namespace Highrise
{
    public partial class UserProfile
    {
        /// <summary>
        /// The badges the profile shows, by name, with how many of each: the membership badge
        /// (badge_hrplus) of a subscribed user who doesn't hide the subscription status. Empty for a
        /// profile without its user.
        /// </summary>
        public IReadOnlyDictionary<string, int> BadgesCount
        {
            get
            {
                var badges = new Dictionary<string, int>();
                if (UserStatus?.User is { IsSubscriber: true } && !HideSubscriptionStatus)
                {
                    badges["badge_hrplus"] = 1;
                }

                return badges;
            }
        }
    }
}

/*
 * Converts follow states to localized labels and maps server follow outcomes onto the client's
 * follow state, with two small predicates over that state.
 */
using Highrise.Localization;
using Highrise.Networking.Requests;

namespace Highrise
{
    public static class UserFollowStateExtensions
    {
        /// <summary>
        /// Unlisted values fall back to the error-message key instead of throwing.
        /// </summary>
        public static LocalizedString ToLocalizedString(this UserFollowState followState) => followState switch
        {
            UserFollowState.None                  => new QueryString("ui_hirepossible_state_9.data"),
            UserFollowState.Following             => new QueryString("ui_hirepossible_state_3.data"),
            UserFollowState.FollowRequested       => new QueryString("ui_following_request_sent.data"),
            UserFollowState.Followed              => new QueryString("ui_hirepossible_state_6.data"),

            var _                                 => new QueryString("ui_error_unknown_msg.data")
        };
        
        /// <summary>
        /// Only Followed and RequestSent change the state. Every failure outcome and any unlisted
        /// value returns currentState unchanged, so a failed follow leaves the caller's state as it
        /// was.
        /// </summary>
        public static UserFollowState ToUserFollowState(this fbs.networking.socket.feed.FollowOutcomeType followState, UserFollowState currentState) => followState switch
        {
            fbs.networking.socket.feed.FollowOutcomeType.Followed              => UserFollowState.Followed,
            fbs.networking.socket.feed.FollowOutcomeType.RequestSent           => UserFollowState.FollowRequested,
            fbs.networking.socket.feed.FollowOutcomeType.SpamWarning           => currentState,
            fbs.networking.socket.feed.FollowOutcomeType.SystemError           => currentState,
            fbs.networking.socket.feed.FollowOutcomeType.TargetUserNotFound    => currentState,
            fbs.networking.socket.feed.FollowOutcomeType.ThreadDoesNotExistYet => currentState,
            
            var _ => currentState
        };

        public static bool IsFollowing(this UserFollowState followState)
        {
            // True only for Followed; Following and FollowRequested both return false.
            return followState is UserFollowState.Followed;
        }
        
        public static bool IsFollowingOrRequested(this UserFollowState followState)
        {
            // Unlike IsFollowing, this also counts a pending request.
            return followState is UserFollowState.Followed or UserFollowState.FollowRequested;
        }
    }
}

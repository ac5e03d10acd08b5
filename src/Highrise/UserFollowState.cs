namespace Highrise;

/// <summary>
/// None is 0; Friends is last at 5, after Requested.
/// </summary>
public enum UserFollowState
{
    None,
    Follower,
    Following,
    Blocked,
    Requested,
    Friends,
    // A follow request sent (the same as Requested), and the state a follow's outcome leaves.
    FollowRequested = Requested,
    Followed = 6
}

/*
 * Reaction data as read-only values: Reaction pairs an id and count with the users who reacted.
 * ReactionStatus pairs an id and count with whether the local user reacted, and it is built either
 * from a FlatBuffers record or from plain values.
 */
namespace Highrise;

public class Reaction
{
    private readonly string _reactionId;
    private readonly int _count;
    private readonly User[] _users;

    public string ReactionId => _reactionId;
    public int Count => _count;
    public User[] Users => _users;
}

public class ReactionStatus
{
    private readonly string _reactionId;
    private readonly int _count;
    private readonly bool _localUserReacted;

    public string ReactionId => _reactionId;
    public int Count => _count;
    public bool LocalUserReacted => _localUserReacted;

    public ReactionStatus(fbs.reaction.ReactionStatus fbs)
    {
        _reactionId = fbs.Id;
        _count = fbs.Count;
        _localUserReacted = fbs.LocalUserReacted;
    }

    /// <summary>
    /// The values are stored without checks, so the count and flag are taken exactly as given.
    /// </summary>
    public ReactionStatus(string reactionId, int count, bool localUserReacted)
    {
        _reactionId = reactionId;
        _count = count;
        _localUserReacted = localUserReacted;
    }
}

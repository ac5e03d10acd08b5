/*
 * Snapshots the wrapped record's reaction id, count and local-user flag into read-only properties
 * at construction.
 */
using Il2Cppfbs.reaction;

namespace JalmeTro;

public class ReactionStatus(global::Il2Cppfbs.reaction.ReactionStatus fbs)
{
    public string ReactionId { get; } = fbs.reactionId();

    public int Count { get; } = fbs.count();

    public bool LocalUserReacted { get; } = fbs.localUserReacted();
}

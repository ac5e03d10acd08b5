/*
 * Copies the wrapped reaction's id, count and users into read-only properties once, at
 * construction.
 */
using System;
using System.Buffers.Binary;
using System.Linq;
using Il2Cppfbs.reaction;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public class Reaction(global::Il2Cppfbs.reaction.Reaction fbs)
{
    public string ReactionId { get; } = fbs.Id;

    public int Count { get; } = fbs.Count;

    /// <summary>
    /// Walks indices 0 to UsersLength minus one, so a zero length gives an empty array.
    /// </summary>
    public Il2CppReferenceArray<User> Users { get; } = Enumerable.Range(0, fbs.UsersLength)
        .Select(i => { Il2Cppfbs.user.User user = fbs.Users(i).Value; return new User(user.Id, user.Username); })
        .ToArray();
}

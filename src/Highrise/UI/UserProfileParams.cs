/*
 * Carries a profile's user id and source, both fixed at construction, plus an optional
 * conversation id and referrer set through With methods that return this same object, not a copy,
 * so the calls chain.
 */
namespace Highrise.UI;

/// <summary>
/// A profile of one user, opened from a conversation.
/// </summary>
public class UserProfileParams : ProfileParams
{
    public readonly string UserId;

    public readonly string Source;

    public string ConversationId { get; private set; }

    public string ConversationReferrer { get; private set; }

    public UserProfileParams(string userId, string source)
    {
        UserId = userId;
        Source = source;
    }

    public UserProfileParams WithCurrentConversationId(string id)
    {
        ConversationId = id;
        return this;
    }

    public UserProfileParams WithCurrentConversationReferrer(string referrer)
    {
        ConversationReferrer = referrer;
        return this;
    }
}

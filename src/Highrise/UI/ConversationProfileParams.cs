/*
 * Holds the member ids, conversation id and referrer for a conversation's profile, each set by a
 * With method that returns the same instance so calls chain.
 */
namespace Highrise.UI;

/// <summary>
/// The profile of a conversation's other members.
/// </summary>
public class ConversationProfileParams : ProfileParams
{
    public string[] UserIds { get; private set; }

    public string ConversationId { get; private set; }

    public string ConversationReferrer { get; private set; }

    public ConversationProfileParams WithUserIds(string[] ids)
    {
        UserIds = ids;
        // Returns this instance rather than a copy, so a With call changes the object it was
        // called on.
        return this;
    }

    public ConversationProfileParams WithConversationId(string id)
    {
        ConversationId = id;
        return this;
    }

    public ConversationProfileParams WithConversationReferrer(string referrer)
    {
        ConversationReferrer = referrer;
        return this;
    }
}

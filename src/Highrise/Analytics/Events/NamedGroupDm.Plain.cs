/*
 * Carries a group conversation's participant count, content and id.
 */
namespace Highrise.Analytics.Events;

public class NamedGroupDm
{
    public int num_participants;

    public string content;

    public string conversation_id;

    /// <summary>
    /// Has no setter; subclasses can override it.
    /// </summary>
    public virtual string Name { get; }
}

namespace Highrise.UI
{
    /// <summary>Hears the interactions with a conversation's message cells (kept with the cells' settings).</summary>
    public class UIConversationMessageInteractionLogger
    {
    }
}

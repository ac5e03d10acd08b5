namespace Highrise.UI;

/// <summary>The message a list scroll effect goes to.</summary>
public class ScrollEffectData
{
    public readonly string MessageId;

    public ScrollEffectData(string messageId)
    {
        MessageId = messageId;
    }
}

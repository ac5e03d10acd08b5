namespace Highrise.Client.Chat;

/// <summary>
/// A text message as a channel keeps it: the text shown and the language it is in.
/// </summary>
public class TextMessageData
{
    public TextMessageData(string message, string language)
    {
        Message = message;
        Language = language;
    }

    public string Message { get; }

    public string Language { get; }
}

using System.Collections.Generic;

namespace Highrise.Client.Chat;

/// <summary>
/// A chat message's text for its bubble: the text as written (shown to friends), the filtered text
/// (shown to everyone else) and the translations, each with its language and bubble look.
/// </summary>
public class MessageBubbleData
{
    public MessageBubbleData(string filteredMessage, string message)
    {
        FilteredMessage = filteredMessage;
        Message = message;
    }

    public string Message { get; }

    public string FilteredMessage { get; }

    public List<MessageTranslation> Translations { get; } = new();
}

/// <summary>
/// One language of a chat message and how its bubble looks; unset colours and sound fall back to
/// the chat's defaults.
/// </summary>
public class MessageTranslation
{
    public string Language { get; set; }

    public string DisplayName { get; set; }

    public fbs.misc.Color? BackgroundColor { get; set; }

    public fbs.misc.Color? FontColor { get; set; }

    public bool OverrideChatBubbleSound { get; set; }

    public string ChatBubbleAudioShaderUuid { get; set; }
}

public static class ChatColorExtensions
{
    /// <summary>
    /// The engine colour (0-1 channels) of a wire colour (0-255 channels).
    /// </summary>
    public static UnityEngine.Color ToUnityColor(this fbs.misc.Color color) =>
        new UnityEngine.Color(color.R / 255f, color.G / 255f, color.B / 255f, color.A / 255f);
}

namespace Highrise.Client.Chat;

/// <summary>
/// Screens a chat line before it is shown: words on the profanity list are masked (ChatPolicy).
/// </summary>
public static class SafetyFilter
{
    /// <summary>
    /// The line as it is shown; the local player's own line (isLocal) is shown as typed.
    /// </summary>
    public static SafetyFilterResult FilterChat(string text, bool isLocal)
    {
        var shown = isLocal ? text : ChatPolicy.ObfuscateProfanity(text);
        return new SafetyFilterResult(text, shown);
    }
}

using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Highrise.Client.Chat;

/// <summary>
/// The chat's text rules: words on the profanity list are shown masked.
/// </summary>
public static class ChatPolicy
{
    /// <summary>
    /// The words that are masked, compared without case; empty until the app fills it.
    /// </summary>
    public static HashSet<string> ProfaneWords { get; } = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// The text with each listed word replaced by as many asterisks as it has letters.
    /// </summary>
    public static string ObfuscateProfanity(string message)
    {
        if (string.IsNullOrEmpty(message) || ProfaneWords.Count == 0)
            return message;
        return Regex.Replace(message, @"\w+",
            match => ProfaneWords.Contains(match.Value) ? new string('*', match.Length) : match.Value);
    }
}

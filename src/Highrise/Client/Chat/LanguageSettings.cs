using System.Collections.Generic;

namespace Highrise.Client.Chat;

/// <summary>
/// The languages a channel's messages are shown in; empty for the message's own language.
/// </summary>
public class LanguageSettings
{
    public List<string> Languages { get; } = new();
}

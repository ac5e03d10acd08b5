namespace Highrise.Client.Chat;

/// <summary>
/// A chat line before and after the safety filter.
/// </summary>
public class SafetyFilterResult
{
    public SafetyFilterResult(string original, string text)
    {
        Original = original;
        Text = text;
    }

    public string Original { get; }

    public string Text { get; }

    /// <summary>Whether the filter masked anything in the line.</summary>
    public bool WasFiltered => Text != Original;
}

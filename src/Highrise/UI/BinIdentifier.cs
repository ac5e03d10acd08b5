namespace Highrise.UI;

/// <summary>
/// Names an entry of the app's bundled error texts: an error dialog shows the title and message
/// that the entry's name keys.
/// </summary>
public readonly struct BinIdentifier
{
    public string Name { get; }

    public BinIdentifier(string name) => Name = name;

    /// <summary>The localization key of the entry's title.</summary>
    public string TitleKey => $"error_{Name}_title";

    /// <summary>The localization key of the entry's message.</summary>
    public string MessageKey => $"error_{Name}_message";
}

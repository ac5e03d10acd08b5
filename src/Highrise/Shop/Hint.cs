/*
 * Describes a hint shown in the shop. Its text is either already localized or a LocalizedString,
 * and its icon is given as a style class name or a URL. The constructor shown sets the
 * prelocalized text and the hint icon class, and message returns whichever text is present.
 */
using Highrise.Localization;
using Highrise.Model;

namespace Highrise.Shop {
public class Hint {
    /// <summary>
    /// Style class names a hint can use for its icon; the constructor below uses the hint one.
    /// </summary>
    private static readonly string UssIconFire = "items-descriptor--uss-icon-fire";
    private static readonly string UssIconHint = "items-descriptor--uss-icon-hint";
    private static readonly string UssIconCrewHeart = "items-descriptor--uss-icon-crew-heart";

    /// <summary>
    /// Text and PrelocalizedText are two ways to supply the text: message reads the prelocalized
    /// one first and falls back to the LocalizedString's ToString.
    /// </summary>
    LocalizedString? _text;
    string _prelocalizedText;
    string _iconClass;
    string _iconUrl;

    public LocalizedString? Text { get { return _text; } private set { _text = value; } }
    public string PrelocalizedText { get { return _prelocalizedText; } private set { _prelocalizedText = value; } }
    public string IconClass { get { return _iconClass; } private set { _iconClass = value; } }
    public string IconUrl { get { return _iconUrl; } private set { _iconUrl = value; } }

    /// <summary>A hint of text that is already localized, with the hint icon.</summary>
    public Hint(string prelocalizedText) {
        _prelocalizedText = prelocalizedText;
        _iconClass = UssIconHint;
    }

    /// <summary>The hint's text: the already localized one, else the localized string's.</summary>
    public string message => _prelocalizedText ?? _text?.ToString();

    public static Hint Instantiate(ItemCollection itemCollection) {
        return default(Hint);
    }

    public static Hint Instantiate(ItemCollectionSection section) {
        return default(Hint);
    }

    public static Hint Instantiate(Gacha gacha) {
        return default(Hint);
    }
}
}

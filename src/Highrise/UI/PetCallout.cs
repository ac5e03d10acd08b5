using Highrise.Localization;

namespace Highrise.UI;

/// <summary>
/// A pet callout: a title, a text and a button that dismisses it. Each callout names the keys of
/// its texts.
/// </summary>
public abstract class PetCallout : UIView
{
    [Bind] private UILabel _titleLabel = default!;
    [Bind] private UILabel _bodyLabel = default!;
    [Bind] private UIButton _nextButton = default!;

    /// <summary>The key its texts start with: the title is KEY_title, the text KEY_body.</summary>
    protected abstract string TextKey { get; }

    protected override void Bind()
    {
        _titleLabel.text = $"{TextKey}_title".Localized();
        _bodyLabel.text = $"{TextKey}_body".Localized();
        _nextButton.SetUp("next".Localized(), () => PopView());
    }
}

using Highrise.Localization;
using UnityEngine.Scripting;

namespace Highrise.UI;

/// <summary>
/// An error dialog of the app's bundled error texts: the entry's title and message, and a button
/// that closes it.
/// </summary>
public class UIGenericErrorDialog : UIView
{
    [Bind] private UILabel _titleLabel = default!;
    [Bind] private UILabel _messageLabel = default!;
    [Bind] private UIButton _closeButton = default!;

    public static UIGenericErrorDialog Instantiate(BinIdentifier entry)
    {
        var view = UIView.Instantiate<UIGenericErrorDialog>();
        view.SetUp(entry);
        return view;
    }

    private void SetUp(BinIdentifier entry)
    {
        _titleLabel.text = entry.TitleKey.Localized();
        _messageLabel.text = entry.MessageKey.Localized();
        _closeButton.SetUp("ok".Localized(), () => PopView());
    }

    [Preserve]
    public new class UxmlFactory : UxmlViewFactory<UIGenericErrorDialog, UxmlTraits> { }
}

using UnityEngine.Scripting;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// A dialog that asks the player to confirm: a title, a body, a confirm button and, when set up
/// with one, a cancel button. It pops with true on confirm and false on cancel.
/// </summary>
public class UIConfirmationDialog : UIView
{
    [Bind] private UILabel _titleLabel = default!;
    [Bind] private UILabel _bodyLabel = default!;
    [Bind] private UIButton _confirmButton = default!;
    [Bind] private UIButton _cancelButton = default!;

    public static UIConfirmationDialog Instantiate() => UIView.Instantiate<UIConfirmationDialog>();

    public void SetUp(string title, string body, bool showCancel = false, string cancelBtnLabel = null, string confirmBtnLabel = null)
    {
        _titleLabel.text = title;
        _bodyLabel.text = body;
        _confirmButton.SetUp(confirmBtnLabel ?? "ok".Localized(), () => PopView(true));
        _cancelButton.SetUp(cancelBtnLabel ?? "cancel".Localized(), () => PopView(false));
        _cancelButton.style.display = showCancel ? DisplayStyle.Flex : DisplayStyle.None;
    }

    [Preserve]
    public new class UxmlFactory : UxmlViewFactory<UIConfirmationDialog, UxmlTraits> { }
}

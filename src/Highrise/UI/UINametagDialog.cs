using System.Threading.Tasks;
using Highrise.Localization;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// The dialog where the player names a pet. It pops with the name typed (confirmed), or, when it
/// can be cancelled and is, with no name (cancelled).
/// </summary>
public class UINametagDialog : UIView
{
    [Bind] private UILabel _titleLabel = default!;
    [Bind] private TextField _nameField = default!;
    [Bind] private UIButton _confirmButton = default!;
    [Bind] private UIButton _cancelButton = default!;

    public static UINametagDialog Instantiate(bool cancellable)
    {
        var view = UIView.Instantiate<UINametagDialog>();
        view.SetUp(cancellable);
        return view;
    }

    /// <summary>A new dialog, made once the app's views have finished animating.</summary>
    public static async Task<UINametagDialog> ShowAsync(bool cancellable)
    {
        await Some.UI.Transition();
        return Instantiate(cancellable);
    }

    private void SetUp(bool cancellable)
    {
        _titleLabel.text = "nametag_dialog_title".Localized();
        _confirmButton.SetUp("confirm".Localized(), () =>
            PopView(new Some.Callout.Result<string>(_nameField.value?.Trim(), Some.Callout.ResultStatus.Confirmed)));
        _cancelButton.SetUp("cancel".Localized(), () =>
            PopView(new Some.Callout.Result<string>(null, Some.Callout.ResultStatus.Cancelled)));
        _cancelButton.style.display = cancellable ? DisplayStyle.Flex : DisplayStyle.None;
    }

    [Preserve]
    public new class UxmlFactory : UxmlViewFactory<UINametagDialog, UxmlTraits> { }
}

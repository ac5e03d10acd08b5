using Highrise.Localization;
using UnityEngine.Scripting;

namespace Highrise.UI;

/// <summary>
/// The celebration after a hatch: the hatched item's image and name, and a button that closes it.
/// </summary>
public class UIPostHatchCelebration : UIView
{
    [Bind] private UILabel _titleLabel = default!;
    [Bind] private UIImage _itemImage = default!;
    [Bind] private UIButton _continueButton = default!;

    public static UIPostHatchCelebration Instantiate(GameItem hatchedItem)
    {
        var view = UIView.Instantiate<UIPostHatchCelebration>();
        view.SetUp(hatchedItem);
        return view;
    }

    private void SetUp(GameItem hatchedItem)
    {
        _titleLabel.text = "post_hatch_celebration_title".Localized(hatchedItem.Name);
        _ = _itemImage.SetImageAsync(hatchedItem.ImageUrl);
        _continueButton.SetUp("continue".Localized(), () => PopView());
    }

    [Preserve]
    public new class UxmlFactory : UxmlViewFactory<UIPostHatchCelebration, UxmlTraits> { }
}

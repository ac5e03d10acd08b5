using Highrise.Notifications;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// Shows the chosen wished reward thumbnail,
/// or the wish selection state when no reward is wished yet.
/// Updates when the gacha changes.
/// </summary>
public class UIGachaWishButton : UIView
{
    protected override void Bind() {
        base.Bind();
        
        On<GachaUpdated>(OnGachaUpdated);
    }

    public void SetUp(Gacha gacha)
    {
        // The same gacha is skipped. OnGachaUpdated clears _gacha first to force a refresh.
        if (gacha is null || _gacha == gacha)
            return;
        
        _gacha = gacha;
        var wwi = gacha.WonReward;
        // With no won reward, the display is left as it was.
        if (wwi is null)
            return;
        
        var wish = wwi.WishedRewardWithItem;
        if (wish is null)
        {
            // No wish yet, so the stale image is cleared and the selection prompt is shown.
            _wishRewardImage.image = null;
            ShowWishSelection();
            return;
        }
        
        _wishRewardImage.Url = wish.ThumbnailUrl;
        _notSelectedContainer.style.display = DisplayStyle.None;
        _selectedContainer.style.display = DisplayStyle.Flex;
    }

    public void ShowWishSelection()
    {
        _notSelectedContainer.style.display = DisplayStyle.Flex;
        _selectedContainer.style.display = DisplayStyle.None;
    }

    private void OnGachaUpdated(GachaUpdated evt)
    {
        // Clears the field so SetUp won't skip the same gacha.
        var gacha = _gacha;
        _gacha = null;
        SetUp(gacha);
    }

    public new class UxmlFactory : UxmlViewFactory<UIGachaWishButton, UxmlTraits>
    {
    }
    
    [Bind] private VisualElement _notSelectedContainer;
    [Bind] private VisualElement _selectedContainer;
    [Bind] private UIImage _wishRewardImage;
    
    private Gacha _gacha;

    /// <summary>Whether the button shows: a gacha without wishes hides it.</summary>
    public bool allowWish
    {
        get => style.display != DisplayStyle.None;
        set => style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
    }

    /// <summary>Takes the header's action: the wish can't be picked while the action is not available yet.</summary>
    public void SetData(BlindboxSpinHeaderAction? action) => SetEnabled(!(action?.AvailableAtUtc > System.DateTime.UtcNow));
}

/*
 * Renders one wishable reward as a revealed item card and marks it with the Selected style class
 * when its id matches the chosen one. A press passes the bound reward to the callback given in
 * Bind. PrepareForReuse clears the reward, card id, callback and highlight, so a recycled cell
 * carries nothing over.
 */
using Highrise.App;
using System;
using Highrise.Client;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// Cell for individual wish selection items within the wish selection carousel
/// Displays a single reward item with wish selection state
/// </summary>
public class UIGachaSelectWishCell : UIRecyclableCell
{
    public static UIGachaSelectWishCell Instantiate()
    {
        var cell = Create<UIGachaSelectWishCell>();
        cell.AddToClassList(StyleClass.Fill);
        return cell;
    }

    protected override void Bind()
    {
        base.Bind();
        this.AddManipulator(new PressedManipulator(OnPress));
        this.RegisterCallback<LongPressEventCore>(e => OnLongPress());
    }

    public void Bind(GachaReward reward, Action<GachaReward> onSelected)
    {
        _reward = reward;
        _onSelected = onSelected;
        _itemCard.SetUp(id: reward.id, revealed: true);
        _itemCard.FitItemName();
    }

    /// <summary>
    /// This runs when the cell is bound and again for every visible cell when the selection
    /// changes. The cell is highlighted only when its reward id equals the selected id, and any
    /// other id clears the highlight.
    /// </summary>
    public void UpdateSelectionState(string selectedItemId)
    {
        this.EnableInClassList(StyleClass.Selected, _reward.id == selectedItemId);
    }

    public override void PrepareForReuse()
    {
        _reward = null;
        _itemCard.id = null;
        _onSelected = null;
        RemoveFromClassList(StyleClass.Selected);
    }

    private void OnPress() => _onSelected?.Invoke(_reward);

    private void OnLongPress()
    {
        // Access tap during showcase tutorial
        if (UIHostWindow.ViewPointer == null)
            return;

        // The long-press hint appears only while the host window's pointer sits inside a wish
        // selection view. That view also becomes the parent of the bubble and the tutorial step.
        var parent = UIHostWindow.ViewPointer.parent;
        if (parent is not UIGachaSelectWish)
            return;

        UIPointer.View(
            owner: this,
            parent: parent,
            position: UIPointer.AlignLeft(this),
            alignment: BubbleAlignment.Left,
            invert: UIPointer.AlignVertical(this),
            text: Loc.Get("ui.gacha.wish.long_press"));

        // The step stays pushed until a resumed tutorial, limited to taps and run once, completes.
        // The returned task is discarded.
        _ = UITutorial
            .Step(Loc.Get("ui.gacha.wish.watch_showcase"))
            .Arrow(BubbleDirection.Left, the: this)
            .PushUntilCompleted(
                UITutorial.Resume()
                    .Parent(parent)
                    .Restrict(UITutorial.RestrictType.TapsOnly)
                    .Once());
    }

    private GachaReward _reward;
    [Bind] private UIItemCard _itemCard;
    private Action<GachaReward> _onSelected;

    public new class UxmlFactory : UxmlViewFactory<UIGachaSelectWishCell, UxmlTraits>
    {
    }
}

/*
 * Shows a gacha's wishable rewards in a cell collection and lets the user confirm one as the wish
 * or cancel back to the pending pick. SetUp hands the gacha to a GachaSelectWishProvider, which
 * supplies the cells and tracks the selection that confirm reads. The cells reload on gacha
 * updates by two routes: the listener added in SetUp reloads without animation, and the
 * GachaUpdated event bound in Bind reloads with animation.
 */
using System;
using System.Threading.Tasks;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// UI component for selecting a wish reward in the gacha/loot case system
/// Shows a confirmation overlay when wishable rewards are available
/// </summary>
public class UIGachaSelectWish : UIView
{
    /// <summary>
    /// SetUp has to run right after Create. It builds the provider and adds the gacha listener that
    /// OnDispose later removes through _gacha.
    /// </summary>
    public static UIGachaSelectWish Instantiate(Gacha gacha)
    {
        var instance = Create<UIGachaSelectWish>();
        instance.SetUp(gacha);
        return instance;
    }

    protected override void Bind()
    {
        base.Bind();

        this.On<GachaUpdated>(OnGachaUpdated);

        _confirmButton.RegisterCallback<ClickEvent>(OnConfirmClick);
        _cancelButton.RegisterCallback<ClickEvent>(OnCancelClick);
    }

    protected override void OnDispose()
    {
        _cells.Reset();

        _confirmButton.UnregisterCallback<ClickEvent>(OnConfirmClick);
        _cancelButton.UnregisterCallback<ClickEvent>(OnCancelClick);

        _gacha.GachaUpdated.RemoveListener(ReloadCellsWithoutAnimation);
        base.OnDispose();
    }

    private void OnConfirmClick(ClickEvent _) => OnConfirmButtonPressed();

    private void OnCancelClick(ClickEvent _) => OnCancelButtonPressed();

    void SetUp(Gacha gacha)
    {
        _gacha = gacha;
        _provider = new GachaSelectWishProvider();
        _provider.SetUp(gacha);
        _cells.Provider = _provider;

        _gacha.GachaUpdated.AddListener(ReloadCellsWithoutAnimation);
    }

    private void ReloadCellsWithoutAnimation()
    {
        _cells.ReloadData(animate: false);
    }

    private void OnConfirmButtonPressed()
    {
        if (_provider.SelectedReward == null)
        {
            Lumberjack.Error("No reward selected for wish confirmation");
            return;
        }

        // The reward is captured here, so the request sends what was selected at the moment of the
        // click, even if the selection changes before the task runs.
        var selectedReward = _provider.SelectedReward;

        // Cancel any ongoing async operation
        _wishContext?.Cancel();
        // A newer confirm cancels the older context, so only the latest request reloads the cells
        // when it completes.
        _wishContext = new AsyncContext();

        Func<AsyncContext, Task> makeWish = async context =>
        {
            try
            {
                // Validate wish state before making request
                if (_gacha?.State != GachaState.PENDING_WISH)
                {
                    Lumberjack.Warning("Gacha not in PENDING_WISH state");
                    return;
                }

                // Call the gacha pick API to make the wish
                await _gacha.RewardWish(selectedReward);

                if (!context.IsCanceled)
                {
                    _cells.ReloadData(animate: true);
                }
            }
            catch (Exception ex)
            {
                Lumberjack.Exception(ex);
            }
        };

        // The task is not awaited. Exceptions are caught and logged inside the lambda, and a gacha
        // in the wrong state only logs a warning.
        _ = makeWish(_wishContext);
    }

    private void OnCancelButtonPressed()
    {
        _gacha.BackToPendingPick().Catch(error => Lumberjack.Error($"Failed to back to pending pick : {error}"));
    }

    private void OnGachaUpdated(GachaUpdated evt)
    {
        _cells.ReloadData(animate: true);
    }

    [Bind] private UICollectionCells _cells;
    [Bind] private UIButton _confirmButton;
    [Bind] private UIButton _cancelButton;

    private Gacha _gacha;
    private GachaSelectWishProvider _provider;

    // Async operation tracking for cancellation
    private AsyncContext _wishContext;

    public new class UxmlFactory : UxmlViewFactory<UIGachaSelectWish, UxmlTraits>
    {
    }
}

using System.Linq;
using Highrise.Shop;
using UnityEngine;

namespace Highrise.UI;

/// <summary>
/// Collection provider for UIGachaSelectWish
/// Provides wish selection items from gacha reward_categories with wishable filtering
/// </summary>
internal class GachaSelectWishProvider : UICollectionProvider
{
    /// <summary>
    /// Zero until SetUp has run.
    /// </summary>
    public int ItemCount => _rewards?.Length ?? 0;
    
    /// <summary>
    /// Gets the currently selected wish reward
    /// </summary>
    public GachaReward SelectedReward 
    {
        // Null when nothing is wished, or when the wished id is not among the wishable rewards.
        get
        {
            if (string.IsNullOrEmpty(_wishedRewardId) || _rewards == null)
                return null;
                
            return _rewards.FirstOrDefault(r => r.id == _wishedRewardId);
        }
    }
    
    /// <summary>
    /// Sets up the provider with a specific gacha
    /// </summary>
    public void SetUp(Gacha gacha)
    {
        if(gacha == null) return;
        
        // Get wishable rewards from all reward categories
        var allRewards = gacha.RewardCategories
            .Select(category => gacha.RewardsOf(category))
            .Where(r => r != null)
            .SelectMany(r => r)
            .Where(reward => reward.type == GachaRewardType.COLLECTIBLE && reward.is_wishable)
            .Distinct()
            .ToArray();
        
        _rewards = allRewards;
        // Preselects the reward wished earlier, if any.
        _wishedRewardId = gacha.WishedReward?.id;

        // Validate array bounds
        if (_rewards.Length == 0)
        {
            Lumberjack.Warning("GachaSelectWishProvider has no available rewards after setup");
        }
        
        // Tells the collection to reload with the new rewards.
        SetNumberOfCells(ItemCount); ReloadData();
    }

    public override UIView CellForIndex(int index)
    {
        return UIGachaSelectWishCell.Instantiate();
    }

    public override void BindCell(UIView cell, int index)
    {
        // Out-of-range indexes are ignored.
        if (_rewards == null || index < 0 || index >= _rewards.Length) return;

        if (cell is not UIGachaSelectWishCell wishCell) return;

        var reward = _rewards[index];
        
        wishCell.Bind(reward, OnWishSelected);
        wishCell.UpdateSelectionState(_wishedRewardId);
    }
    
    private void OnWishSelected(GachaReward wishedReward)
    {
        if (wishedReward == null) return;
        
        var previousSelection = _wishedRewardId;
        _wishedRewardId = wishedReward.id;
        
        // Picking the already selected reward skips the refresh.
        if (previousSelection == _wishedRewardId)
        {
            return; // No change needed
        }
        
        // Update selection states for visible cells
        foreach (var cell in Cells.Cells)
        {
            if (cell is UIGachaSelectWishCell wishCell)
            {
                wishCell.UpdateSelectionState(_wishedRewardId);
            }
        }
    }

    private GachaReward[] _rewards;
    private string _wishedRewardId;
}

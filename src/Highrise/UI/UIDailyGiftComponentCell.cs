/*
 * One cell in the daily gift row. Instantiate builds the cell and fills it from a
 * DailyVideoReward, loading the item image and an "x{amount}" label. When the cell is the selected
 * one, it also gets a selected or claimed style class. A click on its ".rounded-rectangle" child
 * opens the individual item notes menu for the stored item.
 */
using System;
using Highrise.Core;
using Highrise.Shop;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

public class UIDailyGiftComponentCell : UIView
{
	[Preserve]
	public class UxmlFactory : UxmlViewFactory<UIDailyGiftComponentCell, VisualElement.UxmlTraits>
	{
	}

	private const string UssDailyGiftComponentCellSelected = "daily-gift-component-cell-selected";

	private const string UssDailyGiftComponentCellClaimed = "daily-gift-component-cell-claimed";

	[Bind]
	private UIImage _itemImage;

	[Bind]
	private UILabel _amountLabel;

	private GameItem _item;

	public static UIDailyGiftComponentCell Instantiate(DailyVideoReward reward, bool isSelected)
	{
		UIDailyGiftComponentCell uIDailyGiftComponentCell = UIView.Instantiate<UIDailyGiftComponentCell>();
		uIDailyGiftComponentCell.SetUp(reward, isSelected);
		return uIDailyGiftComponentCell;
	}

	protected override void Bind()
	{
		base.Bind();
		UIRegistry.RegisterForListen(this, "click", this, ".rounded-rectangle", delegate
		{
			OnImagePress();
		});
	}

	private void SetUp(DailyVideoReward reward, bool isSelected)
	{
		// A null reward leaves the cell empty and _item unset.
		if (reward == null)
		{
			return;
		}
		_item = reward.Item;
		_itemImage.SetImageAsync(_item.ImageUrl);
		_amountLabel.Localize($"x{reward.Item.Amount}");
		if (isSelected)
		{
			// The claimed date is the daily gacha's FirstReedemedTimeStamp, or null when no info
			// exists for that gacha id.
			DateTime? claimedDate = (Service.Gacha.GachaInfoByIds.TryGetValue(Service.Gacha.DailyGachaId, out var value) ? value.FirstReedemedTimeStamp : null);
			// Marked selected only if the reward's index is below DailyCycle and the claim date is
			// not today. For example, with DailyCycle 3, index 2 and a claim yesterday, the cell
			// is selected; with a claim today it is marked claimed.
			if (reward.Index < Service.Gacha.DailyCycle && !PeriodUtility.IsToday(claimedDate, Service.Registry.Landmarks.General.DeeplinkLandmarkDateType))
			{
				AddToClassList("daily-gift-component-cell-selected");
			}
			else
			{
				AddToClassList("daily-gift-component-cell-claimed");
			}
		}
	}

	private void OnImagePress()
	{
		UIManager.PushView(Highrise.UI.Plugin<MenuIndividualItemNotesPlugin>.Service.InstantiateMenu(_item));
	}
}

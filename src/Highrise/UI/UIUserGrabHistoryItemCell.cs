/*
 * Draws one spin record as a cell with a rarity and username line, the won item's image, the spin
 * time and gold cost, and the player's thumbnail. Tapping the cell opens either a mutual view or a
 * profile. Instantiate loads the prefab and then calls Bind, which reads the record's item and
 * player without null checks.
 */
using UnityEngine;
using UnityEngine.UIElements;

using Pz.Cs.ObjectId;
using Highrise.App;

namespace Highrise.UI
{
	/// <summary>
	/// Displays information for grab history items
	/// </summary>
	public class UIUserGrabHistoryItemCell : UIView
	{
		public new class UxmlFactory : UxmlViewFactory<UIUserGrabHistoryItemCell, UxmlTraits> { }

		[Bind] private UIUserThumbnail _user;
		[Bind] private UILabel _userWonLabel;
		[Bind] private Label _spinCostAndTime;
		[Bind] private VisualElement _itemWonContainer;
		[Bind] private UIImage _itemWon;
		[Bind] private VisualElement _historyItemSeparator;

		private void Bind(UIUserGrabHistory.UserGrabHistoryItem.HistoryItem item)
		{
			// The sentence-cased rarity plus the localized "won" become the format key that
			// Loc.Get fills with the username.
			var ur = $"{StylesHelper.SentenceCaseString(item.SpinRecord.item.Rarity)} {Loc.Get("won")}";

			var itemWon = item.SpinRecord.item;
			var userWonOn = $"@{item.SpinRecord.player.Username}";

			_itemWon.SetGameItemImage(itemWon);
			
			_itemWon.EnableInClassList(Styles.Hide, false);
			
			// Time uses the 24-hour HH:mm pattern.
			_spinCostAndTime.text = $"{item.SpinRecord.timestamp:HH:mm} | {StylesHelper.GoldAmountWithColor(item.SpinRecord.Cost)}";
			_userWonLabel.text = Loc.Get(ur, userWonOn);

			// A record counts as local when User.Load finds the player's id. The loaded User is
			// then used instead of the record's player object.
			var isLocal = User.Load(item.SpinRecord.player.Id) is { } localUser;
			var user = isLocal ? User.Load(item.SpinRecord.player.Id) : item.SpinRecord.player;
			// Non-local players open a UIMutualView aimed at them; local ones open the user
			// profile.
			this.RegisterCallbacksOnTarget(() =>
			{
				if (isLocal == false)
					RootView.Open<UIMutualView>(nv =>
					{
						nv.Target = user;
					});
				else
					RootView.OpenUserProfile(user);
				
			});
			
			_user.SetUser(user);

			_historyItemSeparator.EnableInClassList(Styles.Hide, item.ShowSeparator == false);
		}

		public static UIView Instantiate(UIUserGrabHistory.UserGrabHistoryItem.HistoryItem item)
		{
			var cell = Instantiate<UIUserGrabHistoryItemCell>($"prefabs/ui/common/UI_UserGrabView_HistoryItem");
			cell.Bind(item);
			return cell;
		}
	}
}

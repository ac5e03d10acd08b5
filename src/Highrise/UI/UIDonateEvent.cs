/*
 * Shows a donate popup for one order and track: Instantiate creates the view and calls Setup,
 * which stores the order and track and builds the heart row and up to three helper buttons.
 * Clicking a button disables all the buttons and awaits the order's donate call. When it returns,
 * any notification items are shown as a toast and the popup closes. Inventory updates rebuild the
 * buttons from the stored order and track, and loading a room closes the popup; both listeners are
 * added in Bind and removed in OnDispose.
 */
using Highrise.Event;
using Highrise.Signals;
using fbs.networking.socket.events.donate;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIDonateEvent : UIView, IEventPopup
	{
		public new class UxmlFactory : UxmlViewFactory<UIDonateEvent, UxmlTraits>
		{
		}

		[Bind] private VisualElement _donateContainer;
		[Bind] private UILabel _npcName;

		[Bind] private VisualElement _heartsContainer;

		[Bind] private UIEventTickets _tickets;

		[Bind] private VisualElement _itemsContainer;

		[Bind] private VisualElement _resultsContainer;
		[Bind] private UIEventTicketAndRankResults _results;

		/// <summary>
		/// Kept so that inventory refreshes and the donate call can reuse the order passed to
		/// Setup.
		/// </summary>
		private Highrise.Event.DonateOrder _order;
		private DonateTrack _track;

		public static UIDonateEvent Instantiate(User bot, DonateOrder order, DonateTrack track)
		{
			var ret = UIView.Instantiate<UIDonateEvent>();
			ret.Setup(bot, order, track);
			return ret;
		}

		protected override void Bind()
		{
			SignalBus.AddListener<InventoryUpdated>(OnInventoryUpdated);
			SignalBus.AddListener<RoomLoaded>(OnRoomChanged);
		}

		void OnInventoryUpdated(InventoryUpdated signal)
		{
			SetupItems(_order, _track);
		}

		private void Setup(User bot, DonateOrder order, DonateTrack track)
		{
			_npcName.Text = bot.Username;

			_results.Display(false);

			_order = order;
			_track = track;
			_donateContainer.Display(true);
			_resultsContainer.Display(false);

			SetupItems(order, track);
		}

		/// <summary>
		/// Rebuilds the hearts and buttons from scratch; clearing first keeps repeated inventory
		/// refreshes from stacking duplicate buttons.
		/// </summary>
		private void SetupItems(Highrise.Event.DonateOrder order, DonateTrack track)
		{
			SetupHearts(order, false);

			_itemsContainer.Clear();

			CollectibleItem ticketsHelper = null;
			CollectibleItem successHelper = null;
			CollectibleItem donateHelper = null;

			// If several items share a template, the last one wins; items with any other template
			// get no button.
			foreach (var item in order.Items)
			{
				if (item.RewardConfigTemplate == RewardConfigTemplate.EventTicket.ToString())
					ticketsHelper = item;
				else if (item.RewardConfigTemplate == RewardConfigTemplate.DonateSuccess.ToString())
					successHelper = item;
				else if (item.RewardConfigTemplate == RewardConfigTemplate.DonateHelper.ToString())
					donateHelper = item;
			}

			// Every button donates this same amount, the track minimum, whichever helper it
			// carries.
			int trackMinAmount = order.GetTrackMinAmount(track);

			if (ticketsHelper != null)
			{
				var ticketsButton = new Button(() => Donate(track, ticketsHelper.ToDonateHelperType(), order.ItemId, trackMinAmount));
				ticketsButton.AddToClassList("donate-event__items__item__button");
				ticketsButton.Add(UIItemCard.Instantiate(ticketsHelper, null));
				_itemsContainer.Add(ticketsButton);
			}

			if (successHelper != null)
			{
				var successButton = new Button(() => Donate(track, successHelper.ToDonateHelperType(), order.ItemId, trackMinAmount));
				successButton.AddToClassList("donate-event__items__item__button");
				successButton.Add(UIItemCard.Instantiate(successHelper, null));
				_itemsContainer.Add(successButton);
			}

			if (donateHelper != null)
			{
				var donateButton = new Button(() => Donate(track, donateHelper.ToDonateHelperType(), order.ItemId, trackMinAmount));
				donateButton.AddToClassList("donate-event__items__item__button");
				donateButton.Add(UIItemCard.Instantiate(donateHelper, null));
				_itemsContainer.Add(donateButton);
			}
		}

		private void Donate(DonateTrack track, DonateHelperType helper, string itemId, int itemAmount)
		{
			// The buttons stay disabled until the donate call returns, which blocks a second
			// donation while one is pending.
			EnableButtons(false);

			AsyncContext.Run(async ctx =>
			{
				var result = await _order.Donate(track, helper, itemId, itemAmount);

				EnableButtons(true);
				ShowDonateResult(result);
			});
		}

		private void EnableButtons(bool enable)
		{
			foreach (var child in _itemsContainer.Children())
				child.SetEnabled(enable);
		}

		/// <summary>
		/// The popup closes whether or not a toast is queued.
		/// </summary>
		private void ShowDonateResult(DonateResult result)
		{
			if (result.CustomNotificationItems != null && result.CustomNotificationItems.Length > 0)
			{
				Highrise.Notifications.NotificationManager.Instance.Queue(new Highrise.Notifications.GameItemToast(null, result.CustomNotificationItems));
			}

			UIPopup.Close(this);
		}

		private void SetupHearts(Highrise.Event.DonateOrder order, bool isBonus)
		{
			_heartsContainer.Clear();

			foreach (var item in order.Items)
			{
				if (item.CollectibleType != CollectibleType.Ticket)
					continue;

				// One heart is added per ticket item; for a reward group named G the image source
				// is G_heart_picked.
				var heart = UIImage.Instantiate(source: string.Format("{0}_heart_picked", item.RewardConfigGroup), shouldDispose: false);
				heart.AddToClassList("donate-event__heart-image");
				if (isBonus)
					heart.AddToClassList("donate-event__heart-image--gift");
				_heartsContainer.Add(heart);
			}
		}

		protected override void OnDispose()
		{
			SignalBus.RemoveListener<InventoryUpdated>(OnInventoryUpdated);
			SignalBus.RemoveListener<RoomLoaded>(OnRoomChanged);
		}

		void OnRoomChanged(RoomLoaded signal)
		{
			UIPopup.Close(this);
		}
	}
}

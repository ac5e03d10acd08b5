/*
 * Keeps a short live feed of wins for one grab. While the view is displayed, it listens for
 * UserGrabUpdated signals, and each won item becomes a row inserted at the top. AddLocalItems
 * inserts rows directly. At most three rows stay in the container, and a scheduler removes any row
 * older than three seconds. BindGrab must run before a signal arrives, because the handler reads
 * _grab.Id.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

using CaltaNia.UI;
using Pz.Cs.ObjectId;
using Highrise.App;

namespace Highrise.UI
{
	/// <summary>
	/// Displays a row for each user grab update.
	/// </summary>
	public class UIUserGrabUpdateRow : UIView
	{
		public new class UxmlFactory : UxmlViewFactory<UIUserGrabUpdateRow, UxmlTraits> {}

		[Bind] private UIUserThumbnail _thumbnail;
		[Bind] private UILabel _textLabel;

		private User _user;
		private GameItem _item;

		/// <summary>
		/// Set to the row's creation time in UTC, not the spin's time. The removal timer in
		/// UIUserGrabUpdates reads it.
		/// </summary>
		private DateTime _timestamp;

		public DateTime Timestamp => _timestamp;
		
		/// <summary>
		/// Instantiate for grab udpates. Prevents any prefetching issues.
		/// </summary>
		public static UIUserGrabUpdateRow Instantiate(User user, GameItem item)
		{
			UIUserGrabUpdateRow gur = Instantiate<UIUserGrabUpdateRow>("prefabs/ui/common/UI_UserGrabUpdateRow");

			gur._user = user;
			gur._item = item;

			gur.PresentUpdate();
			
			return gur;
		}

		private void PresentUpdate()
		{
			// Prefers the locally loaded User for the same id when one exists.
			var localUser = User.Load(_user.Id);
			var isLocal = localUser != null;
			var user = isLocal ? localUser : _user;
			
			_timestamp = DateTime.UtcNow;
			
			var itemName = _item.Name;
			var itemWon = $"{StylesHelper.SentenceCaseString(_item.Rarity)}";

			_textLabel.text = Loc.Get("{0} won {1} ({2})", user.FormattedUsername, itemName, itemWon);

			_thumbnail.SetUser(user);
			
			FadeOut();
		}
	}

	/// <summary>
	/// UI window for for no loss grab user updates.
	/// </summary>
	public class UIUserGrabUpdates : UIView
	{
		public new class UxmlFactory : UxmlViewFactory<UIUserGrabUpdates, UxmlTraits> {}

		private const int MaxItems = 3;
		private const int ItemDurationInSeconds = 3;
		/// <summary>
		/// Milliseconds between removal ticks.
		/// </summary>
		private const int RefreshInterval = 500;

		[Bind] private VisualElement _container;

		private UserGrab _grab;

		private IVisualElementScheduledItem _scheduledItem;
		
		/// <summary>
		/// Builds a new list on every read, and returns null when the container is not bound.
		/// </summary>
		private List<UIUserGrabUpdateRow> Rows
		{
			get
			{ 
				if (_container == null) 
					return null;

				List<UIUserGrabUpdateRow> rows = new List<UIUserGrabUpdateRow>();
				
				foreach (VisualElement child in _container.Children())
				{
					if (child is UIUserGrabUpdateRow row)
						rows.Add(row);
				}

				return rows;
			}
		}

		public void BindGrab(UserGrab grab)
		{
			_grab = grab;
		}
		
		public void AddLocalItems(User user, GameItem item)
		{
			AddItem(user, item);
		}

		protected override void OnDisplayBegin()
		{
			base.OnDisplayBegin();
			
			// Paired with the unsubscribe and the timer stop in OnDisplayEnd, so updates arrive
			// only while the view is shown.
			Signal.Subscribe<UserGrabUpdated>(OnGrabUpdate);
			
			StartAutoRefresh();
		}

		protected override void OnDisplayEnd()
		{
			base.OnDisplayEnd();
			
			Signal.Unsubscribe<UserGrabUpdated>(OnGrabUpdate);
			 
			StopRefresh();
		}

		// Whatever shows up there fades out after 3 seconds honestly.
		private void OnGrabUpdate(UserGrabUpdated signal)
		{
			var id = signal.UserGrab.Id;
			
			// Only a spin of this view's grab is shown.
			foreach (var record in new[] { signal.SpinRecord })
			{
				// Skips a missing record or a signal for another grab.
				if (record == null || id != _grab.Id)
					continue;

				PresentUpdate(record);
			}
		}

		private void PresentUpdate(UserGrabSpinRecord record)
		{
			foreach (var item in record.ItemsWon)
				AddItem(record.User, item);
		}

		private void AddItem(User user, GameItem item)
		{
			// Rows are inserted at index 0, so with three children, index 2 holds the oldest row
			// and is removed first.
			if (_container.childCount >= MaxItems)
			{
				_container.RemoveAt(MaxItems - 1);
			}
	
			var row = UIUserGrabUpdateRow.Instantiate(user, item);
			
			_container.Insert(0, row);
		}

		private void StartAutoRefresh()
		{
			_scheduledItem = schedule.Execute(() =>
			{
				OnTick();
			}).Every(RefreshInterval);
		}
		
		// Removes rows that have been displayed longer than the item duration
		private void OnTick()
		{
			var updates = Rows;
			
			if (updates == null)
				return;
			
			var orderedRows = updates.OrderByDescending(e => e.Timestamp).ToList();

			var now = DateTime.UtcNow;
			
			foreach (var row in orderedRows)
			{
				// A row stamped at time t is removed on the first tick after t plus 3 s, so with
				// 500 ms ticks it stays up to about 3.5 s.
				if (row.Timestamp.AddSeconds(ItemDurationInSeconds) < now)
				{
					row.RemoveFromHierarchy();
				}
			}
		}
		
		private void StopRefresh()
		{
			// Pausing and clearing the handle lets a later OnDisplayBegin start a fresh timer.
			_scheduledItem?.Pause();
			
			_scheduledItem = null;
		}
	}
}

/*
 * Shows one progress reward as a card whose image is built asynchronously and whose countdown can
 * be switched on or off. Instantiate stores the display item. OnDisplayBegin starts a coroutine
 * that builds a preview world card into _imageContainer. ShowTimer drives a scheduled label update
 * that stops when the view is hidden or disposed. Pressing a won card pushes a notification placed
 * beside the image. Ending the display runs OnDispose, which stops the coroutine and pauses the
 * schedule.
 */
using System;
using System.Collections;
using System.Linq;
using Highrise.Model;
using Highrise.Model.Notifications;
using Highrise.Model.Studio.Extensions;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UINotification = Highrise.Notifications.Views.UINotification;

namespace Highrise.UI
{
	public class UIBlindboxGachaProgressRewardCard : UIView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaProgressRewardCard, VisualElement.UxmlTraits>
		{
			public UxmlFactory()
			{
			}
		}

		private const string UIBlindboxGachaProgressRewardCardBig = "blindbox-gacha-progress-reward-card--big";

		private const string UIBlindboxGachaProgressRewardCardWon = "blindbox-gacha-progress-reward-card--won";

		[Bind]
		private VisualElement _imageContainer;

		[Bind]
		private VisualElement _cardTimer;

		[Bind]
		private UILabel _timerLabel;

		private Coroutine _coroutine;

		private IVisualElementScheduledItem _scheduledItem;

		private bool _isShowingTimer;

		private ProgressRewardDisplayItem _displayItem;

		/// <summary>
		/// SetUp must run before display begins, because OnDisplayBegin reads _displayItem.Reward
		/// to build the card image.
		/// </summary>
		public static UIBlindboxGachaProgressRewardCard Instantiate(ProgressRewardDisplayItem displayItem)
		{
			var result = UIView.Instantiate<UIBlindboxGachaProgressRewardCard>();
			result.SetUp(displayItem);
			return result;
		}

		/// <summary>
		/// Acts only on a change, so repeated calls with the same value return early; because
		/// _isShowingTimer starts false, the first call that does anything is ShowTimer(true).
		/// </summary>
		public void ShowTimer(bool show)
		{
			if (_isShowingTimer == show)
			{
				return;
			}

			_isShowingTimer = show;

			if (show)
			{
				SetUpTimer();

				return;
			}

			// Hiding only pauses the schedule; showing again calls SetUpTimer, which replaces
			// _scheduledItem with a fresh one.
			_scheduledItem?.Pause();
			_cardTimer.style.display = DisplayStyle.None;
		}

		protected override void Bind()
		{
			base.Bind();
			this.RegisterPressCallback(OnPress);
		}

		protected override void OnDispose()
		{
			// The _isDisposed guard lets OnDisplayEnd and any later dispose run this body only
			// once.
			if (_isDisposed)
			{
				return;
			}

			_isDisposed = true;

			if (_coroutine != null)
			{
				_coroutineRunner.StopCoroutine(_coroutine);
			}

			_scheduledItem?.Pause();
		}

		protected override void OnDisplayBegin()
		{
			// The image arrives asynchronously: until the coroutine ends, _imageContainer has no
			// UIWorldCard and SetItemCardCheckedState does nothing.
			_coroutine = _coroutineRunner.StartCoroutine(CreateCard(_imageContainer, _displayItem.Reward));
		}

		protected override void OnDisplayEnd()
		{
			OnDispose();
		}

		private void SetUp(ProgressRewardDisplayItem displayItem)
		{
			if (displayItem.IsCompletion)
			{
				AddToClassList("blindbox-gacha-progress-reward-card--big");
			}

			_displayItem = displayItem;
		}

		private IEnumerator CreateCard(VisualElement element, GameItem reward)
		{
			UIWorldCard itemCard = null;

			// itemCard is used only after Create has called back, and the preview flag is set
			// before the reward is assigned and the card is attached.
			yield return UIWorldCard.Create(wc =>
			{
				itemCard = wc;
				itemCard.PlayableCard.IsPreview = true;
			});

			itemCard.SetReward(reward);
			element.Add(itemCard);
		}

		private void SetUpTimer()
		{
			// A won card hides the timer area and gets the won class instead of a countdown; an
			// unwon card shows it while the countdown runs.
			_cardTimer.style.display = _displayItem.IsWon ? DisplayStyle.None : DisplayStyle.Flex;

			if (_displayItem.IsWon)
			{
				AddToClassList("blindbox-gacha-progress-reward-card--won");
				return;
			}

			StartTimer();
		}

		private void StartTimer()
		{
			// Runs once immediately so the label is filled before the first tick. With an
			// expiration set it ticks every 1000 ms, otherwise every 33 ms ((long)(1000/30)). Both
			// stop once ShouldStopTimer returns true.
			UpdateTimer();
			_scheduledItem = _displayItem.RemainingTime.IsExpirationSet()
				? schedule.Execute(UpdateTimer)
				.Every((long)TimeSpan.FromSeconds(1).TotalMilliseconds)
				.Until(ShouldStopTimer)
				: schedule.Execute(UpdateTimer)
				.Every((long)TimeSpan.FromSeconds(1f / 30f).TotalMilliseconds)
				.Until(ShouldStopTimer);
		}

		private void UpdateTimer()
		{
			if (!IsShown)
			{
				return;
			}

			if (_displayItem.RemainingTime.WithTimeLeft())
			{
				// The label is assigned only when the formatted text differs, so ticks that
				// produce the same string change nothing. When no time is left, the schedule is
				// paused.
				if (_displayItem.RemainingTime.StringFrom() is var text && text != _timerLabel.text)
				{
					_timerLabel.text = text;
				}

				return;
			}

			_scheduledItem?.Pause();
		}

		private void OnPress()
		{
			if (_displayItem.IsWon)
			{
				// The anchor is the image container's translate position plus half its size, moved
				// 53 right and 5 up; for example, a 100×80 container at (0,0) gives (103, 35).
				var vec = new Vector2(_imageContainer.transform.position.x + (_imageContainer.GetWidth() / 2f) + 53f, _imageContainer.transform.position.y + (_imageContainer.GetHeight() / 2f) - 5f);
				var notification = Navigator.Push<UINotification>();
				notification.AddToClassList("ui-notification--blindbox-gacha");
				notification.Setup(_displayItem.Reward.Name, _displayItem.Reward.Description, showShadow: false, vec);
			}
		}

		public void SetItemCardCheckedState(bool isChecked)
		{
			// Uses the first UIWorldCard child; if the coroutine has not added one yet, nothing
			// happens.
			if (_imageContainer.Children().FirstOrDefault((VisualElement e) => e is UIWorldCard) is UIWorldCard uIWorldCard)
			{
				uIWorldCard.SetCheckedState(isChecked);
			}
		}

		private bool ShouldStopTimer()
		{
			return IsDisposed || !IsShown;
		}
	}
}

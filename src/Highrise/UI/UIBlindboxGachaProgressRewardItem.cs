/*
 * Manages a container of reward cards for a gacha progress display and animates moving from one
 * reward to the next. Setup adds a card for the first reward; UpdateWith switches to the unlocked
 * rewards and adds or refreshes that card. When display begins, a delayed StartAnimation adds the
 * second reward's card to the right of the current one and tweens the container into place. Most
 * helpers look up the first card child of _container each time, so the order of children decides
 * which element moves. Only one layout tween lives in _tween and one glow tween in _winningTween:
 * most paths cancel the old value before replacing it, dispose cancels and resets both, and
 * display end only cancels.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System;
using System.Linq;
using UnityEngine.Scripting;
using System.Collections.Generic;
using Highrise.Studio;
using CaltaNia.Tweening;

namespace Highrise.UI
{
	public class UIBlindboxGachaProgressRewardItem : UIView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaProgressRewardItem, UxmlTraits> { }

		private const string UssBlindboxGachaProgressRewardItemBig = "blindbox-gacha-progress-reward-item--big";

		private const float NextCardXOffset = 7;
		private const float NextCardYOffset = -5;

		private const float FadeOutAnimationDuration = 0.5f;
		private const float MoveElementsAnimationDuration = 0.5f;

		private const float WaitBetweenAnimationsDuration = 2f;

		private const float WinningGlowScaleDuration = 0.3f;
		private Vector2 WinningScaleUpScale = new Vector2(1.2f, 1.2f);

		[Bind]
		private VisualElement _container;

		[Bind]
		private UIImage _glow;

		private List<ProgressRewardDisplayItem> _rewardItems;

		/// <summary>
		/// _tween holds the current layout tween, and _winningTween holds the glow sequence started
		/// in OnFadeOutFinished.
		/// </summary>
		private Tween? _tween = null;
		private Tween? _winningTween = null;

		private bool _isWon;

		protected override void OnDispose()
		{
			if (_isDisposed) return;

			_isDisposed = true;

			if (_tween.HasValue)
			{
				_tween.Value.CancelAndReset();
				_tween = null;
			}

			if (_winningTween.HasValue)
			{
				_winningTween.Value.CancelAndReset();
				_winningTween = null;
			}
		}

		protected override void OnDisplayBegin()
		{
			// StartAnimation reads resolvedStyle width and opacity, and it runs 20 ms after
			// display begins rather than inside this call.
			schedule.Execute(StartAnimation).ExecuteLater(20);
		}

		protected override void OnDisplayEnd()
		{
			if (_tween.HasValue) _tween.Value.Cancel();
			if (_winningTween.HasValue) _winningTween.Value.Cancel();
		}

		public void Setup(ProgressDisplayItem displayItem)
		{
			_rewardItems = displayItem.RewardItems;
			var rewardItem = _rewardItems.FirstOrDefault();
			if (rewardItem == null) return;

			var card = UIBlindboxGachaProgressRewardCard.Instantiate(rewardItem);
			// Sized from _container's width and height; ignoring picking means the card itself
			// receives no pointer events.
			card.style.width = _container.GetWidth();
			card.style.height = _container.GetHeight();
			card.pickingMode = PickingMode.Ignore;
			_container.Add(card);
		}

		public void UpdateWith(ProgressDisplayItem displayItem)
		{
			// Replaces the list that StartAnimation later reads; its second entry is the next card
			// to animate in.
			_rewardItems = displayItem.UnlockedRewardItems;
			UpdateUI();
		}

		/// <summary>
		/// Three cases: with no reward item, the container is cleared if a card exists; with no
		/// card, one is added using resolvedStyle sizes; otherwise the existing card, which keeps
		/// its original display item, is reset and its timer shown.
		/// </summary>
		private void UpdateUI()
		{
			if (_rewardItems == null) return;

			var card = _container.Children().FirstOrDefault((VisualElement e) => e is UIBlindboxGachaProgressRewardCard) as UIBlindboxGachaProgressRewardCard;

			var rewardItem = _rewardItems.FirstOrDefault();
			if (rewardItem == null)
			{
				if (card == null) return;

				_container.Clear();
				return;
			}

			if (card == null)
			{
				card = UIBlindboxGachaProgressRewardCard.Instantiate(rewardItem);
				card.style.width = _container.resolvedStyle.width;
				card.style.height = _container.resolvedStyle.height;
				card.pickingMode = PickingMode.Ignore;

				_container.Add(card);
				return;
			}

			card.ResetPressed();
			card.ShowTimer(show: true);
		}

		private void StartAnimation()
		{
			if (!ShouldPlayAnimation) return;

			// Needs a card child that is displayed and has opacity above 0, plus a second reward
			// item; if either is missing, nothing animates.
			if (_container.Children().FirstOrDefault((VisualElement e) => e is UIBlindboxGachaProgressRewardCard && e.style.display.value != DisplayStyle.None && e.resolvedStyle.opacity > 0f) is not VisualElement currentCard || _rewardItems.Skip(1).FirstOrDefault() is not { } nextRewardItem)
			{
				return;
			}

			// Removes every other card child, so the container ends up holding currentCard, the
			// new card and any non-card children.
			foreach (VisualElement staleCard in _container.Children().Where((VisualElement e) => e is UIBlindboxGachaProgressRewardCard && e != currentCard).ToList())
			{
				staleCard.RemoveFromHierarchy();
			}

			var view = UIBlindboxGachaProgressRewardCard.Instantiate(nextRewardItem);

			view.ResetPressed();
			view.ShowTimer(show: false);

			// The new card starts to the right of the current one by its width plus 7 and 5 up,
			// then transparent; for example, a 120-wide card puts it at (127, -5).
			view.Translate(new Vector3(currentCard.resolvedStyle.width + 7f, -5f));
			view.SetOpacity(0f);
			view.style.width = _container.resolvedStyle.width;
			view.style.height = _container.resolvedStyle.height;
			view.pickingMode = PickingMode.Ignore;
			_container.Add(view);

			Tween tween = MoveElementAnimation(view).Wait(2);

			// Cancels the previous layout tween before replacing it, so only one plays.
			if (_tween != null && _tween.Value.IsValid)
			{
				_tween.Value.Cancel();
			}

			_tween = tween;
			view.Show();
			_tween.Value.Play();
		}

		private void ResetSubviews()
		{
			// Resets the layout: the first card returns to the origin with its timer hidden and
			// shown again 100 ms later, and every other card is moved 10 up and made transparent.
			if (_container.Children().FirstOrDefault((VisualElement e) => e is UIBlindboxGachaProgressRewardCard) is not UIBlindboxGachaProgressRewardCard card)
			{
				return;
			}

			card.ShowTimer(show: false);
			card.Translate(Vector3.zero);
			card.schedule.Execute(delegate ()
			{
				card.ShowTimer(show: true);
			}).ExecuteLater(100);

			foreach (VisualElement child in _container.Children())
			{
				if (child is UIBlindboxGachaProgressRewardCard otherCard && otherCard != card)
				{
					otherCard.Translate(0f, -10f);
					otherCard.SetOpacity(0f);
				}
			}
		}

		private void OnFadeOutFinished()
		{
			// Shared finish step: clears _tween, returns the first card to the origin and reverts
			// its disabled state.
			Action onFinished = delegate
			{
				if (_tween != null)
				{
					_tween.Value.CancelAndReset();
					_tween = null;
				}
				if (_container.Children().FirstOrDefault((VisualElement e) => e is UIBlindboxGachaProgressRewardCard) is not UIBlindboxGachaProgressRewardCard firstCard)
				{
					return;
				}
				firstCard.Translate(Vector3.zero);
				firstCard.RevertDisabled();
			};

			// The count includes every child, glow images too, not only cards. In this branch the
			// first card is disabled, and a scale-up and move-up then run in parallel on its
			// scheduler.
			if (_container.Children().Count() >= 2 && _container.Children().FirstOrDefault((VisualElement e) => e is UIBlindboxGachaProgressRewardCard) is UIBlindboxGachaProgressRewardCard card)
			{
				card.ResetPressed();
				card.Disable();
				card.schedule.Execute(delegate ()
				{
					List<Tween> list = new List<Tween>();
					list.Add(ScaleAnimation(up: true));
					list.Add(MoveUpAnimation());
					Tween parallelTween = ParallelTween.Get(list).OnComplete(onFinished);

					_tween = parallelTween;
					_tween.Value.Play();
				});
			}
			else
			{
				if (_rewardItems?.FirstOrDefault() is not { } rewardItem)
				{
					return;
				}

				uint[] tagsForItem = API.BWStudioDataManager.GetTagsForItem(rewardItem.Reward.ItemId);
				// Falls back to COMMON when the item's tags give no rarity.
				SimpleRarity simpleRarity = ((!API.BWStudioDataManager.GetRarityTypeFromTags(out var rarity, tagsForItem))
					? SimpleRarity.COMMON
					: API.BWEncoding.RarityTypeToSimpleRarity(rarity));
				// A temporary glow copies _glow's inline size, starts transparent and ignores
				// picking; it is disposed when the fade finishes, before the move-up and
				// stretch-down tweens start.
				UIImage glowImage = new UIImage
				{
					name = "Glow_Rarity",
					style =
					{
						width = _glow.style.width,
						height = _glow.style.height,
						alignSelf = new StyleEnum<Align>(Align.Center),
						opacity = 0f
					},
					pickingMode = PickingMode.Ignore,
					scaleMode = ScaleMode.ScaleToFit,
					image = API.BWStudioUIUtils.GetRarityGlowColor(simpleRarity)
				};
				_container.Add(glowImage);

				Tween tween = ParallelTween.Get(FadeOutAnimation(_glow), GlowScaleAnimation(), FadeOutAnimation(glowImage)).OnComplete(delegate
				{
					glowImage.Dispose();
					Tween parallelTween = ParallelTween.Get(MoveUpAnimation(), StretchDownAnimation())
					.OnComplete(onFinished);

					_tween = parallelTween;
					_tween.Value.Play();
				});
				// Cancels any glow tween still playing before storing the new one.
				if (_winningTween != null && _winningTween.Value.IsValid)
				{
					_winningTween.Value.Cancel();
				}

				_winningTween = tween;
				_winningTween.Value.Play();
			}
		}

		/// <summary>
		/// Runs the move animation, waits 2, then hides the element with a visibility tween that
		/// replaces and first cancels-and-resets _tween.
		/// </summary>
		private Tween FadeOutAnimation(VisualElement element)
		{
			return MoveElementAnimation(element).Wait(2).OnComplete(() =>
			{
				Tween visibleTween = TweenExtensions.VisibleTween(element, show: false);

				if (_tween != null)
				{
					_tween.Value.CancelAndReset();
				}

				_tween = visibleTween;

				_tween.Value.Play();
			});
		}

		private Tween MoveElementAnimation(VisualElement element)
		{
			// Returns a default tween when there is no card. The first card's timer is hidden
			// while the three wrapped tweens run in parallel and shown again when they complete.
			if (_container.Children().FirstOrDefault((VisualElement e) => e is UIBlindboxGachaProgressRewardCard) is not UIBlindboxGachaProgressRewardCard card)
			{
				return default;
			}

			card.ShowTimer(show: false);

			List<Tween> list = new List<Tween>();

			list.Add(AddMoveAnimation(TweenExtensions.VisibleTween(element), element));

			// The element's opacity follows the tween's progress value p.
			list.Add(AddMoveAnimation(PropertyTween.Get(1f, delegate (float p)
			{
				element.SetOpacity(p);
			}), card));

			list.Add(AddMoveAnimation(TweenExtensions.MoveTween(card, Vector3.zero), card));

			return ParallelTween.Get(list).OnComplete(() =>
			{
				card.ShowTimer(show: true);
			});
		}

		/// <summary>
		/// Adds to the given tween a move to the origin plus a fade-in for the first card after the
		/// first child; if there is no such card, it uses the first fully opaque UIImage instead.
		/// When this finishes, the given element is moved 10 up and made transparent.
		/// </summary>
		private Tween AddMoveAnimation(Tween tween, VisualElement element)
		{
			List<Tween> list = new List<Tween>();
			list.Add(tween);

			if (_container.Children().Skip(1).FirstOrDefault((VisualElement e) => e is UIBlindboxGachaProgressRewardCard) is VisualElement nextCard)
			{
				list.Add(TweenExtensions.MoveTween(nextCard, new Vector3(0f, 0f)));
				list.Add(PropertyTween.Get(1f, delegate (float p)
				{
					nextCard.SetOpacity(p);
				}));
			}
			else if (_container.Children().Skip(1).FirstOrDefault((VisualElement e) => e is UIImage && e.style.opacity.value == 1f) is VisualElement visualElement)
			{
				list.Add(TweenExtensions.MoveTween(visualElement, new Vector3(0f, 0f)));
				list.Add(PropertyTween.Get(1f, delegate (float p)
				{
					visualElement.SetOpacity(p);
				}));
			}

			return ParallelTween.Get(list).OnComplete(() =>
			{
				element.Translate(0f, -10f);
				element.SetOpacity(0f);
			});
		}

		private Tween MoveElementsAnimation()
		{
			// Needs one visible card (displayed, opacity above 0) and one hidden card (not
			// displayed or opacity 0); otherwise it returns a default tween.
			if (_container.Children().Where((VisualElement e) => e is UIBlindboxGachaProgressRewardCard && e.style.display.value != DisplayStyle.None && e.resolvedStyle.opacity > 0f).FirstOrDefault() is not VisualElement currentCard || _container.Children().Where((VisualElement e) => e is UIBlindboxGachaProgressRewardCard && (e.style.display.value == DisplayStyle.None || e.resolvedStyle.opacity == 0f)).FirstOrDefault() is not VisualElement nextCard)
			{
				return default;
			}

			List<Tween> list = new List<Tween>();

			list.Add(AddMoveAnimation(TweenExtensions.VisibleTween(currentCard), currentCard));

			list.Add(AddMoveAnimation(PropertyTween.Get(1f, delegate (float p)
			{
				currentCard.SetOpacity(p);
			}), currentCard));

			list.Add(AddMoveAnimation(TweenExtensions.MoveTween(nextCard, new Vector3(currentCard.resolvedStyle.width + 7f, -5f)), nextCard));

			return ParallelTween.Get(list).OnComplete(delegate
			{
				// Leaves the hidden card at the same offset the move used, width plus 7 and 5 up,
				// and transparent.
				nextCard.Translate(currentCard.resolvedStyle.width + 7f, -5f);
				nextCard.SetOpacity(0f);
			});
		}

		private Tween FadeOutAnimationSequence()
		{
			// Returns an empty parallel tween unless there are two displayed cards and a fully
			// opaque UIImage after the first child.
			if (_container.Children().FirstOrDefault((VisualElement e) => e is UIBlindboxGachaProgressRewardCard && e.style.display.value != DisplayStyle.None) is not VisualElement currentCard || _container.Children().Where((VisualElement e) => e is UIBlindboxGachaProgressRewardCard && e.style.display.value != DisplayStyle.None).Skip(1).FirstOrDefault() is not VisualElement || _container.Children().Skip(1).FirstOrDefault((VisualElement e) => e is UIImage && e.style.opacity.value == 1f) is not VisualElement element)
			{
				return ParallelTween.Get<Tween>();
			}

			List<Tween> list = new List<Tween>();

			list.Add(MoveElementAnimation(currentCard).Wait(2).OnComplete(delegate
			{
				Tween visibleTween = TweenExtensions.VisibleTween(currentCard, show: false);
				if (_tween != null)
				{
					_tween.Value.CancelAndReset();
				}

				_tween = visibleTween;
				_tween.Value.Play();
			}));

			list.Add(PropertyTween.Get(1f, delegate (float p)
			{
				// Fades the image out, since its opacity is 1 − p as p rises.
				element.SetOpacity(1f - p);
			}));

			return ParallelTween.Get(list);
		}

		private bool ShouldPlayAnimation
		{
			get
			{
				// An inline display of None stops the animation; otherwise it needs a resolved
				// opacity above 0.
				if (DisplayStyle.None == _container.style.display.value)
				{
					return false;
				}
				return _container.resolvedStyle.opacity > 0f;
			}
		}

		private void StartWinningAnimation()
		{
			if (_container.Children().FirstOrDefault((VisualElement e) => e is UIBlindboxGachaProgressRewardCard) is not VisualElement card) return;

			// Visible overflow lets the scaled card and glow draw outside the container's bounds.
			// The card starts 10 up and transparent, and the completion callback sets its final
			// position and opacity.
			_container.style.overflow = Overflow.Visible;

			card.Translate(new Vector3(0f, -10f));
			card.SetOpacity(0f);

			Tween parallelTween = ParallelTween.Get(WinningAnimation(), card.MoveTween(new Vector3(0f, 0f)), card.VisibleTween()).OnComplete(delegate
			{
				card.Translate(new Vector3(0f, 0f));
				card.SetOpacity(1f);
			});
			// Playback starts 10 ms later and cancels the previous layout tween first.
			schedule.Execute((TimerState _) =>
			{
				if (_tween != null)
				{
					_tween.Value.Cancel();
				}
				_tween = parallelTween;
				_tween.Value.Play();
			}).ExecuteLater(10);
		}

		private Tween WinningAnimation()
		{
			List<Tween> list = new List<Tween>();

			list.Add(GlowScaleAnimation());

			list.Add(WinningScaleAnimation());
			ParallelTween parallelTween = ParallelTween.Get(list);

			return parallelTween;
		}

		private Tween GlowScaleAnimation()
		{
			// Reads the card's inline style width and height, which are set when cards are
			// created, and scales the glow to half and to full size, each over 0.3; for example, a
			// 120×160 card gives (60, 80) and then (120, 160).
			VisualElement visualElement = _container.Children().FirstOrDefault((VisualElement e) => e is UIBlindboxGachaProgressRewardCard);

			visualElement.pickingMode = PickingMode.Ignore;
			_glow.pickingMode = PickingMode.Ignore;
			float width = visualElement.style.width.value.value;
			float height = visualElement.style.height.value.value;
			return ParallelTween.Get(TweenExtensions.ScaleTo(_glow, new Vector2(width / 2f, height / 2f), 0.3f),
			TweenExtensions.ScaleTo(_glow, new Vector3(width, height, 0f), 0.3f), 0.3f);
		}

		private Tween WinningScaleAnimation()
		{
			// Scales up and then back down in sequence, with a quadratic curve over the whole
			// sequence.
			return SequenceTween.Get(new List<Tween> { ScaleAnimation(true), ScaleAnimation(false) }).AnimationCurve(CurveTween.GetQuadratic());
		}

		private Tween ScaleAnimation(bool up)
		{
			if (_container.Children().FirstOrDefault((VisualElement e) => e is UIBlindboxGachaProgressRewardCard) is not VisualElement card) return default;

			// Returns a default tween when there is no card; both directions start from the card's
			// current scale and last 0.15.
			if (!up)
			{
				// The down step scales from the current scale back to one on x and y, keeping z at 1.
				Vector3 from = card.transform.scale;
				Vector2 one = Vector2.one;
				Vector3 to = new Vector3(one.x, one.y, 1f);
				return PropertyTween.Get(1f, delegate (float p)
				{
					card.ScaleTo(Vector3.Lerp(from, to, p));
				}, 0.15f);
			}

			Vector3 startScale = card.transform.scale;
			Vector2 winningScaleUpScale = WinningScaleUpScale;
			// Scales up to WinningScaleUpScale (1.2, 1.2) with z kept at 1, along a custom curve
			// with control values 0.32, 0, 0.67, 1.
			Vector3 endScale = new Vector3(winningScaleUpScale.x, winningScaleUpScale.y, 1f);
			return PropertyTween.Get(1f, delegate (float p)
			{
				card.ScaleTo(Vector3.Lerp(startScale, endScale, p));
			}, 0.15f).AnimationCurve(CurveTween.GetCurve(0.32f, 0f, 0.67f, 1f));
		}

		private Tween MoveUpAnimation()
		{
			if (_container.Children().FirstOrDefault((VisualElement e) => e is UIBlindboxGachaProgressRewardCard) is not VisualElement visualElement) return default;

			// Translates the first card to (0, 10) from wherever it currently sits.
			return TweenExtensions.MoveTween(visualElement, new Vector3(0f, 10f));
		}
	}
}

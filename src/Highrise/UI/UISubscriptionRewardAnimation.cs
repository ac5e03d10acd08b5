/*
 * Plays a one-shot reward sequence for a subscription item, then opens the intro fork in shop
 * mode. SetUp renders a virtual scene into the gem decoration image, waits three seconds and
 * starts the reward. A tap on the animation, or the end of display, can start it sooner. The
 * _rewardStarted flag lets the first of these three triggers win, so the haptics, the reveal and
 * the state change each happen once.
 */
using fbs.Ashley;
using fbs.networking.socket.avatar;
using Highrise.Client;
using Highrise.Haptics;
using Highrise.Shop;
using Highrise.Lib.Chat;
using Highrise.Messaging;
using Highrise.Messaging.Monolith;
using Highrise.Model;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UISubscriptionRewardAnimation : UINavigationView
	{
		[Bind] private UIImage _rewardAnimation;
		private IapItem _iap;
		private int _amount;
		private bool _rewardStarted;

		public static UISubscriptionRewardAnimation Instantiate(IapItem item, int amount)
		{
			var view = UIView.Instantiate<UISubscriptionRewardAnimation>();
			
			view.SetUp(item, amount);
			
			return view;
		}

		protected override void Bind()
		{
			base.Bind();
			
			_rewardAnimation.clickable = new Clickable(OnAnimationClicked);
		}

		protected override void OnDispose()
		{
			base.OnDispose();
			
			// Drops the click handler set in Bind, so taps on a disposed view no longer reach
			// OnAnimationClicked.
			_rewardAnimation.clickable = null;
		}

		private void OnAnimationClicked()
		{
			StartRewardAnimation();
		}

		/// <summary>
		/// Reached from the click, from display end and from the end of SetUp; only the first call
		/// runs the animation and opens the next state.
		/// </summary>
		private async void StartRewardAnimation()
		{
			if (_rewardStarted)
				return;
			_rewardStarted = true;
			// The flag is set before the first await, so any trigger that arrives during the
			// delays returns early.
			await _rewardAnimation.Delay(500);
			var rewardJuice = new HapticFeedback(HapticFeedback.HapticUnits[37.HighriseHapticFeedbackHashCode()]);
			var gemRewardJuice = new HapticFeedback(HapticFeedback.HapticUnits[43.HighriseHapticFeedbackHashCode()]);
			rewardJuice.Play();
			gemRewardJuice.Play();
			var rewardsView = _rewardAnimation.Q("rewards");
			// Removing "hidden" reveals the rewards element. The state change follows 1200 ms
			// later, which is 1700 ms after the trigger in total.
			rewardsView.RemoveFromClassList("hidden");

			await rewardsView.Delay(1200);
			
			UIApp.OpenState(new UIIntroFork(UIIntroFork.IntroMode.ToShop));
		}

		protected override void OnDisplayEnd()
		{
			base.OnDisplayEnd();
			
			StartRewardAnimation();
		}

		private async void SetUp(IapItem item, int amount)
		{
			_iap = item;
			_amount = amount;

			var scene = await VirtualScene.Create("e9724bdb-7236-44ec-b57d-9bbb6010fba0");
			scene.AddForReset();
			
			// The added item is scaled to zero, so it is part of the scene but cannot be seen in
			// the render.
			var hr = scene.Layers[0].AddItem(ObjectId.Parse("8ad0ce2c-9cfa-460d-a971-cc95ce011936"));
			hr.Transform.LocalScale = Vector3.zero;

			var decoGems = _rewardAnimation.Q<UIImage>("deco-gems");
			scene.capture.Render(decoGems);
			
			// With no tap, the sequence starts 3000 ms after the render and reaches the state
			// change about 4700 ms after it.
			await _rewardAnimation.Delay(3000);
			
			StartRewardAnimation();
		}

		[UnityEngine.Scripting.Preserve]
		public class UxmlFactory : UxmlViewFactory<UISubscriptionRewardAnimation, VisualElement.UxmlTraits>
		{
		}
	}
}

/*
 * A UIView for a reward panel that binds these elements from UXML: the reward image and
 * background, a tickets icon, a progress bar with labels, and a homing button. It also binds a
 * separate final-reward group with its own image, background and carrot image. The static
 * Instantiate and the private Setup take the next tier reward, an optional final reward and an
 * event progress type. SetupFinalReward also takes a Color.
 */
using Highrise.Event;
using Highrise.Localization;
using static Highrise.ItemInfoConfiguration;
using Highrise.Pickable.Types;
using JetBrains.Annotations;
using PZ.Core;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIEventNextProgressReward : UIView
	{
		#region 11s UXML Bindings

		[Bind] private VisualElement _rewardImageBackground;
		[Bind] private UIImage _rewardImage;
		[Bind] private UIImage _ticketsIcon;
		[Bind] private UIProgressBar _progressBar;
		[Bind] private UILabel _progressLabel;
		[Bind] private UILabel _amountLabel;
		[Bind] private VisualElement _homingButton;
		[Bind] private VisualElement _finalRewardContainer;
		[Bind] private UIImage _finalRewardImage;
		[Bind] private UIImage _finalRewardCarrot;
		[Bind] private VisualElement _finalRewardImageBackground;
		[Bind] private VisualElement _nextContainer;

		#endregion

		/// <summary>
		/// finalReward is marked CanBeNull, so callers may pass null; Setup and SetupFinalReward
		/// carry the same mark.
		/// </summary>
		public static UIEventNextProgressReward Instantiate(TierReward nextReward, [CanBeNull] TierReward finalReward, EventProgressType progressType)
		{
			return null;
		}

		private void Setup(TierReward nextReward, [CanBeNull] TierReward finalReward, EventProgressType progressType)
		{
		}

		private void SetupFinalReward([CanBeNull] TierReward finalReward, Color progressColor)
		{
		}

		private void ScrollToItem(GameItem rewardItem)
		{
		}

		/// <summary>
		/// currentTickets and nextRewardMin are uint, so a signed count needs a cast before it can
		/// be passed here.
		/// </summary>
		private void ShowItemPopup(GameItem rewardItem, EventProgressType type, uint currentTickets, uint nextRewardMin)
		{
		}

		public class UxmlFactory : UxmlViewFactory<UIEventNextProgressReward, VisualElement.UxmlTraits> { }
	}
}

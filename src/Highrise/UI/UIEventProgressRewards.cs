/*
 * A navigation view for a tier rank's rewards. It has a hint section, a rewards collection section
 * and a container for the next-reward panel. It also has a TierRank field, a handler for the
 * scroll-to-item signal, and a disposal override.
 */
using Highrise.Event;
using Highrise.Events.Signals;
using JetBrains.Annotations;
using UnityEngine.UIElements;
using Signals = Highrise.Client.Signals;

namespace Highrise.UI
{
	public class UIEventProgressRewards : UINavigationView
	{
		#region 11s Component Bindings

		[Bind] private UICollectionSection _hintSection;
		[Bind] private UICollectionSection _rewardsSection;

		#endregion

		private TierRank _rank;

		// next progress
		[Bind] private VisualElement _nextRewardContainer;

		public static UIEventProgressRewards Instantiate(TierRank rank, EventProgressType progressType)
		{
			return null;
		}

		private void Setup(TierRank rank, EventProgressType progressType)
		{
		}
		
		protected override void Bind()
		{
		}

		protected override void OnDispose()
		{
		}

		private void OnScrollToItemSignal(ScrollToEventProgressItem signal)
		{
		}

		/// <summary>
		/// Takes a GameItem, the same type UIEventNextProgressReward passes to its own
		/// ScrollToItem.
		/// </summary>
		private void ScrollToItemWithOffset(GameItem gameItem)
		{
		}
		
		public class UxmlFactory : UxmlViewFactory<UIEventProgressRewards, VisualElement.UxmlTraits> { }
	}
}

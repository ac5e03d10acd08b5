/*
 * A collection provider whose constructor stores a reward array, the user's ticket count and the
 * progress type. It overrides the per-index hooks that create, bind and size cells. Two fixed
 * sizes, 206 and 70, are declared for large and small items.
 */
using Highrise.Client;
using Highrise.Developer;
using Highrise.Event;
using Highrise.Events;
using Highrise.Events.Signals;
using static Highrise.ItemInfoConfiguration;
using JetBrains.Annotations;
using PZ.Core;
using UnityEngine;
using UnityEngine.UIElements;
using Signals = Highrise.Client.Signals;

namespace Highrise.UI
{
	public class UIProgressRewardsProvider : UICollectionProvider
	{
		private TierReward[] _rewards;
		private long _currentUserTicketCount;
		private EventProgressType _progressType;

		private const float BigItemSize = 206f;
		private const float SmallItemSize = 70;

		public UIProgressRewardsProvider(TierReward[] rewards, long currentUserTicketCount, EventProgressType progressType)
		{
			// The caller's array reference is stored, not a copy, so later changes to that array's
			// elements are visible here.
			_rewards = rewards;
			_currentUserTicketCount = currentUserTicketCount;
			_progressType = progressType;
		}

		public override void BindCell(UIView cell, int index)
		{
		}

		public override UIView CellForIndex(int index)
		{
			return null;
		}

		public override float EstimatedSizeForIndex(int index)
		{
			return 0;
		}
	}
}

/*
 * Immutable popup route holding item collection rewards, an optional parent view and a queue flag
 * that defaults to true. Changing the parent yields a new route.
 */
using Highrise.Shop;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise;

public class OpenItemCollectionRewardPopup : IPopupRoute
{
	private readonly ItemCollectionReward[] rewards;
	public ItemCollectionReward[] Rewards => rewards;

	private readonly VisualElement parentView;
	public VisualElement ParentView => parentView;

	private readonly bool shouldBeQueued;
	public bool ShouldBeQueued => shouldBeQueued;

	public OpenItemCollectionRewardPopup(ItemCollectionReward[] rewards, VisualElement parentView = null, bool addToQueue = true)
	{
		this.rewards = rewards;
		this.shouldBeQueued = addToQueue;
		this.parentView = parentView;
	}

	/// <summary>
	/// Returns a copy that keeps the same rewards array and queue flag and swaps only the parent
	/// view. This instance is left unchanged.
	/// </summary>
	public IPopupRoute WithParent(VisualElement parentView)
	{
		return new OpenItemCollectionRewardPopup(rewards, parentView, shouldBeQueued);
	}
}

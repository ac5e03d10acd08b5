/*
 * Popup route for game item rewards, with options for opening all rewards, queueing, claimed
 * giftables, prompt-sell item ids, a deeplink and a parent view. All of these except
 * ClaimedGiftables are read-only after construction.
 */
using System.Collections.Generic;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise;

public class OpenRewardPopup : IPopupRoute
{
	private readonly GameItem[] rewards;
	public GameItem[] Rewards => rewards;

	private readonly bool allowOpenAll;
	public bool AllowOpenAll => allowOpenAll;

	private readonly bool shouldBeQueued;
	public bool ShouldBeQueued => shouldBeQueued;

	/// <summary>
	/// This is a public field that callers can reassign after construction, unlike the other
	/// members.
	/// </summary>
	public Dictionary<string, GameItem[]> ClaimedGiftables;

	private readonly VisualElement parentView;
	public VisualElement ParentView => parentView;

	private readonly string deeplinkUrl;
	public string DeeplinkUrl => deeplinkUrl;

	private readonly string[] promptSellItemIds;
	public string[] PromptSellItemIds => promptSellItemIds;

	/// <summary>
	/// The single-reward form wraps the item in a one-element array. It leaves giftables, sell
	/// prompts, deeplink and parent view null.
	/// </summary>
	public OpenRewardPopup(GameItem reward, bool addToQueue = false)
	{
		rewards = new[] { reward };
		this.allowOpenAll = false;
		this.shouldBeQueued = addToQueue;
	}

	public OpenRewardPopup(GameItem[] rewards, bool allowOpenAll = false, bool addToQueue = false, Dictionary<string, GameItem[]> claimedGiftables = null, string[] promptSellItemIds = null, VisualElement parentView = null, string deeplinkUrl = null)
	{
		this.rewards = rewards;
		this.allowOpenAll = allowOpenAll;
		this.shouldBeQueued = addToQueue;
		this.ClaimedGiftables = claimedGiftables;
		this.promptSellItemIds = promptSellItemIds;
		this.deeplinkUrl = deeplinkUrl;
		this.parentView = parentView;
	}

	/// <summary>
	/// Passes the same array and dictionary references on, so both routes share them. Only the
	/// parent changes.
	/// </summary>
	public IPopupRoute WithParent(VisualElement parentView)
	{
		return new OpenRewardPopup(rewards, allowOpenAll, shouldBeQueued, ClaimedGiftables, promptSellItemIds, parentView, deeplinkUrl);
	}
}

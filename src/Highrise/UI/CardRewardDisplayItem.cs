/*
 * Pairs a gacha reward with an optional title; the one-argument constructor leaves the title null,
 * so readers must allow for it.
 */
namespace Highrise.UI;

public struct CardRewardDisplayItem
{
	private readonly Highrise.Shop.GachaReward _reward;

	private readonly string _title;

	public Highrise.Shop.GachaReward Reward => _reward;

	public string Title => _title;

	public CardRewardDisplayItem(Highrise.Shop.GachaReward item)
	{
		_reward = item;
		_title = null;
	}

	public CardRewardDisplayItem(Highrise.Shop.GachaReward item, string title)
	{
		_reward = item;
		_title = title;
	}
}

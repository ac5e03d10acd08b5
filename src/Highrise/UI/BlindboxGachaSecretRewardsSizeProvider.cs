/*
 * Sizes the cells of the secret-rewards grid from the available width. It fits up to four columns
 * with 12-unit gaps, caps each cell at 180 wide and makes it 4:3 tall. As a side effect it sets
 * the section's alignItems, so a capped row is centered instead of left-aligned.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI;

public class BlindboxGachaSecretRewardsSizeProvider : ICollectionCellSizeProvider
{
	private const float LayoutSpacing = 12f;

	public const float CellAspectRatio = 0.75f;

	private const float MaxWidth = 180f;

	public const int MaxColumns = 4;

	private int _rewardsCount;

	private UICollectionSection _section;

	public BlindboxGachaSecretRewardsSizeProvider(Highrise.Shop.GachaReward[] rewards, UICollectionSection section)
	{
		_rewardsCount = rewards.Length;
		_section = section;
	}

	public Vector2 GetCellSize(float width)
	{
		// A width of 0 falls back to the section's own worldBound width.
		if (width == 0f)
		{
			return CalculateCellSize(_section.worldBound.width);
		}
		return CalculateCellSize(width);
	}

	private Vector2 CalculateCellSize(float width)
	{
		int num = Mathf.Min(4, _rewardsCount);
		// Column count is the reward count capped at 4; each gap is 12. For example, width 600
		// with 4 rewards gives (600 - 36) / 4 = 141, so the cell is 141 × 188. With 2 rewards it
		// gives 294, which is capped to 180, so the cell is 180 × 240 and the row is centered.
		float num2 = (width - (num - 1) * 12f) / num;
		if (num2 > 180f)
		{
			num2 = 180f;
			_section.style.alignItems = new StyleEnum<Align>(Align.Center);
		}
		else
		{
			_section.style.alignItems = new StyleEnum<Align>(Align.FlexStart);
		}
		float num3 = Mathf.Round(num2 / 0.75f);
		return new Vector2(num2, num3);
	}
}

using System.Linq;
using Highrise.Media;
using UnityEngine;
using UnityEngine.UIElements;
namespace Highrise.UI;

public class UIMissionsTrackSelection : UIView
{
	[Bind]
	private VisualElement _container;

	[Bind]
	private UILabel _description;

	private CampaignSelection _campaign;

	private CampaignRewards _selectedTrack;

	public System.Action<CampaignRewards> OnTrackSelected;

	private const string UssProgressBadge = "missions-progress-badge";

	private const string UssProgressBadgeSmall = "missions-progress-badge--small";

	/// <summary>The small indicators of the rewards SetUp shows, in their order.</summary>
	internal readonly System.Collections.Generic.List<UIMissionsTrackRewardIndicatorSmall> _rewardIndicatorsSmall = new System.Collections.Generic.List<UIMissionsTrackRewardIndicatorSmall>();

	/// <summary>The indicator of the collectable rewards SetUp shows.</summary>
	internal UIMissionsTrackCollectableIndicator _collectabledIndicator;

	/// <summary>The small copy of the badge added last (AddBadge), for a progress bar to show.</summary>
	public VisualElement SmallProgressBadge { get; private set; }

	/// <summary>The badge added last (AddBadge), shown in this view.</summary>
	public VisualElement BigProgressBadge { get; private set; }

	public UIMissionsTrackCell SelectedCell
	{
		get
		{
			// Matches by reference to the stored track; null when nothing is selected or the track
			// is not among the cells.
			return _container.Children().OfType<UIMissionsTrackCell>().FirstOrDefault(c => c.Rewards == _selectedTrack);
		}
	}

	[UnityEngine.Scripting.Preserve]
	public new class UxmlFactory : UxmlViewFactory<UIMissionsTrackSelection, VisualElement.UxmlTraits>
	{
	}

	public static UIMissionsTrackSelection Instantiate(CampaignSelection campaign)
	{
		UIMissionsTrackSelection result = new UIMissionsTrackSelection();
		result.SetUp(campaign);
		return result;
	}

	private void SetUp(CampaignSelection campaign)
	{
		// Passing the same campaign again keeps the existing cells and selection untouched.
		if (campaign != _campaign)
		{
			_campaign = campaign;
			_container.RemoveChildren();
			foreach (CampaignRewards rewards in _campaign.rewards)
			{
				UIMissionsTrackCell uIMissionsTrackCell = UIMissionsTrackCell.Instantiate(rewards);
				uIMissionsTrackCell.OnPress = OnCellPress;
				_container.Add(uIMissionsTrackCell);
				// The first track becomes the default selection, which also raises OnTrackSelected
				// before later cells are added.
				if (_selectedTrack == null)
				{
					OnCellPress(rewards);
				}
			}
			_description.localizableText = campaign.description.GetString();
		}
	}

	/// <summary>
	/// Shows the two tracks' images and a small indicator for each reward given (null slots are
	/// skipped), then the collectable indicator.
	/// </summary>
	public void SetUp(Sprite selectedTrackImage, Sprite otherTrackImage, IntervalRewards[] items)
	{
		_container.RemoveChildren();
		_rewardIndicatorsSmall.Clear();
		foreach (Sprite sprite in new[] { selectedTrackImage, otherTrackImage })
		{
			UIImage image = new UIImage();
			image.sprite = sprite;
			_container.Add(image);
		}
		foreach (IntervalRewards item in items)
		{
			if (item == null)
			{
				continue;
			}
			UIMissionsTrackRewardIndicatorSmall indicator = UIMissionsTrackRewardIndicatorSmall.Instantiate(item, null);
			_rewardIndicatorsSmall.Add(indicator);
			_container.Add(indicator);
		}
		_collectabledIndicator = new UIMissionsTrackCollectableIndicator();
		_container.Add(_collectabledIndicator);
	}

	/// <summary>
	/// Adds a progress badge to the view: one image for each key and how many of the items are
	/// given out of interval (e.g. "3/8"). A small copy of it is made too; it is returned.
	/// </summary>
	public VisualElement AddBadge(System.Collections.Generic.IEnumerable<string> imageKeys, System.Collections.Generic.IEnumerable<object> items, int interval)
	{
		string[] keys = imageKeys?.ToArray() ?? new string[0];
		string progress = $"{items?.Count(i => i != null) ?? 0}/{interval}";
		BigProgressBadge = CreateBadge(keys, progress);
		SmallProgressBadge = CreateBadge(keys, progress);
		SmallProgressBadge.AddToClassList(UssProgressBadgeSmall);
		Add(BigProgressBadge);
		return SmallProgressBadge;
	}

	/// <summary>Takes the badge made of these image keys (AddBadge) out of the view.</summary>
	public void RemoveBadge(System.Collections.Generic.IEnumerable<string> imageKeys)
	{
		string[] keys = imageKeys?.ToArray() ?? new string[0];
		foreach (VisualElement badge in Children().Where(c => c.ClassListContains(UssProgressBadge) && keys.SequenceEqual((string[])c.userData)).ToList())
		{
			badge.RemoveFromHierarchy();
		}
	}

	private static VisualElement CreateBadge(string[] keys, string progress)
	{
		VisualElement badge = new VisualElement { userData = keys };
		badge.AddToClassList(UssProgressBadge);
		foreach (string key in keys)
		{
			UIImage image = new UIImage();
			_ = image.SetImageAsync(key);
			badge.Add(image);
		}
		UILabel label = new UILabel();
		label.text = progress;
		badge.Add(label);
		return badge;
	}

	private void OnCellPress(CampaignRewards track)
	{
		_selectedTrack = track;
		OnTrackSelected?.Invoke(track);
	}

	/// <summary>
	/// Resets every arrow, then shows it only on the cell at the selected track's index in the
	/// campaign rewards, so the cell order must match that list.
	/// </summary>
	private void Update()
	{
		for (int i = 0; i < _container.childCount; i++)
		{
			(_container[i] as UIMissionsTrackCell).SetArrow(visible: false);
		}
		(_container[_campaign.rewards.IndexOf(_selectedTrack)] as UIMissionsTrackCell).SetArrow(visible: true);
		for (int num = 0; num < _container.childCount; num++)
		{
			// When the container height minus 36 exceeds child count times a cell's bottom margin,
			// every cell gets a flex basis of 36 and the pass ends.
			if (_container.resolvedStyle.height - 36f > _container.childCount * (_container[num] as UIMissionsTrackCell).resolvedStyle.marginBottom)
			{
				for (int j = 0; j < _container.childCount; j++)
				{
					(_container[j] as UIMissionsTrackCell).style.flexBasis = 36f;
				}
				return;
			}
		}
	}
}

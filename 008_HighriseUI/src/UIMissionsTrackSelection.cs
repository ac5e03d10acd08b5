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

/*
 * Draws a DateHeader as a list cell: Instantiate loads the prefab, then Bind writes the date and
 * switches the top separator on or off.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// View for displaying date headers for grab history
	/// </summary>
	public class UIUserGrabHistoryDateCell : UIView
	{
		public new class UxmlFactory : UxmlViewFactory<UIUserGrabHistoryDateCell, UxmlTraits>
		{
		}
		
		[Bind] private UILabel _dateLabel;
		[Bind] private VisualElement _topSeparator;

		public static UIView Instantiate(UIUserGrabHistory.UserGrabHistoryItem.DateHeader item)
		{
			var cell = Instantiate<UIUserGrabHistoryDateCell>($"prefabs/ui/common/UI_UserGrabView_DateHeader");
			cell.Bind(item);
			return cell;
		}
		
		private void Bind(UIUserGrabHistory.UserGrabHistoryItem.DateHeader item)
		{
			// Numbers are printed month first, with no zero padding.
			_dateLabel.text = $"{item.Month}/{item.Day}/{item.Year}";
			// The hide class is applied when ShowTopSeparator is false.
			_topSeparator.EnableInClassList(Styles.GameGrabHistoryItemHideTopDateSeparator, item.ShowTopSeparator == false);
		}
	}
}

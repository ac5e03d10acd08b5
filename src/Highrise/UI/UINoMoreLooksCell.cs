/*
 * Shows how long ago the outfit-of-the-day maker was created, as days, as whole hours, or as a
 * recent label.
 */
using Highrise.App;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI {
	public class UINoMoreLooksCell : UIView {
		[Bind] UILabel _subtitle;
		#region Instantiation
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UINoMoreLooksCell, VisualElement.UxmlTraits> { }
		public static UINoMoreLooksCell Instantiate() {
			return new UINoMoreLooksCell();
		}

		protected override void Bind() {

			// TimeSpan.Hours is the 0–23 component, but it is only reached when Days is zero, so
			// 3h40m shows 3 hours. A negative span falls through to the recent text.
			var daysSinceLastLook = Game.Feed.UtcNow - Game.Feeds.OotdMaker.CreationTime;

			// One day or more shows days; otherwise whole hours, or the recent text under an hour.
			if (daysSinceLastLook.Days >= 1)
				_subtitle.text = Loc.Get("looks_cell.last_look_days", daysSinceLastLook.Days);
			else if (daysSinceLastLook.Hours >= 1)
				_subtitle.text = Loc.Get("looks_cell.last_look_hours", daysSinceLastLook.Hours);
			else
				_subtitle.text = Loc.Get("looks_cell.last_look_recent");

			base.Bind();
		}

		public UINoMoreLooksCell() : base("UI/Views/NoMoreLooksCell"){ }
		#endregion
	}
}

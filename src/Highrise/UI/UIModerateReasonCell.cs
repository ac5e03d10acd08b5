/*
 * Cell for one moderation reason: Instantiate creates it and fills the title label and the
 * subtitle label, the subtitle from Subtitle's string form, or null when Subtitle is null.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIModerateReasonCell : UIView
	{
		[Bind] private UILabel _titleLabel;
		[Bind] private UILabel _subtitleLabel;
		
		public static UIModerateReasonCell Instantiate(Moderate.ModerateReason reason)
		{
			var result = new UIModerateReasonCell();
			result.Bind(reason);

			return result;
		}

		void Bind(Moderate.ModerateReason reason)
		{
			this._titleLabel.localizableText = reason.Title;
			this._subtitleLabel.localizableText = reason.Subtitle?.ToString();
		}

		public new class UxmlFactory : UxmlViewFactory<UIModerateReasonCell, VisualElement.UxmlTraits> { }
	}
}

using System.Linq;
using fbs.inbox;
using Highrise.UI;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.Notifications.Views;

public class UIUniversalBannerContent : UIBannerContent
{
	/// <summary>
	/// Preserve keeps the factory from being stripped from the build, because only UXML references
	/// it by reflection.
	/// </summary>
	[Preserve]
	public new class UxmlFactory : UxmlViewFactory<UIUniversalBannerContent, VisualElement.UxmlTraits>
	{
	}

	/// <summary>
	/// Class name for banners without a title; styles key off this exact string.
	/// </summary>
	private const string UssNoTitle = "no-title";

	[Bind]
	private VisualElement _leftColumn;

	[Bind]
	private UIUniversalBannerRichContent _left;

	[Bind]
	private VisualElement _rightColumn;

	[Bind]
	private UIUniversalBannerRichContent _right;

	[Bind]
	private VisualElement _footerContainer;

	[Bind]
	private UIUniversalBannerRichContent _footer;

	[Bind]
	private UILabel _titleLabel;

	[Bind]
	private UILabel _messageLabel;

	/// <summary>
	/// Only the private setter may assign this, so subclasses can read the banner but never replace
	/// it.
	/// </summary>
	private UniversalBanner _banner;

	protected UniversalBanner Banner
	{
		get
		{
			return _banner;
		}
		private set
		{
			_banner = value;
		}
	}

	public static UIUniversalBannerContent Instantiate(UniversalBanner banner)
	{
		var content = Instantiate<UIUniversalBannerContent>();
		content.Bind(banner);
		return content;
	}

	public override void SetBannerContent(UniversalBanner banner) => Bind(banner);

	/// <summary>
	/// The banner's duration; zero or less keeps it until it is tapped or dismissed.
	/// </summary>
	public override float BannerDuration => Banner.Duration;

	/// <summary>
	/// A tap runs the content's command, where it has one.
	/// </summary>
	public override void OnClick()
	{
		if (Banner.Content.Command != null)
		{
			Module.Get<IAppCommandExecutor>().Execute(Banner.Content.Command);
		}
	}

	/// <summary>
	/// Shows the banner's title (styled as having none when it is empty) and message.
	/// </summary>
	protected virtual void Bind(UniversalBanner banner)
	{
		Banner = banner;
		_titleLabel.text = banner.Content.Title;
		EnableInClassList(UssNoTitle, string.IsNullOrEmpty(banner.Content.Title));
		_messageLabel.text = banner.Content.Message;
		SetUpRichContentsUI();
	}

	private void SetUpRichContentsUI()
	{
		SetUpRichContentsUI(InAppNotificationRichComponentPosition.Left, _leftColumn, _left);
		SetUpRichContentsUI(InAppNotificationRichComponentPosition.Right, _rightColumn, _right);
		SetUpRichContentsUI(InAppNotificationRichComponentPosition.Footer, _footerContainer, _footer);
	}

	/// <summary>
	/// Fills the slot with the banner's custom component for the position, else with the content's
	/// component of that position; with neither, the slot's container is hidden.
	/// </summary>
	private void SetUpRichContentsUI(InAppNotificationRichComponentPosition position, VisualElement container, UIUniversalBannerRichContent slot)
	{
		var component = Banner.Content.Components?.FirstOrDefault(c => c.Position == position);
		if (Banner.TryCreateCustomComponent(position, out var view))
		{
			slot.BindCustom(view);
		}
		else if (component != null)
		{
			slot.Bind(component);
		}

		container.style.display = view != null || component != null ? DisplayStyle.Flex : DisplayStyle.None;
	}
}

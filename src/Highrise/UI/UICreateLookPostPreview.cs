using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Highrise.Client;
using Highrise.Lib.CMS;
using Highrise.UI;
using CaltaNia;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// Preview step: shows the author thumbnail, user name and the caption, with edit cover and post
/// buttons.
/// </summary>
public class UICreateLookPostPreview : UIView
{
	[Preserve]
	public new class UxmlFactory : UxmlViewFactory<UICreateLookPostPreview, VisualElement.UxmlTraits>
	{
	}

	[Bind]
	private UIUserThumbnail _previewUserThumbnail;

	[Bind]
	private UILabel _previewUserLabel;

	[Bind]
	private UIExpandableText _previewCaptionText;

	[Bind]
	private UIButton _editCoverButton;

	[Bind]
	private UIButton _postButton;

	public Action OnEditCoverPressed;

	public Action OnPostPressed;

	/// <summary>
	/// The collapsed state is updated on the next scheduled action, after the new text has been
	/// laid out, so that it measures the text that was just set.
	/// </summary>
	public void SetCaptionText(string text)
	{
		_previewCaptionText.Text = text;
		ScheduleAction(delegate
		{
			_previewCaptionText.UpdateCollapsedState();
		});
	}

	protected override void Bind()
	{
		debugName = "UICreateLookPostPreview";
		Adapters.Register((Player a) => UIConfig.GetUserData(a.User));
		// Every CreatePost is shown with the empty player's user data.
		Adapters.Register((Highrise.Feed.Post.CreationData a) => UIConfig.GetUserData(Player.Empty.User));
		_previewUserThumbnail = GetElement<UIUserThumbnail>("create_post_caption_template_preview_panel_thumbnail_image");
		_previewUserLabel = GetElement<UILabel>("create_post_caption_template_preview_panel_user_name_label");
		_previewCaptionText = GetElement<UIExpandableText>("create_post_caption_template_preview_panel_caption_label");
		_editCoverButton = GetElement<UIButton>("create_post_caption_template_preview_panel_edit_cover_button");
		_postButton = GetElement<UIButton>("create_post_caption_template_preview_panel_post_button");
		_editCoverButton.RegisterEvent(delegate
		{
			OnEditCoverPress();
		});
		_postButton.RegisterEvent(delegate
		{
			OnPostPress();
		});
		// Starts out blank until the owner fills it in.
		_previewUserThumbnail.Bind((UserData)null);
		_previewUserLabel.text = string.Empty;
		_previewCaptionText.Text = string.Empty;
	}

	private void OnEditCoverPress()
	{
		OnEditCoverPressed?.Invoke();
	}

	private void OnPostPress()
	{
		OnPostPressed?.Invoke();
	}

	private const string UssTransparentBackground = "transparent-background";

	private readonly Dictionary<string, UIView> _commonElements = new Dictionary<string, UIView>();

	private UIProfileBackgroundView _backgroundView;

	/// <summary>Gives the preview's picture when it is asked for one (TakeScreenshot).</summary>
	public Func<Task<Texture2D>> OnScreenshotNeeded;

	/// <summary>The area the look is shown in: the avatar is framed to it.</summary>
	public VisualElement wrapper => this;

	/// <summary>The element the look's parts (its directions, its cover) are drawn in.</summary>
	public VisualElement commonElement => this;

	/// <summary>The element the avatar is drawn in, laid out again as the look changes.</summary>
	public VisualElement refreshElement => this;

	/// <summary>The avatar the preview shows.</summary>
	public UIAvatarView AvatarView { get; set; }

	/// <summary>The view of the avatar's pet; none until the owner sets one.</summary>
	public UIAvatarView PetView { get; set; }

	/// <summary>Whether the preview's camera may capture pictures now.</summary>
	public bool CameraCapturesEnabled { get; private set; }

	/// <summary>The profile background behind the look, made the first time it is asked for.</summary>
	public UIProfileBackgroundView BackgroundView
	{
		get
		{
			if (_backgroundView == null)
			{
				_backgroundView = new UIProfileBackgroundView();
				_backgroundView.StretchToParentSize();
				Insert(0, _backgroundView);
			}
			return _backgroundView;
		}
	}

	private UIAvatarMoveRadius _radius;

	private UICollectiblesView _collectiblesView;

	/// <summary>The ring that shows how far the avatar may be moved, made the first time it is asked for.</summary>
	public UIAvatarMoveRadius Radius => _radius ??= commonElement.Q<UIAvatarMoveRadius>() ?? AddTo<UIAvatarMoveRadius>(commonElement);

	/// <summary>The collectibles shown over the look, made the first time they are asked for.</summary>
	public UICollectiblesView CollectiblesView => _collectiblesView ??= commonElement.Q<UICollectiblesView>() ?? AddTo<UICollectiblesView>(commonElement);

	/// <summary>The cover a post without one shows: the game's default cover picture.</summary>
	public Texture2D DefaultCoverTexture => Resources.Load<Texture2D>("create_post_default_cover");

	/// <summary>The preview's picture, from its owner; none without one.</summary>
	public Task<Texture2D> TakeScreenshot() => OnScreenshotNeeded?.Invoke() ?? Task.FromResult<Texture2D>(null);

	public void EnableCameraCaptures() => SetCameraCaptures(true);

	public void SetCameraCaptures(bool enabled) => CameraCapturesEnabled = enabled;

	/// <summary>
	/// The part of the look named name (a direction "ne", "nw", "se", "sw" or the "cover-image"):
	/// the layout's view of that name, or one made for it in the common element.
	/// </summary>
	public UIView CommonElement(string name)
	{
		if (!_commonElements.TryGetValue(name, out var element))
		{
			element = commonElement.Q<UIView>(name);
			if (element == null)
			{
				element = new UIView { name = name };
				commonElement.Add(element);
			}
			_commonElements[name] = element;
		}
		return element;
	}

	public UIView FindCommonElement(string name) => CommonElement(name);

	/// <summary>Shows the look without its background (the background view hidden) or with it.</summary>
	public void SetBackgroundTransparent(bool transparent)
	{
		EnableInClassList(UssTransparentBackground, transparent);
		BackgroundView.SetDisplay(!transparent);
	}

	/// <summary>Shows the post's title where the preview shows its caption.</summary>
	public void SetTitleLabel(string title) => SetCaptionText(title);

	/// <summary>Shows the author and caption over the look.</summary>
	public void ShowOverlay()
	{
		_previewUserThumbnail.SetDisplay(true);
		_previewUserLabel.SetDisplay(true);
		_previewCaptionText.SetDisplay(true);
	}

	/// <summary>Draws the background shown again.</summary>
	public void UpdateBackgroundTexture() => BackgroundView.SetBackground(BackgroundView.Background);

	protected override void OnDispose()
	{
		_commonElements.Clear();
		OnScreenshotNeeded = null;
		OnEditCoverPressed = null;
		OnPostPressed = null;
	}
}

using System;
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
}

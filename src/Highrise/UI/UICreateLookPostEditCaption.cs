/*
 * Edits a look post's caption, next to its cover thumbnail, a hide-from-profile switch and two
 * labels that insert a hashtag or mention marker. Bind looks up every element, wires the handlers
 * and resets to an empty caption, no cover and the switch off, so it must run before any other
 * member touches the fields. Typing goes through OnCaptionChange, which updates the counter,
 * IsCaptionValid and OnCaptionChanged and feeds the suggestions view. SetCaptionText and
 * AddCaptionSuffix write through SetValueWithoutNotify, so they refresh the counter themselves and
 * raise neither the event nor a validity change.
 */
using System;
using System.Runtime.CompilerServices;
using Highrise.Client;
using Highrise.Lib.Chat;
using Highrise.UI;
using CaltaNia;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

public class UICreateLookPostEditCaption : UIView
{
	[Preserve]
	public new class UxmlFactory : UxmlViewFactory<UICreateLookPostEditCaption, VisualElement.UxmlTraits>
	{
	}

	[Bind]
	private UITextField _captionField;

	[Bind]
	private UITextFieldCounter _captionCounter;

	[Bind]
	private UIImage _coverImage;

	[Bind]
	private UILabel _editCoverLabel;

	[Bind]
	private UIButton _hideFromPostsInfoButton;

	[Bind]
	private UICreateLookPostSuggestions _suggestions;

	[Bind]
	private UILabel _hashtagLabel;

	[Bind]
	private UILabel _mentionLabel;

	[Bind]
	private UISwitchToggle _hideFromPostsSwitch;

	public Action<string, bool> OnCaptionChanged;

	public Action OnEditCoverPressed;

	public Action OnCoverImagePressed;

	public bool HideFromProfilePosts { get; set; }

	public string CaptionText => _captionField.value;

	/// <summary>
	/// Because the write raises no change event, OnCaptionChanged and IsCaptionValid keep their old
	/// values; a null caption would fail at caption.Length, which SetCaption avoids by passing an
	/// empty string.
	/// </summary>
	public void SetCaptionText(string caption)
	{
		_captionField.SetValueWithoutNotify(caption);
		_captionCounter.SetCount(caption.Length);
	}

	/// <summary>
	/// A null texture clears the thumbnail and switches the label to the add-cover text; any other
	/// texture is wrapped in an ImageAsset and the label offers editing instead.
	/// </summary>
	public void SetCoverImage(Texture2D texture, string url)
	{
		if (texture == null)
		{
			_coverImage.Bind(null);
			_editCoverLabel.text = Localize.Key("create.look.post.edit.caption.add.cover.image");
		}
		else
		{
			_coverImage.Bind(ImageAsset.CreateInstance(texture));
			_editCoverLabel.text = Localize.Key("create.look.post.edit.caption.edit.cover.image");
		}
	}

	protected override void Bind()
	{
		_captionField = GetElement<UITextField>("create_post_caption_info_panel_create_look_post_caption_textfield");
		_captionCounter = GetElement<UITextFieldCounter>("create_post_caption_info_panel_create_look_post_caption_count");
		_coverImage = GetElement<UIImage>("create_post_caption_add_cover_panel_thumbnail_element");
		_editCoverLabel = GetElement<UILabel>("create_post_caption_add_cover_panel_thumbnail_edit_label");
		UIButton editCoverButton = GetElement<UIButton>("create_post_caption_add_cover_panel_thumbnail_element");
		UISwitchToggle hideSwitch = GetElement<UISwitchToggle>("create_post_caption_info_panel_profile_post_switch");
		UIButton infoButton = GetElement<UIButton>("create_post_caption_info_panel_profile_post_switch_info");
		_suggestions = GetElement<UICreateLookPostSuggestions>("create_post_thumbnail_edit_template_suggestions_view");
		_hashtagLabel = GetElement<UILabel>("create_look_post_caption_suggestions_bottom_panel_hashhtags");
		_mentionLabel = GetElement<UILabel>("create_look_post_caption_suggestions_bottom_panel_mentions");
		_hideFromPostsSwitch = hideSwitch;
		_hideFromPostsInfoButton = infoButton;
		editCoverButton.RegisterEvent(delegate
		{
			OnEditCoverPress();
		});
		// Registered for the trickle-down phase, so this runs while the event travels down to the
		// field rather than on its way back up.
		_captionField.RegisterCallback<ChangeEvent<string>>(OnCaptionChange, TrickleDown.TrickleDown);
		_coverImage.AddManipulator(new Clickable(() =>
		{
			OnCoverImagePress();
		}));
		// The switch's value is copied into HideFromProfilePosts; the property is not written back
		// to the switch, so setting it from outside leaves the switch where it is.
		hideSwitch.RegisterValueChangedCallback(delegate
		{
			HideFromProfilePosts = _hideFromPostsSwitch.Value;
		});
		infoButton.RegisterEvent(delegate
		{
			OnHideFromPostsInfoPress();
		});
		_hashtagLabel.RegisterEvent(delegate
		{
			OnHashtagsPress();
		});
		_mentionLabel.RegisterEvent(delegate
		{
			OnMentionsPress();
		});
		// Only non-notifying setters are used here, so Bind raises no OnCaptionChanged and
		// IsCaptionValid starts false.
		SetCoverImage(null, null);
		_hideFromPostsSwitch.SetValueWithoutNotify(false);
		_captionField.SetValueWithoutNotify(string.Empty);
		_captionCounter.SetCount(0);
	}

	protected override void OnDispose()
	{
		DisposeChildren(_captionField);
		DisposeChildren(_suggestions);
		// The field and the suggestions view are kept in locals so they can still be disposed
		// after every field reference is cleared below.
		UITextField captionField = _captionField;
		UICreateLookPostSuggestions suggestions = _suggestions;
		_captionField = null;
		_captionCounter = null;
		_editCoverLabel = null;
		_coverImage = null;
		_captionField = null;
		_suggestions = null;
		_hashtagLabel = null;
		_mentionLabel = null;
		_hideFromPostsSwitch = null;
		OnCaptionChanged = null;
		OnEditCoverPressed = null;
		OnCoverImagePressed = null;
		captionField.Dispose();
		suggestions.Dispose();
	}

	private void OnHashtagsPress()
	{
		AddCaptionSuffix(" #");
	}

	private void OnMentionsPress()
	{
		AddCaptionSuffix(" @");
	}

	/// <summary>
	/// Asks the suggestions view where the word under the cursor starts (a negative answer is
	/// treated as 0) and what kind of word it is. tail is the text from that start. The caption is
	/// left unchanged if it already ends with the suffix, but the counter and the suggestions are
	/// refreshed either way.
	/// </summary>
	private void AddCaptionSuffix(string suffix)
	{
		string input = _captionField.value;
		int cursorIndex = _captionField.cursorIndex;
		UICreateLookPostSuggestions.SuggestionType suggestionType = _suggestions.GetSuggestionType(input, cursorIndex);
		int lastSuggestionIndex = _suggestions.GetLastSuggestionIndex(input, cursorIndex);
		if (lastSuggestionIndex < 0)
		{
			lastSuggestionIndex = 0;
		}
		string tail = input[lastSuggestionIndex..];
		// The tail is dropped, and the full suffix is inserted, when the tail is empty or its kind
		// does not match the suffix: a hashtag for '#', a user tag for '@'.
		bool replaceTail = string.IsNullOrEmpty(tail) || (suffix.Contains('#') && suggestionType != UICreateLookPostSuggestions.SuggestionType.Hashtag) || (suffix.Contains('@') && suggestionType != UICreateLookPostSuggestions.SuggestionType.UserTag);
		string insert = string.Empty;
		if (replaceTail)
		{
			tail = string.Empty;
		}
		if (!input.EndsWith(suffix, StringComparison.InvariantCulture))
		{
			if (replaceTail)
			{
				insert = suffix;
			}
			if (suffix.Contains('#'))
			{
				if (input.LastIndexOfAny(new char[2] { '#', '@' }) < 0 || lastSuggestionIndex == 0 || suggestionType != UICreateLookPostSuggestions.SuggestionType.Hashtag)
				{
					// Example: caption "hello" with start index 0, and a type the view does not
					// report as Hashtag: the tail is dropped, insert is " #", and TrimStart turns
					// the result into "hello#".
					_captionField.SetValueWithoutNotify(input + insert.TrimStart() + tail);
				}
				else
				{
					// The cut falls one character before the word's start, so the character just
					// ahead of the word is dropped, and one space is put back if the kept head
					// does not end with one. Example: "hi #cat" with start 4 and type Hashtag
					// keeps the tail "cat" and the head "hi ", leaves insert empty, and gives "hi
					// cat".
					int cutIndex = Mathf.Clamp(lastSuggestionIndex - 1, 0, input.Length);
					string head = input[..cutIndex];
					if (!head.EndsWith(" ", StringComparison.InvariantCulture))
					{
						insert = " " + insert;
					}
					_captionField.SetValueWithoutNotify(head + insert + tail);
				}
			}
			else if (input.LastIndexOfAny(new char[2] { '@', '#' }) < 0 || lastSuggestionIndex == 0 || suggestionType != UICreateLookPostSuggestions.SuggestionType.UserTag)
			{
				_captionField.SetValueWithoutNotify(input + insert.TrimStart() + tail);
			}
			else
			{
				// Same cut as in the hashtag branch, taken when the word under the cursor is
				// already a user tag.
				int cutIndex = Mathf.Clamp(lastSuggestionIndex - 1, 0, input.Length);
				string head = input[..cutIndex];
				if (!head.EndsWith(" ", StringComparison.InvariantCulture))
				{
					insert = " " + insert;
				}
				_captionField.SetValueWithoutNotify(head + insert + tail);
			}
		}
		_captionCounter.SetCount(_captionField.value.Length);
		// The suggestions view is refreshed here because the non-notifying write above skips
		// OnCaptionChange.
		_suggestions.SetInputText(_captionField.text, _captionField.cursorIndex);
	}

	private void OnCaptionChange(ChangeEvent<string> evt)
	{
		// Raised for user edits only, with whether the caption may be posted: one that is not blank.
		_captionCounter.SetCount(evt.newValue.Length);
		IsCaptionValid = !string.IsNullOrWhiteSpace(evt.newValue);
		OnCaptionChanged?.Invoke(evt.newValue, IsCaptionValid);
		_suggestions.SetInputText(_captionField.text, _captionField.cursorIndex);
	}

	private void OnEditCoverPress()
	{
		OnEditCoverPressed?.Invoke();
	}

	private void OnCoverImagePress()
	{
		OnCoverImagePressed?.Invoke();
	}

	private void OnHideFromPostsInfoPress()
	{
		// The offset is read when the button is pressed, before the asset loads. The popup's
		// target point is offset.x to the left of the button and 6 units above its top, passed to
		// GetElementAvailablePosition with a bottom-left anchor growing left and up; a tap on the
		// background closes it.
		Vector2 offset = _hideFromPostsInfoButton.layout.size + new Vector2(20f, 20f);
		CoreResources.GetAsync<VisualTreeAsset>("preset_ui_create_look_post_hide_from_profile_posts_info_panel", delegate(VisualTreeAsset asset)
		{
			UIView view = UIView.Instantiate<UIView>(asset);
			UIMiniPopup miniPopup = new UIMiniPopup(view);
			view.AddBackgroundHitTest(delegate
			{
				miniPopup.Close();
			});
			Vector2 availablePosition = GetElementAvailablePosition(view, new Vector2(_hideFromPostsInfoButton.worldBound.position.x - offset.x, _hideFromPostsInfoButton.worldBound.position.y - 6f), UIPopup.ContainerAlignment.BottomLeft, UIPopup.ContainerDirection.LeftUp);
			view.style.position = Position.Absolute;
			view.SetPosition(new Vector2(availablePosition.x, availablePosition.y));
			UIApplication.Root.Add(view);
		});
	}

	private ICreatePostController _controller;

	/// <summary>The element that holds the step; its owner puts it over the avatar.</summary>
	public VisualElement wrapper => this;

	/// <summary>Whether the caption may be posted (Next is enabled on it).</summary>
	public bool IsCaptionValid { get; private set; }

	public string Caption => CaptionText;

	/// <summary>The caption field's label.</summary>
	public string Label
	{
		get => _captionField.label;
		set => _captionField.label = value;
	}

	/// <summary>What the caption field shows while it is empty.</summary>
	public string Placeholder
	{
		set => _captionField.SetPlaceholderText(value);
	}

	public string GetCaption() => CaptionText;

	public void SetCaptionValid(bool isValid) => IsCaptionValid = isValid;

	/// <summary>Sets the caption without notifying (SetCaptionText); none is an empty caption.</summary>
	public void SetCaption(string caption) => SetCaptionText(caption ?? string.Empty);

	/// <summary>The step is drilled into from its post: the post's controller learns it.</summary>
	public void InternalAttachToController(ICreatePostController controller)
	{
		_controller = controller;
		_controller?.SetIsDrilledIn(true);
	}
}

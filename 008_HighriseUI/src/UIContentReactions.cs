using Highrise.Client;
using Highrise.Client;
using Highrise.Inbox;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// Reaction bar under a message: an add button followed by one button for each existing
	/// reaction.
	/// </summary>
	public class UIContentReactions : UIView
	{
		private Message _message;
		public void Bind(Message message)
		{
			_message = message;

			// Rebinding clears the old children first, so Bind may be called again on the same
			// view.
			this.ClearChildren();
			// Disabled reactions leave the bar empty, with no add button.
			if (message.contentReactions?.isDisabled == true)
			{
				return;
			}
			var container = new VisualElement();
			container.AddToClassList("content-reactions-category-emoji__buttons-container");
			Add(container);

			var addEmoji = new VisualElement();
			addEmoji.AddToClassList("flex-row");
			addEmoji.TapEvent(OnAddReactionPressed);

			addEmoji.AddToClassList("content-reactions-category-emoji__add-button-container");
			// With no reactions the add button becomes a standalone button showing a prompt label
			// before the icon.
			if (message.contentReactions?.reactions == null)
			{
				addEmoji.AddToClassList("content-reactions-category-emoji__add-only-button-container");
				addEmoji.AddToClassList("button");
			}

			addEmoji.ClearChildren();

			if (message.contentReactions?.reactions == null)
			{
				var firstLabel = new UILabel();
				firstLabel.AddToClassList("body-large");
				firstLabel.SetLocalizedText("content-activity.send-first");
				addEmoji.Add(firstLabel);
			}

			var addIcon = new UIImage();
			addIcon.AddToClassList("content-reactions-category-emoji__add-reaction-icon");
			addIcon.sprite = UIResourcesController.GetSpriteAsync("AddIcon24").SpriteReference();
			addEmoji.Add(addIcon);
			container.Add(addEmoji);

			addEmoji.SetEnabled(true);

			// Without a reaction list only the add button is built.
			if (message.contentReactions?.reactions == null)
			{
				return;
			}

			foreach (var reaction in message.contentReactions.reactions)
			{
				var emojiContainer = new VisualElement();
				emojiContainer.AddToClassList("content-reactions-category-emoji__emoji-container");

				var emojiIcon = new UIImage();
				emojiIcon.AddToClassList("content-reactions-category-emoji__emoji-icon");
				emojiContainer.Add(emojiIcon);

				// The icon and count are left unset; only the tap handler carries the reaction.
				var countLabel = new UILabel();
				countLabel.AddToClassList("content-reactions-category-emoji__emoji-count-label");
				countLabel.AddToClassList("content-reactions-category-emoji__pixel-perfect-reaction-count-label");
				emojiContainer.Add(countLabel);

				// Each tap closure holds its own reaction, because foreach creates a fresh
				// variable on every pass.
				emojiContainer.TapEvent(() => OnReactionPressed(reaction));
				container.Add(emojiContainer);
			}
		}

		private void OnAddReactionPressed()
		{
			Selection.BeginClick();

			var screen = Services.app.Root.InScreen;

			var reactionDialog = screen.ShowActionPopUp();
			// Opens the popup without arguments, unlike a tap on an existing reaction, which
			// passes the message and the reaction.
			_ = reactionDialog.OpenAsync<UIContentReactionActionPopUp>();
		}

		private void OnReactionPressed(ReactionStatus reaction)
		{
			Selection.BeginClick();

			var screen = Services.app.Root.InScreen;

			var reactionDialog = screen.ShowActionPopUp();
			_ = reactionDialog.OpenAsync<UIContentReactionActionPopUp>(new UIContentReactionActionPopUp.ScreenArgs(_message, reaction));
		}

		public class UxmlFactory : UxmlViewFactory<UIContentReactions, UxmlTraits> { }
	}
}

/*
 * Builds the reaction row for a message. Each Bind clears the view's children, then, unless the
 * message is deleted, adds an add-reaction button followed by one tappable container per reaction.
 * When there are no reactions, the add button gets extra classes and a "send first" label instead.
 * Tapping add raises AddReactionPressed with the bound message. Tapping a reaction plays a click
 * sound and opens a reactions tooltip anchored to this view. The message is kept in a field so
 * both tap handlers can use it.
 */
using Highrise.Client;
using Highrise.Client;
using Highrise.Inbox;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIContentReactions : UIView
	{
		private Message _message;
		public void Bind(Message message)
		{
			_message = message;

			// Clearing first stops a rebind from stacking old buttons. A deleted message leaves
			// the view empty.
			this.ClearChildren();
			if (message.IsDeleted)
			{
				return;
			}
			var container = new VisualElement();
			container.AddToClassList("content-reactions-category-emoji__buttons-container");
			Add(container);

			var addEmoji = new VisualElement();
			addEmoji.AddToClassList("flex-row");
			addEmoji.OnTap(OnAddReactionPressed);

			addEmoji.AddToClassList("content-reactions-category-emoji__add-button-container");
			// The pattern "is not { Length: > 0 }" is true for both a null and an empty Reactions
			// array, so both cases get the add-only styling.
			if (message.Reactions is not { Length: > 0 })
			{
				addEmoji.AddToClassList("content-reactions-category-emoji__add-only-button-container");
				addEmoji.AddToClassList("button");
			}

			addEmoji.ClearChildren();

			if (message.Reactions is not { Length: > 0 })
			{
				var firstLabel = new UILabel();
				firstLabel.AddToClassList("body-large");
				firstLabel.SetLocalizedText("content-activity.send-first");
				addEmoji.Add(firstLabel);
			}

			var addIcon = new UIImage();
			addIcon.AddToClassList("content-reactions-category-emoji__add-reaction-icon");
			addIcon.SetIcon("AddIcon24");
			addEmoji.Add(addIcon);
			container.Add(addEmoji);

			addEmoji.SetEnabled(true);

			// Returning here means a null Reactions array is never iterated.
			if (message.Reactions is not { Length: > 0 })
			{
				return;
			}

			// The icon and count label are added with no image or text set here. The tap lambda
			// captures this iteration's reaction.
			foreach (var reaction in message.Reactions)
			{
				var emojiContainer = new VisualElement();
				emojiContainer.AddToClassList("content-reactions-category-emoji__emoji-container");

				var emojiIcon = new UIImage();
				emojiIcon.AddToClassList("content-reactions-category-emoji__emoji-icon");
				emojiContainer.Add(emojiIcon);

				var countLabel = new UILabel();
				countLabel.AddToClassList("content-reactions-category-emoji__emoji-count-label");
				countLabel.AddToClassList("content-reactions-category-emoji__pixel-perfect-reaction-count-label");
				emojiContainer.Add(countLabel);

				emojiContainer.OnTap(() => OnReactionPressed(reaction));
				container.Add(emojiContainer);
			}
		}

		private void OnAddReactionPressed()
		{
			UIAudioController.Play("Clicks/Small");

			var screen = worldBound;

			// Copying the event to a local before the null-conditional invoke keeps the check and
			// the call on the same handler list.
			var reactionDialog = AddReactionPressed;
			// Hands on the message without a reaction, unlike a tap on an existing reaction, which
			// shows the message's reactions.
			reactionDialog?.Invoke(_message);
		}

		private void OnReactionPressed(ReactionStatus reaction)
		{
			UIAudioController.Play("Clicks/Small");

			var screen = worldBound;

			// The anchor sits at the horizontal centre and top edge of the view's world bounds,
			// with vertical alignment Before. The tooltip gets the full reaction list plus the
			// tapped reaction's id.
			var reactionDialog = new TooltipPlacement { Anchor = new TooltipAnchor { X = screen.center.x, Y = screen.y }, AlignH = TooltipAlign.Center, AlignV = TooltipAlign.Before };
			UITooltip.Reactions(_message.Reactions, reaction.ReactionId, reactionDialog);
		}

		/// <summary>
		/// Raised with the message when the add button is pressed.
		/// </summary>
		public event System.Action<Message> AddReactionPressed;

		public class UxmlFactory : UxmlViewFactory<UIContentReactions, UxmlTraits> { }
	}
}

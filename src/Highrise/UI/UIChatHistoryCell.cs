/*
 * Shows one chat history entry as a recyclable list cell, pairing a user thumbnail with a chat
 * message view that handles translation and copying. BindContent fills both from a
 * ChatHistoryMessage, and PrepareForReuse clears per-message state first. When the message label
 * reports a new size, the cell sets CellSizeUpdateInProgress and then raises OnCellSizeUpdate so
 * its owner can re-measure it.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Client;

namespace Highrise.UI
{
	[Preserve]
	public class UIChatHistoryCell : UIRecyclableCell, IResizeableCell, IUpdatableCell, ITranslatable
	{
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIChatHistoryCell, VisualElement.UxmlTraits> { }

		private const string UssChatHistoryCell = "chat-history-cell";
		private const string UssChatHistoryCellGroup = "chat-history-cell__group";

		[Bind] private UIUserThumbnail _thumbnail;
		[Bind] private UIChatMessage _chatMessage;
		[Bind] private VisualElement _content;

		public UIUserThumbnail UserThumbnail => _thumbnail;
		public VisualElement Content => _content;

		private Action _onCellSizeUpdate;
		private bool _cellSizeUpdateInProgress;
		public Action OnLongPress;

		public Action OnCellSizeUpdate { get => _onCellSizeUpdate; set => _onCellSizeUpdate = value; }

		public bool CellSizeUpdateInProgress { get => _cellSizeUpdateInProgress; set => _cellSizeUpdateInProgress = value; }

		/// <summary>
		/// Read live from the message view, so it follows whatever that view last bound or toggled.
		/// </summary>
		public TranslationState TranslationState => _chatMessage.TranslationState;

		public static UIChatHistoryCell Instantiate()
		{
			return Instantiate<UIChatHistoryCell>();
		}

		public void BindContent(ChatHistoryMessage evt)
		{
			// A null message changes nothing, so the thumbnail and text from the previous binding
			// stay visible.
			if (evt == null)
			{
				return;
			}

			_thumbnail.Load(evt.User);
			_chatMessage.BindContent(evt);
		}

		protected override void Bind()
		{
			this.AddToClassList(UssChatHistoryCell);
			_content.AddToClassList(UssChatHistoryCellGroup);
			_chatMessage.OnLabelSizeUpdated += OnLabelSizeUpdated;
			// The cell reacts when a long press ends, not when it starts; it does nothing if
			// OnLongPress is unset.
			this.RegisterCallback<LongPressEndedEvent>(evt => OnCellLongPress());
		}

		private void DoNothing()
		{
		}

		private void OnCellLongPress()
		{
			OnLongPress?.Invoke();
		}

		public void UpdateResizeableCell()
		{
		}

		private void OnLabelSizeUpdated()
		{
			// Marks the resize as pending before notifying, so the listener sees the in-progress
			// flag set.
			CellSizeUpdateInProgress = true;
			OnCellSizeUpdate?.Invoke();
		}

		public override void PrepareForReuse()
		{
			// Reused cells reset the resize flag and clear the previous message's chat styling
			// before new content is bound.
			base.PrepareForReuse();
			CellSizeUpdateInProgress = false;
			_chatMessage.RemoveChatClasses();
		}

		public void ToggleTranslation()
		{
			_chatMessage.ToggleTranslation();
		}

		public string TextToCopy()
		{
			return _chatMessage.TextToCopy();
		}
	}
}

/*
 * A recyclable cell that shows one emoji as unlocalized label text. Instantiate loads the cell
 * layout and stores the selection callback. Bind(emoji) stores the data and then runs the
 * protected Bind, which fills the label and hooks up the tap.
 */
using System;
using Highrise.Client;
using UnityEngine;

namespace Highrise.UI
{
	public class UIEmojiCell : UIRecyclableCell
	{
		[Bind] private UILabel _emojiLabel;

		private Action<EmojiUtils.EmojiData> _onEmojiSelected;
		private EmojiUtils.EmojiData _emoji;
		public static UIEmojiCell Instantiate(Action<EmojiUtils.EmojiData> onEmojiSelected)
		{
			var instance = Instantiate<UIEmojiCell>("UI/Inbox/UIEmojiCell");
			instance._onEmojiSelected = onEmojiSelected;
			return instance;
		}
		public void Bind(EmojiUtils.EmojiData emoji)
		{
			_emoji = emoji;
			
			Bind();
		}

		protected override void Bind()
		{
			// Data whose unified field is null shows "n/a", logs an error and gets no tap handler.
			if (_emoji.unified != null)
			{
				_emojiLabel.LocalizationEnabled = false;
				_emojiLabel.Text = _emoji.Emoji;
				this.AddButton(OnEmojiSelected);
			}
			else
			{
				_emojiLabel.Text = "n/a";
				Debug.LogError($"Tried to create emoji cell from null emoji data");
			}
		}

		private void OnEmojiSelected()
		{
			_onEmojiSelected?.Invoke(_emoji);
		}

		public class UxmlFactory : UxmlViewFactory<UIEmojiCell, UxmlTraits> { }
	}
}

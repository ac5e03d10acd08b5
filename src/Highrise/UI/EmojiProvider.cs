/*
 * Supplies a fixed array of emoji data to a paged, recyclable collection view. The whole array
 * comes back as page zero, and every later page request yields null, which ends the list. Each
 * cell is created with a callback that passes a tapped emoji on to the selection action given at
 * construction. BindCell fills a cell from the same array by index.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lib;

namespace Highrise.UI
{
	public class EmojiProvider : UICollectionAsyncProvider<EmojiUtils.EmojiData>
	{
		private Action<EmojiUtils.EmojiData> _onEmojiSelected;
		private EmojiUtils.EmojiData[] _emojis;
		public EmojiProvider(
			EmojiUtils.EmojiData[] emojis,
			Action<EmojiUtils.EmojiData> onEmojiSelected)
		{
			_emojis = emojis;
			_onEmojiSelected = onEmojiSelected;
		}

		public override Task<PrefetchResult<EmojiUtils.EmojiData>?> FetchPageAsync(int pageIndex, EmojiUtils.EmojiData lastKnownItem)
		{
			// A null array, or any page after the first, returns null, so at most one page is ever
			// served.
			if (_emojis == null || pageIndex > 0)
			{
				return Task.FromResult<PrefetchResult<EmojiUtils.EmojiData>?>(null);
			}

			return Task.FromResult<PrefetchResult<EmojiUtils.EmojiData>?>(new PrefetchResult<EmojiUtils.EmojiData>
			{
				ViewNumber = pageIndex,
				Items = [.. _emojis],
				AllowFlushingPreviousView = true
			});
		}

		public override void BindCell(UIView cell, int index)
		{
			var emoji = _emojis[index];
			var emojiCell = cell as UIEmojiCell;

			emojiCell.Bind(emoji);
		}
		
		protected override UIView AsyncCellForIndex(int index)
		{
			// Every cell shares the same private forwarder, so a tapped emoji reaches the
			// constructor's action whichever index the cell is later bound to.
			return UIEmojiCell.Instantiate(OnEmojiSelected);
		}
		
		private void OnEmojiSelected(EmojiUtils.EmojiData emoji)
		{
			_onEmojiSelected?.Invoke(emoji);
		}
	}
}

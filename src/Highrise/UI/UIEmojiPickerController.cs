using System;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// A popup that lists every emoji; a tap hands the emoji to _onEmojiSelected.
    /// </summary>
    public class UIEmojiPickerController : UIView
    {
        /// <summary>Called with the emoji the user taps.</summary>
        public Action<EmojiUtils.EmojiData> _onEmojiSelected;

        private readonly UICollection _collection;

        public UIEmojiPickerController()
        {
            _collection = new UICollection();
            Add(_collection);
            new UICollectionSection(_collection, new EmojiProvider(EmojiUtils.Contents.ToArray(), emoji => _onEmojiSelected?.Invoke(emoji)));
        }
    }
}

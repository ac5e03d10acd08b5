/*
 * Builds one row of a hashtag suggestion list: the static factory loads the cell view, stores the
 * given hashtag info and fills the labels with the '#'-prefixed name and the request count;
 * handlers added to Selected are passed straight to onClick, so pressing the cell raises them.
 */
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIHashtagSuggestionCell : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIHashtagSuggestionCell, UxmlTraits> { }

        [Bind] private UILabel _hashtag;
        [Bind] private UILabel _count;

        private HashtagInfo _hashtagInfo;

        /// <summary>Raised when the cell is pressed.</summary>
        public event System.Action Selected
        {
            add => onClick += value;
            remove => onClick -= value;
        }
        
        public static UIHashtagSuggestionCell Instantiate(HashtagInfo hashtagInfo)
        {
            var cell = Instantiate<UIHashtagSuggestionCell>(nameof(UIHashtagSuggestionCell));
            // The info must be stored first, because UpdateContent reads it to fill both labels.
            cell._hashtagInfo = hashtagInfo;
            cell.UpdateContent();
            return cell;
        }


        private void UpdateContent()
        {
            _hashtag.text = $"#{_hashtagInfo.Name}";
            // A count of exactly 1 takes the singular label; every other value, 0 included, takes
            // the plural.
            _count.text = _hashtagInfo.Count + (_hashtagInfo.Count == 1 ? " request" : " requests");
        }
    }
}

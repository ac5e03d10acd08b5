/*
 * Displays one hashtag search result: its name, a thumbnail image or a fallback hashtag icon, and
 * a post-count label. Instantiate sets the hashtag data before calling Bind and UpdateContent, so
 * content is filled once at creation, and Tag exposes the name for the search page's click
 * handler.
 */
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using System.Runtime.CompilerServices;


namespace Highrise.UI
{
    public class UIHashtagSearchCell : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIHashtagSearchCell, UxmlTraits> { }
        [Bind] private UILabel _hashtag;
        [Bind] private UILabel _count;
        [Bind] private UIImage _thumbnail;

        private HashtagInfo _hashtagInfo;
        public string Tag => _hashtagInfo.Name;


        /// <summary>
        /// Left empty; the cell's content comes only from UpdateContent.
        /// </summary>
        protected override void Bind()
        {
        }

        public static UIHashtagSearchCell Instantiate(HashtagInfo hashtagInfo)
        {
            var view = new UIHashtagSearchCell
            {
                _hashtagInfo = hashtagInfo,
            };
            view.Bind();
            view.UpdateContent();
            
            return view;
        }
        
        private void UpdateContent()
        {
            // With no name the cell stays blank, and the labels and thumbnail keep their defaults.
            if (_hashtagInfo.Name.IsNullOrEmpty())
            {
                return;
            }

            _hashtag.label = _hashtagInfo.Name;

            if (_hashtagInfo.ThumbnailUrl.HasValue())
            {
                _thumbnail.ImageUrl = _hashtagInfo.ThumbnailUrl;
            }
            else if (_hashtagInfo.ThumbnailUrl.HasValue())
            {
                _thumbnail.ImageUrl = _hashtagInfo.ThumbnailUrl;
            }
            else
            {
                _thumbnail.Icon = Icon.TagHashtag;
            }

            // A zero count shows no count text at all.
            if (_hashtagInfo.Count == 0)
            {
                _count.label = "";
                return;
            }

            // Zero already returned above, so only 1 and -1 reach the singular label; a count of
            // 5, for example, falls through to the formatted message below.
            if (_hashtagInfo.Count <= 1 && _hashtagInfo.Count >= -1)
            {
                _count.label = R.Client.SearchPage.Post;
                return;
            }

            _count.label = R.Client.SearchPage.FormatPostCountMessage(_hashtagInfo.Count);
        }
    }
}

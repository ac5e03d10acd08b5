/*
 * Clickable hashtag label in the item info view. SetUp takes the hashtag from the configuration's
 * categories or, failing that, from the item name. It shows the label when the options ask for it
 * and registers tap and long-press handlers. A tap closes any open dialog and routes to the
 * hashtag with its "#" characters removed.
 */
using Highrise.Model;
using Highrise.Client;
using Highrise.Lib.Database;
using UnityEngine;
using UnityEngine.UIElements;
using System.Collections.Generic;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIItemInfoHashtag : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemInfoHashtag, UxmlTraits> { }

        [Bind("text")] private UILabel _hashtagLabel;

        private ItemInfoConfiguration? _configuration;
        private string _hashtag;

        /// <summary>The hashtag shown ("#shop", "#gacha", ...).</summary>
        public string Id { get => _hashtag; set { _hashtag = value; _hashtagLabel.SetText(value); } }

        protected override void Bind()
        {
        }

        /// <summary>
        /// Without options the label is hidden, no handlers are registered and _hashtag keeps its
        /// previous value.
        /// </summary>
        public void SetUp(ItemInfoConfiguration configuration)
        {
            _configuration = configuration;
            bool hashtagLabelDisplay = false;
            if(_configuration.HasValue && _configuration.Value.Options != null)
            {
                _hashtagLabel.SetDisplay(_configuration.Value.Options.HashtagButton);
                string hashtag = GetHashtag();
                _hashtagLabel.SetText(hashtag);
                _hashtag = hashtag;
                hashtagLabelDisplay = _configuration.Value.Options.HashtagButton;
                _hashtagLabel.RegisterCallback<LongPressBeganEvent>(evt => HandleHashtagLongPress());
                _hashtagLabel.RegisterCallback<TapEvent>(evt => HandleHashtagPress());
            }
            _hashtagLabel.SetDisplay(hashtagLabelDisplay);
        }

        private string GetHashtag()
        {
            string hashtag;
            // Only the space-separated hashtags string is used; the category list is discarded.
            _configuration.Value.GetCategories(out List<string> _, out string hashtags);
            if(string.IsNullOrEmpty(hashtags))
            {
                hashtag = GetItemName();
            }
            else
            {
                // A collection item picks one entry by its OfferIndex modulo the entry count, so
                // the same item keeps the same tag. For example, "#a #b #c" with OfferIndex 4
                // gives index 1, "#b". Other items take the first entry.
                string[] hashtagsArray = hashtags.Split(" ");
                if(_configuration.Value.CollectionItemConfiguration is { } collectionItem)
                {
                    long modificationTime = collectionItem.Item.OfferIndex;
                    hashtag = $"{hashtagsArray[modificationTime % hashtagsArray.Length]}";
                }
                else
                {
                    hashtag = hashtagsArray[0];
                }
            }
            return hashtag;
        }

        /// <summary>
        /// Takes the collection descriptor's name, otherwise the shop item's name. The result is
        /// lower-cased with spaces removed and prefixed with "#", so "Red Hat" becomes "#redhat"
        /// and a missing name gives just "#".
        /// </summary>
        private string GetItemName()
        {
            string name = "";
            if(_configuration.HasValue)
            {
                if(_configuration.Value.Item != null)
                {
                    if(_configuration.Value.CollectionItemConfiguration is { } collectionItemSimple)
                    {
                        name = collectionItemSimple.Item.DisplayItemDescriptor?.Name ?? "";
                    }
                    else
                    {
                        if(_configuration.Value.ShopItemConfiguration is { } shopItemSimple)
                        {
                            name = shopItemSimple.ShopItem.ItemName ?? "";
                        }
                    }
                }
            }
            return "#" + name.Replace(" ", "").ToLower();
        }

        private void HandleHashtagLongPress()
        {
            if(Dialog.IsOpened)
            {
                Dialog.Close(@override: true);
            }
            ShowLinkActionSheet();
        }

        private void ShowLinkActionSheet()
        {
        }

        private void HandleHashtagPress()
        {
            if(Dialog.IsOpened)
            {
                Dialog.Close(@override: true);
            }
            // Every "#" is stripped, not only the leading one, before the route is built.
            Module.Get<IAppCommandExecutor>().Execute(new RouteToHashtag(_hashtag.Replace("#", "")));
        }

        /// <summary>
        /// Returns false only while UIGalleryPhotoPage is the active layer.
        /// </summary>
        private bool CanNavigateFurther()
        {
            return UIManager.ActiveLayerName != "UIGalleryPhotoPage";
        }
    }
}

/*
 * Fills a collection title header from an InventoryCollection. The title label gets the collection
 * name, the icon gets its thumbnail, and a subtitle label is shown, hidden or given text according
 * to the collection's kind and its views. Favorite and hidden collections get the special USS
 * class, and every other collection has it removed, so a header reused for another collection does
 * not keep the style from an earlier call.
 */
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.UIElements;
using Highrise.Client;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIInventoryCollectionTitle : UIView
    {
        private const string UssInventoryCollectionTitleSpecial = "inventory-collection-title--special";

        [Bind] private UIImage _icon;
        [Bind] private UILabel _collectionTitleLabel;
        [Bind] private UILabel _subtitleLabel;

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIInventoryCollectionTitle, UxmlTraits> { }

        protected override void Bind()
        {
        }

        /// <summary>
        /// Favorites take precedence: a collection flagged as both favorite and hidden follows the
        /// favorite branch.
        /// </summary>
        public void SetUp(InventoryCollection collection)
        {
            _collectionTitleLabel.text = collection.Name;

            if (collection.IsFavoriteCollection)
            {
                AddToClassList(UssInventoryCollectionTitleSpecial);
                // For favorites, the fixed title replaces the name set just above.
                _collectionTitleLabel.text = "Favorites";

                var mainView = collection.Views.FirstOrDefault(x => x.IsMainView);
                if (mainView == null)
                    _subtitleLabel.RemoveFromClassList(Constants.UssHidden);
            }
            else if (collection.IsHiddenCollection)
            {
                AddToClassList(UssInventoryCollectionTitleSpecial);

                var mainView = collection.Views.FirstOrDefault(x => x.IsMainView);
                if (mainView == null)
                    _subtitleLabel.RemoveFromClassList(Constants.UssHidden);
            }
            else
            {
                RemoveFromClassList(UssInventoryCollectionTitleSpecial);
                // With more than one view, the subtitle names the main view, or the first view if
                // none is marked main, and adds a note that other views exist. Example: views A
                // (not main) and B (main) give "B (more views available)".
                if (collection.Views.Count > 1)
                {
                    var mainView = collection.Views.FirstOrDefault(x => x.IsMainView);

                    if (mainView == null)
                    {
                        var otherView = collection.Views.FirstOrDefault();
                        if (otherView == null)
                            _subtitleLabel.AddToClassList(Constants.UssHidden);
                        else
                        {
                            _subtitleLabel.text = $"{otherView.Title} (more views available)";
                            _subtitleLabel.RemoveFromClassList(Constants.UssHidden);
                        }
                    }
                    else
                    {
                        _subtitleLabel.text = $"{mainView.Title} (more views available)";
                        _subtitleLabel.RemoveFromClassList(Constants.UssHidden);
                    }
                }
                else
                {
                    _subtitleLabel.RemoveFromClassList(Constants.UssHidden);
                    var view = collection.Views.FirstOrDefault();
                    // With exactly one view its title is shown; with zero views the subtitle reads
                    // "All".
                    _subtitleLabel.text = view != null ? view.Title : "All";
                }
            }

            _icon.SetSprite(collection.Thumbnail);
        }
    }
}

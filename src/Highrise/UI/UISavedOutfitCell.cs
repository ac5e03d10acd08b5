/*
 * Shows one saved outfit as a grid cell, with an alert icon when any of its items resolves to an
 * unavailable descriptor. Instantiate stores and binds the outfit right after creation, and Bind
 * rebinds a stored outfit after it registers the click handler and the ClosetOutfitChanged
 * listener. A press opens a details alert. The alert's result decides whether the outfit is
 * deleted, handed to long-press handling, or loaded into the closet preview. Loading into the
 * preview happens only for the Closet source, because SelectOutfit returns at once for any other
 * source.
 */
using System;
using System.Text;
using Highrise;
using Highrise.Localization;
using Highrise.UI.Internal;
using Highrise.Stores;
using Highrise.Client;
using Highrise.UI;
using CaltaNia.Tweening;
using Highrise.Signals;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISavedOutfitCell : UIView
    {
        [UnityEngine.Scripting.PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UISavedOutfitCell, VisualElement.UxmlTraits>
        {
        }

        private const string UssSavedOutfitCell = "saved-outfit-cell";

        [Bind] private UIImage _image;
        [Bind] private UIImage _alertIcon;

        private SavedOutfit _outfit;
        private ISavedOutfitSource _outfitSource;
        private bool _hasAllItems;

        public UISavedOutfitCell()
        {
        }

        /// <summary>
        /// BindOutfit keeps the source and outfit in fields so that a later Bind can redraw the
        /// same outfit.
        /// </summary>
        public static UIView Instantiate(ISavedOutfitSource outfitSource, SavedOutfit outfit)
        {
            var view = UIView.Instantiate<UISavedOutfitCell>();
            view.BindOutfit(outfitSource, outfit);
            return view;
        }

        protected override void Bind()
        {
            if (Element == null)
                return;

            Element.AddToClassList(UssSavedOutfitCell);
            Element.RegisterCallback<ClickEvent>((evt) => OnPress());
            Peltabex.Signal.Add<ClosetOutfitChanged>(OnOutfitChanged);

            // The texture is cleared before rebinding, so the old image does not stay visible
            // while the new one loads.
            if (_outfit != null)
            {
                _image.Texture = null;
                BindOutfit(_outfitSource, _outfit);
            }
        }

        private void BindOutfit(ISavedOutfitSource outfitSource, SavedOutfit outfit)
        {
            if (Element == null)
                return;

            _outfitSource = outfitSource;
            _outfit = outfit;

            var hasAllItems = true;

            IItemDescriptor[] itemDescriptors = null;
            // The outer loop only finds whether any id is non-empty. On the first such id it looks
            // up descriptors for every id once, scans them, and stops because of the break below.
            // For ids ["", "a", "b"] with "b" unavailable, the blank id is skipped, all three ids
            // are looked up, and hasAllItems becomes false. An empty or all-blank list does no
            // lookup and keeps hasAllItems true.
            foreach (var itemId in outfit.item_ids)
            {
                if (string.IsNullOrEmpty(itemId))
                    continue;

                itemDescriptors ??= ItemDescriptorUtil.FindItems(outfit.item_ids);
                foreach (var itemDescriptor in itemDescriptors)
                {
                    if (itemDescriptor is not UnavailableItemDescriptor)
                        continue;

                    hasAllItems = false;
                    break;
                }

                break;
            }

            _hasAllItems = hasAllItems;
            // The alert badge appears only when at least one item is unavailable. The same flag
            // goes to the details popup payload.
            _alertIcon.Image = hasAllItems ? UIFragment.None : BadgeManager.AlertFragment;

            UpdateOutfitImage(outfit);
        }

        /// <summary>
        /// Starts an async context and has the provider load the outfit image straight into the
        /// cell's texture target, keeping it in the local cache. UpdateUI runs when the load
        /// completes.
        /// </summary>
        private void UpdateOutfitImage(SavedOutfit savedOutfit)
        {
            var context = AsyncContext.Begin();
            UISwapManager.Instance.SavedOutfitProvider.GetImage(
                    savedOutfit,
                    _image.LoadTexture2D(context),
                    cacheLocal: true,
                    context.Token)
                .ContinueWith(UpdateUI);
        }

        private void UpdateUI()
        {
            // The cell may already have lost its element by the time the image load finishes.
            if (Element == null)
                return;
            Element.WithoutClass(UssFragments.Loading);
        }

        protected override void OnDispose()
        {
            if (Element == null)
                return;
            
            Element.Disable();
            Element.RemoveFromClassList(UssSavedOutfitCell);
            // Disposing restores the default camera priority and drops the outfit references. A
            // later Bind therefore has nothing to rebind.
            UICameraManager.Instance.SetDefaultPriority();

            _outfit = null;
            _outfitSource = null;
            base.OnDispose();
        }

        private void OnOutfitChanged(ClosetOutfitChanged signal)
        {
            // Matches on the outfit's client item id and reapplies the preview without unavailable
            // items.
            if (signal.Id == _outfit.client_item_id)
                SelectOutfit(false);
        }

        private void OnDelete()
        {
            // Resets the closet to default items and the default category before the outfit is
            // removed. The removal callback ignores its result.
            ClosetManager.Instance.SelectDefaultItems(false, false);
            UISwapManager.Instance.SetDefaultCategory();
            SelectOutfit(false);
            OutfitManager.Instance.Remove(_outfit, _ => { });
        }

        private void SelectOutfit(bool includeUnavailableItems)
        {
            // Only closet cells push their items into the preview session. The descriptors are
            // fetched asynchronously and applied under the outfit's client item id.
            if (_outfitSource != SavedOutfitSource.Closet)
                return;

            UISwapManager.Instance.SavedOutfitProvider.GetItemDescriptors(
                    _outfit,
                    includeUnavailableItems: includeUnavailableItems)
                .ContinueWith(itemDescriptors =>
                    ClosetManager.Instance.UpdatePreviewSession(itemDescriptors, _outfit.client_item_id));
        }

        private void OnPress()
        {
            // Without a local user, no details popup is shown and the cell only tries to preview
            // the outfit.
            var user = User.Local;
            if (user == null)
            {
                SelectOutfit(false);
                return;
            }

            Analytics.Analytics.SavedOutfitSelected(_outfit);

            UISwapManager.Instance.HandlePlayerMenuVisibility();
            UISwapManager.Instance.CategoryKind = CategoryKind.SavedOutfits;
            UISwapManager.Instance.DownloadSavedOutfits();

            // The popup text is three localized lines separated by newlines: close, delete title
            // and cancel.
            var strings = new StringBuilder();

            strings.AppendLine(Localize.Key("close"));
            strings.AppendLine(Localize.Key("save_outfits.confirm_delete_outfit_title"));
            strings.AppendLine(Localize.Key("cancel"));

            PersistentModalPopup.ShowAlert(strings.ToString(), PersistentModalPopup.AlertType.SavedOutfitDetails, _ =>
                {
                    // This first callback disables the popup's element before deleting, which
                    // keeps it from taking more input.
                    _.VisualElement.Disable();
                    OnDelete();
                },
                result =>
                {
                    // Result 2 deletes and result 0 starts the long-press flow. Any other value
                    // previews the outfit. Every path reports the result as handled.
                    switch (result)
                    {
                        case 2:
                            OnDelete();
                            return true;
                        case 0:
                            OnLongPress();
                            return true;
                    }

                    SelectOutfit(false);

                    return true;
                },
                payload: new UISavedOutfitDetails.Payload()
                {
                    Outfit = _outfit,
                    HasAllItems = _hasAllItems,
                });
        }

        private void OnLongPress()
        {
            // The long-press callback disposes this cell first and then puts the outfit into the
            // payload p under the SavedOutfit tag.
            HandleLongPress(_image, SavedOutfit.Tag, (p) =>
            {
                OnDispose();

                p.Set(_outfit);
            });
        }
    }
}

/*
 * Shows an icon picker for an inventory collection, with the current icon at the top and one
 * pressable cell for each candidate URL below it. Pressing a cell invokes OnSelected with that URL
 * and then disposes the view. The back button and the system back action dispose the view without
 * a selection. The system back handler is registered only while the view is displayed.
 */
using System;
using Highrise.Client.Critters;
using Highrise.Client.Items;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIEditInventoryCollectionIcon : UIView
    {
        /// <summary>
        /// USS class added to each picker cell so the cells can be styled.
        /// </summary>
        private const string UIEditInventoryCollectionIconItem = "edit-inventory-collection-icon__item";

        /// <summary>
        /// Set by the caller after Instantiate and invoked with the chosen URL; a null delegate is
        /// skipped.
        /// </summary>
        public Action<string> OnSelected;

        [Bind] private UIImage _icon;
        [Bind] private VisualElement _iconsContainer;
        [Bind] private UIButton _backButton;

        private string[] _iconUrls;
        private string _currentIconUrl;

        public static UIEditInventoryCollectionIcon Instantiate(string currentIconUrl, string[] iconUrls)
        {
            UIEditInventoryCollectionIcon cell = new UIEditInventoryCollectionIcon();
            cell.SetUp(currentIconUrl, iconUrls);
            return cell;
        }
        
        protected override void Bind()
        {
            this.Bind(this.Q<UIImage>("editInventoryCollectionIcon__icon"));
            this.Bind(this.Q<VisualElement>("editInventoryCollectionIcon__iconsContainer"));
            this.Bind(this.Q<UIButton>("editInventoryCollectionIcon__back"));
        }

        protected override void OnDisplayBegin()
        {
            this.AddSystemBackHandler(this.OnSystemBackPress);
            base.OnDisplayBegin();
        }

        protected override void OnDisplayEnd()
        {
            this.RemoveSystemBackHandler(this.OnSystemBackPress);
            base.OnDisplayEnd();
        }

        private void SetUp(string currentIconUrl, string[] iconUrls)
        {
            this._backButton.clicked += this.OnBackPress;

            this._currentIconUrl = currentIconUrl;
            this._iconUrls = iconUrls;
            
            // The current URL is passed to the texture manager as is, even when it is null.
            this._icon.style.backgroundImage = new StyleBackground(UnityEngine.UIElements.Background.FromTexture2D(Client.World.TextureManager.CreateInventoryCollectionIcon(this._currentIconUrl)));
            this.SetUpAvailableIcons();
        }
        
        private void SetUpAvailableIcons()
        {
            // Clearing first means a repeat call rebuilds the cells instead of adding duplicates.
            this._iconsContainer.Clear();
            foreach (var iconUrl in this._iconUrls)
            {
                var normalCell = UIInventoryCollectionAddCell.Instantiate();
                // Each lambda captures its own iconUrl, because a foreach variable is fresh on
                // every iteration.
                normalCell.OnPress += () => OnIconSelected(iconUrl);
                normalCell.AddToClassList(UIEditInventoryCollectionIconItem);
                // The icon is drawn on the cell's contents element, which is found by class name.
                normalCell.Q(className: "inventory-collection-cell__contents").style.backgroundImage = new StyleBackground(UnityEngine.UIElements.Background.FromTexture2D(Client.World.TextureManager.CreateInventoryCollectionIcon(iconUrl)));
                this._iconsContainer.Add(normalCell);
            }
        }

        private void OnIconSelected(string iconUrl)
        {
            OnSelected?.Invoke(iconUrl);
            // Closing right after the callback means the picker reports at most one selection.
            OnBackPress();
        }

        private void OnBackPress()
        {
            Dispose();
        }

        private bool OnSystemBackPress()
        {
            OnBackPress();
            // Returns true after closing the view.
            return true;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIEditInventoryCollectionIcon, VisualElement.UxmlTraits>
        {
        }
    }
}

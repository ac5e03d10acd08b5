/*
 * Displays one inventory collection as a cell with an icon, a name and an item count.
 * BindCollection stores the collection and, in Browse and Select modes, hides the plus-icon
 * container, shows the other parts and fills them from the collection. OnPressInternal passes the
 * stored collection to OnPress.
 */
using System;
using Highrise.Localization;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIInventoryCollectionCell : UIView
    {
        private const string UssInventoryCollectionCellSpecial = "inventory-collection-cell--special";

        public Action<InventoryCollection> OnPress;
        
        [Bind] private UIImage _icon;
        [Bind] private UILabel _title;
        [Bind] private UILabel _subtitle;
        [Bind] private VisualElement _plusIconContainer;

        private InventoryCollection _collection;
        
        public static UIInventoryCollectionCell Instantiate()
        {
            UIInventoryCollectionCell cell = new UIInventoryCollectionCell();
            return cell;
        }
        
        protected override void Bind()
        {
            this.Bind(this.Q<UIImage>("inventory-collection-cell__contents"));
            this.Bind(this.Q<UILabel>("inventory-collection-cell__title"));
            this.Bind(this.Q<UILabel>("inventory-collection-cell__subtitle"));
            this.Bind(this.Q<VisualElement>("inventory-collection-cell__plus-icon-container"));
        }

        public void BindCollection(UIInventoryCollections.Mode mode, InventoryCollection collection)
        {
            // The collection is stored before the switch, so it is kept even when the mode matches
            // neither case.
            this._collection = collection;
            Texture2D icon;

            // Browse and Select set up the cell the same way; for any other mode, visibility and
            // texts stay as they were.
            switch (mode)
            {
                case UIInventoryCollections.Mode.Browse:
                    this._plusIconContainer.style.display = DisplayStyle.None;
                    this._icon.style.display = DisplayStyle.Flex;
                    this._title.style.display = DisplayStyle.Flex;
                    this._subtitle.style.display = DisplayStyle.Flex;
                    
                    // IconUrl is turned into a texture through the texture manager, the same call
                    // the create dialog uses for its preview.
                    icon = Highrise.Client.World.TextureManager.CreateInventoryCollectionIcon(collection.IconUrl);
                    this._icon.style.backgroundImage = new StyleBackground(UnityEngine.UIElements.Background.FromTexture2D(icon));

                    this._title.text = collection.Name;
                    // NumOfItems is cast to int to choose the plural form of the localized count,
                    // with "Item" as the fallback text.
                    this._subtitle.text = HighriseLocalization.GetStringPlural("ui.inventory_collections.items_count", "Item", (int)collection.NumOfItems);
                    break;
                case UIInventoryCollections.Mode.Select:
                    this._plusIconContainer.style.display = DisplayStyle.None;
                    this._icon.style.display = DisplayStyle.Flex;
                    this._title.style.display = DisplayStyle.Flex;
                    this._subtitle.style.display = DisplayStyle.Flex;

                    icon = Highrise.Client.World.TextureManager.CreateInventoryCollectionIcon(collection.IconUrl);
                    this._icon.style.backgroundImage = new StyleBackground(UnityEngine.UIElements.Background.FromTexture2D(icon));

                    this._title.text = collection.Name;
                    this._subtitle.text = HighriseLocalization.GetStringPlural("ui.inventory_collections.items_count", "Item", (int)collection.NumOfItems);
                    break;
            }
        }
        
        private void OnPressInternal()
        {
            // Presses that arrive before any collection is bound are ignored.
            if (this._collection == null) return;
            OnPress?.Invoke(this._collection);
        }
        
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIInventoryCollectionCell, VisualElement.UxmlTraits>
        {
        }
    }

}

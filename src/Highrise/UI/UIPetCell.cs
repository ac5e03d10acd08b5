/*
 * Draws one pet as a cell with a rounded icon and an NFT badge, and decides what a tap does from
 * the pet's selection, ownership and unlock state. BindPet stores the pet, its source and a
 * selection callback. It also attaches the closet-change subscription, hover fade and click
 * handler inside PostBindOnce. Those handlers read the stored fields at event time rather than the
 * arguments, so later binds change what they act on. Outfit-change signals enlarge the icon while
 * its pet is the source's current pet, and disposal drops the subscription and clears the image.
 */
using System;
using JetBrains.Annotations;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Model;
using Highrise.Notifications;
using Highrise.Signals;
using Highrise.Studio;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Random = UnityEngine.Random;

namespace Highrise.UI
{
    public class UIPetCell : UIView
    {
        public const string UssPetCell = "pet-cell";

        [Bind] private UIImage _image;
        [Bind] private VisualElement _nft;
        private PetItem _pet;
        private IPetSource _petSource;
        private Action<PetItem> _onSelected;

        public UIPetCell()
        {
            _image = new UIImage();
            base.AddToClassList(UssPetCell);
            _image.AddToClassList(UssPetCell + "-image");
            _nft = new VisualElement();
            _nft.AddToClassList(UssPetCell + "-nft");
        }

        /// <summary>
        /// Configures the icon (rounded class, hidden overflow, unloading on a new asset) and nests
        /// a separate image inside the NFT badge before both elements are added to the cell.
        /// </summary>
        protected override void Bind()
        {
            _image.AddToClassList(UIImage.UssRounded10);
            _image.DisableRender();
            _image.UnloadAssetOnNewAsset = true;
            _image.style.overflow = Overflow.Hidden;
            
            var nftImage = new UIImage();
            nftImage.AddToClassList(UssPetCell + "-nft-image");
            _nft.Add(nftImage);

            Add(_image);
            Add(_nft);
        }

        public UIPetCell BindPet(IPetSource petSource, PetItem item, Action<PetItem> onSelected)
        {
            PostBind(() =>
            {
                _petSource = petSource;
                _pet = item;
                _onSelected = onSelected;
            });

            PostBindOnce(() =>
            {
                SignalBus.Subscribe<ClosetOutfitChanged>(OnOutfitChanged);

                onHover += isHovered =>
                {
                    _image.style.opacity = isHovered ? 0.5f : 1f;
                };

                onClick = () =>
                {
                    // Tap order: the current pet opens its info screen, sending ownership to the
                    // closet when the source's Mode is "closet" and to the home base otherwise. A
                    // pet that is unlocked for use or not owned is selected if owned; otherwise
                    // its debut view opens with a haptic. An owned pet that is not unlocked for
                    // use shows the item info alert instead.
                    var isSelected = _pet == _petSource.GetCurrent();
                    var isOwned = GameServices.CharacterInventory.OwnsItemStrict(_pet.ToGameItem());
                    
                    if (isSelected)
                    {
                        Push<UIPetItemInfo>(info =>
                            info.Bind(_pet, _petSource, ownershipGoesTo: _petSource.Mode == "closet" ? UIScreenNames.Closet : UIScreenNames.HomeBase));
                        return;
                    }

                    if (_petSource.IsUseUnlocked(_pet) || !isOwned)
                    {   
                        if (isOwned)
                        {
                            _petSource.SelectPet(_pet);
                        }
                        else
                        {
                            Haptic.Vibrate(HapticType.Spotlight);
                            Push<UIPetItemDebut>(view => view.Bind(_pet, isFromBackground:true));
                        }
                        
                        return;
                    }
                    
                    var alertOptions = UIItemInfo.BuildAlertOptions(_pet.ToGameItem(), petItemInfo: _pet.ToPetItemInfo(), ownershipHasChanged: false, itemInfoMode: ItemInfoMode.Closet);
                    PopupDialog.Show(alertOptions);
                };
            });

            return this;
        }

        private void SelectedPet()
        {
            // Resets the selection scale. Then it either resets the cell when no pet is bound, or
            // shows the pet's small icon with the NFT badge visible only for NFT pets.
            _image.style.scale = Vector2.one;

            if (_pet == null)
            {
                Reset();
                return;
            }

            _image.SetItem(_pet, ItemIconSize.Small);
            
            var itemIsNft = _pet.IsNFT;
            _nft.SetVisible(itemIsNft);
        }

        protected override void OnDispose()
        {
            SignalBus.Unsubscribe<ClosetOutfitChanged>(OnOutfitChanged);
            if(_image!= null) _image.ClearImage();
        }

        private void OnOutfitChanged(ClosetOutfitChanged signal)
        {
            var item = _petSource.GetCurrent();
            var isSelected = _pet == item;

            if (isSelected)
            {
                // The current pet is drawn at 110% scale; every other cell returns to normal size
                // on the same signal.
                _image.style.scale = new Vector2(1.1f, 1.1f);
                return;
            }

            _image.style.scale = Vector2.one;
        }

        public new class UxmlFactory : UxmlViewFactory<UIPetCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }
    }
}

/*
 * Drives the button on a pet's item info that either applies a pet name tag or sends the player to
 * the closet's pets page. Setup decides whether the button is enabled, its label and which action
 * it stores. It bases this on the inventory's name tag for the pet's variant, whether the pet
 * already has a name, the info mode and the configuration's hide flag. Bind adds a haptic on press
 * and re-runs Setup in closet mode whenever the closet outfit changes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using JetBrains.Annotations;
using Highrise.Client;
using Highrise.Localization;
using Highrise.Lua;
using Highrise.Signals;
using Highrise.Studio;
using Highrise.Tutorial;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIPetNametagButton : UIView
    {
        #region Private Fields

        [Bind] private VisualElement _button;
        [Bind] private UILabel       _titleLabel;
        
        [CanBeNull] private Action _onUseTap;
        private Highrise.PetItem _pet;
        private CharacterInventoryItem _nametagItem;

        #endregion

        #region Public Methods

        public void Setup(GameItem item, ItemInfoConfiguration.PetItemInfo? petItemConfiguration, ItemInfoMode mode)
        {
            if(petItemConfiguration == null) return;
            
            _pet = new Highrise.PetItem(item);

            var inventory = GameServices.CharacterInventory;

            // The name tag is looked up by the pet-name item type and the pet's variant id, so any
            // tag for that variant counts.
            _nametagItem = inventory.GetItemByTypeAndVariant(Constants.Item.TypePetName, _pet.ToGameItem().VariantId);

            var hasNametag = _nametagItem != null;
            var petHasName = !string.IsNullOrEmpty(item.Metadata?.PetMetadata?.PetName);

            var isGoToClosetMode = IsGoToClosetMode(mode);
            var hadNametagItem = petItemConfiguration.GetValueOrDefault().shouldHideNameTagButton;

            // && binds tighter than ||, so the button is enabled when the hide flag is off and
            // either a tag exists for an unnamed pet or the mode is a go-to-closet mode. For
            // example, closet mode with the flag off enables the button with the closet label even
            // without a tag.
            if ((hasNametag && !petHasName || isGoToClosetMode) && !hadNametagItem)
            {
                RemoveFromClassList(UssDisabled);
                _titleLabel.text = isGoToClosetMode ? LocalizationManager.GetText("GoToCloset") : LocalizationManager.GetText("UseNametag");
                _onUseTap = isGoToClosetMode ? GoToCloset : UseTag;
            }
            else
            {
                AddToClassList(UssDisabled);
            }
        }

        private bool IsGoToClosetMode(ItemInfoMode mode)
        {
            // Six modes count as go-to-closet modes; in any other mode, enabling depends on the
            // name tag check.
            return mode == ItemInfoMode.UnpackNewStylePartial ||
                   mode == ItemInfoMode.UnpackPartial ||
                   mode == ItemInfoMode.Closet ||
                   mode == ItemInfoMode.UnlockTutorial ||
                   mode == ItemInfoMode.AddOnTutorial || 
                   mode == ItemInfoMode.UnlockCompleted;
        }
        
        private void GoToCloset()
        {
            Haptic.Vibrate(HapticType.MediumImpact);
            
            // Closes every open screen before going to the closet, then asks the app command
            // executor to open the closet on its pets page.
            UIManager.Instance.CloseAll();
            UIManager.GoToScreen(UIScreenNames.Closet);
            Module.Get<IAppCommandExecutor>().Execute(new OpenCloset(pageId: "pets"));
        }

        private void UseTag()
        {
            // Opens the pet's naming screen with the name tag and then updates the player
            // properties with the pet.
            UIPetName.Instantiate(_pet.ToGameItem(), _nametagItem, false);
            PetUpdatePositionAndPrompt.ApplyPlayerPropertiesWithPet(_pet);
            
            Haptic.Vibrate(HapticType.MediumImpact);
            _onUseTap?.Invoke();
        }
        
        #endregion

        #region Protected Methods

        protected override void Bind()
        {
            // Registered in the trickle-down phase, so the light haptic fires on press before the
            // event reaches elements inside the button.
            _button?.RegisterCallback<MouseDownEvent> (_ => OnButtonPress(), TrickleDown.TrickleDown);
           
            // Re-runs Setup in closet mode on every outfit change, using the pet from the last
            // Setup (none before the first).
            SignalBus.Subscribe<ClosetOutfitChanged>(e => { if (_pet != null) Setup(_pet.ToGameItem(), _pet.ToPetItemInfo(), ItemInfoMode.Closet); });
        }

        private void OnButtonPress()
        {
            Haptic.Vibrate(HapticType.Light);
        }

        #endregion
        
        #region UXML

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPetNametagButton, UnityEngine.UIElements.VisualElement.UxmlTraits> { }

        #endregion
    }
}

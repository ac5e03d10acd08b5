/*
 * Navigation view that previews a game item on a character model inside a CharacterRoom.
 * Instantiate returns null for a null item. Otherwise SetUp fills in the title and description,
 * picks the character id and, for mount items, a default outfit, then starts LoadAsync under a
 * fresh async context. LoadAsync waits for the model and stops if a newer load has started;
 * otherwise it hides the hat, glove arm and electron booms and plays a random idle emote.
 */
using Highrise.Client;
using System;
using System.Threading.Tasks;
using Highrise.Descriptors;
using Highrise.Localization;
using Highrise.UI.Item_Card;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIPetItemPreview : UINavigationView
    {
        [Bind] private UIImage _scene;
        
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPetItemPreview, VisualElement.UxmlTraits> {}
        
        CharacterRoom _room;
        private AsyncContext _loadContext;
        
        public static UIPetItemPreview Instantiate(GameItem item)
        {
            if (item == null)
                return null;
            
            var view = Instantiate<UIPetItemPreview>(); 
            
            view.SetUp(item);

            return view;
        }

        protected override void Bind()
        {
            base.Bind();
            
            if (_closeButton != null)
                _closeButton.Press = OnPress;
        }
        
        private void SetUp(GameItem item)
        {
            // Starts from the player's own id; a mount item with no default outfit switches to the
            // player's preferred variant.
            var targetCharacterId = Player.Id;
            var itemId = item.id;
            var itemIsPet = ZooManager.ItemIsMount(itemId);
            CharacterOutfit defaultOutfit;

            SetTitle(item.Name);
            SetClothingDescription(item.description);
            SetInteractable(false);
            
            //temporal solution
            if(itemIsPet)
            {   
                defaultOutfit = GetDefaultOutfit(itemId.Trim());
                
                if (defaultOutfit == null)
                    targetCharacterId = Player._preferredVariantID;
            }
            else
                defaultOutfit = null;
            
            HideSelection();
            
            // A new context is taken before the load starts, so LoadAsync can tell on finishing
            // whether it is still the latest load.
            _loadContext = AsyncContext.PrepareNext();
            // The preferred-variant descriptor provider is used only when the target is the
            // preferred variant and differs from the player id.
            _ = LoadAsync(targetCharacterId, defaultOutfit, item, targetCharacterId == Player._preferredVariantID && targetCharacterId != Player.Id ? ClothingUIDescriptorProvider.FromMyPlayerAndItemWithPreferredVariant(item) : ClothingUIDescriptorProvider.FromMyPlayerAndItem(item));
        }

        async Task LoadAsync(string targetCharacterId, CharacterOutfit defaultOutfit, GameItem item, IDescriptorProvider descriptorProvider)
        {
            // The second character id is null when showing the preferred variant or a default
            // outfit, and the player id otherwise.
            await _room.SetModelFromCharactersAndClothing(targetCharacterId, targetCharacterId == Player._preferredVariantID || defaultOutfit != null ? null : Player.Id, descriptorProvider, defaultOutfit);
            
            // Returns null when a newer load has replaced this one, so an outdated load stops
            // before touching the room.
            var loadContext = AsyncContext.InvalidateNextIfEqual(_loadContext);
            
            if (loadContext == null) return;
                
            // No matter which item we show, we hide the hat, as we're
            // showing the selection in front of the hat.
            _room.ShowHat(false);

            // No matter which item we show, we hide the glove arm.
            _room.ShowGloveArm(false);

            // No matter which item we show, we hide the electron booms.
            _room.ShowElectronBoom(false);

            _room.PlayRandomIdleEmote();
        }
        
        protected override void OnDispose()
        {
            base.OnDispose();
            
            // Disposal also destroys the room's GameObject.
            UnityEngine.Object.Destroy(_room.gameObject);
        }

        private void OnPress()
        {
            // The back callback runs before CancelAsync.
            if (_onBackPressed != null)
                _onBackPressed();
            
            CancelAsync();
        }
        
        private CharacterOutfit GetDefaultOutfit(string petId)
        {
            // Only ids that start with the mount prefix are parsed; all others get no default
            // outfit.
            var isValidMountId = petId.StartsWith(CatalogConstants.CoreMountPrefix) && 
                                 !string.IsNullOrEmpty(CatalogConstants.CoreMountPrefix);

            if (!isValidMountId)
                return null;
            
            try
            {
                // The prefix is removed and the rest parsed, so the prefix followed by 12 gives
                // mount 12; a parse failure or any exception from the zoo lookup returns null.
                var mountId = int.Parse(petId.Replace(CatalogConstants.CoreMountPrefix, ""));
                var petData = ZooManager.LocalPlayerZoo.GetMount(mountId);
                // Variant index 0 uses the pet's variant identity, or the default mount type when
                // that is empty. Other variants get the white horse outfit only for mount 1, and
                // null otherwise.
                var outfit = petData.PetVariantIndex == 0
                    ? new CharacterOutfit(string.IsNullOrEmpty(petData.PetVariantIdentity)
                        ? CatalogConstants.DefaultMountType
                        : petData.PetVariantIdentity)
                    : mountId == 1
                        ? new CharacterOutfit(CatalogConstants.HorseDefaultWhite)
                        : null;

                return outfit;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}

namespace Highrise.UI
{
    /// <summary>
    /// A screen that shows an item's details, set up for the item's kind (a handler of
    /// DisplayGameItemDetails passes one to the signal's Presenter).
    /// </summary>
    public interface IGameItemDetailPresenter
    {
        void Setup(GameOutfit item);
        void Setup(GameMoveEmote item);
        void Setup(GameSoundEmote item);
        void Setup(GameSongEmote item);
        void Setup(GameOfficeFurniture item);
        void Setup(GameFurniture item);
        void Setup(GamePet item);
        void Setup(GameCraftingMaterial item);
        void Setup(GameWearableAccessory item);
        void Setup(GameColorPalette item);
        void Setup(GameTag item);
        void Setup(GameBackgroundImage item);
        void Setup(GameCubeMap item);
        void Setup(GameLandmark item);
        void Setup(GameChatBubble item);
        void Setup(GameAnimation item);
        void Setup(GamePetPartyItem item);
        void Setup(GamePetPartyPartyType item);
        void Setup(GamePetPartyAnimation item);
        void Setup(GameVipPerk item);
        void Setup(GameEmote item);
    }
}

using System.Linq;
using fbs.clothing;

namespace Highrise.UI
{
    /// <summary>The pet closet: which inventory pieces are pets', and opening it on a pet.</summary>
    public static class SelectPetCloset
    {
        /// <summary>Whether the piece is made for a pet (not for a humanoid) and is not a name tag.</summary>
        public static bool IsPetItem(CharacterInventoryItem item) => item.Descriptor is { IsHumanoid: false } && !item.IsNametag;

        /// <summary>Opens the pet's closet through the app's command executor.</summary>
        public static void OpenPetCloset(PetItem pet, bool canEditLook, ClothingGroupType[] groups) =>
            Module.Get<IAppCommandExecutor>().Execute(new Highrise.OpenPetCloset(pet));
    }
}

/*
 * Shows which pet the closet dresses and the prompt it opened with, in two child labels; SetUp
 * stores the pet and premium-colour flag and refreshes both labels.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The pet's part of the closet: which pet is dressed, and the prompt the closet opened with.</summary>
    public class UIClosetPetInventory : UIView
    {
        private readonly UILabel _petName = new UILabel { name = "pet-name" };
        private readonly UILabel _prompt = new UILabel { name = "pet-prompt" };

        public UIClosetPetInventory()
        {
            Add(_petName);
            Add(_prompt);
        }

        public PetItem Pet { get; private set; }

        public bool ArePremiumColorsEnabled { get; private set; }

        public void SetUp(PetItem pet, bool premiumColorsEnabled, ClosetPrompt prompt)
        {
            Pet = pet;
            ArePremiumColorsEnabled = premiumColorsEnabled;
            // The entity's pet name comes first, then the descriptor's name; a null pet or no name
            // leaves the label empty.
            _petName.text = pet?.Entity.PetName ?? pet?.Descriptor?.Name ?? "";
            _prompt.text = prompt?.Message ?? "";
        }

        public void SetBefore(VisualElement sibling) => PlaceBehind(sibling);
    }
}

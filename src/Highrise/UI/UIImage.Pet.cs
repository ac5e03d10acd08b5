using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>Shows the pet's image (nothing for null).</summary>
        public void SetPetThumbnail(PetItem pet) => SetImageFromUrl(pet?.ImageUrl);

        /// <summary>Takes off the background image the element's style gives it.</summary>
        public void UnsetBackgrounds() => style.backgroundImage = StyleKeyword.None;
    }
}

using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Info for the current pet: its picture and name, which the rename button opens the pet's naming screen on.
    /// </summary>
    public class UIPetItemInfo : UIView
    {
        private readonly UIImage _image = new UIImage();
        private readonly Label _name = new Label();
        private PetItem _pet;

        public UIPetItemInfo()
        {
            Add(_image);
            Add(_name);
            Add(new Button(() => UIPetName.Instantiate(_pet.ToGameItem(), null, false)) { name = "rename-button" });
        }

        public void Bind(PetItem pet, IPetSource source, string ownershipGoesTo)
        {
            _image.SetItem(pet, ItemIconSize.Small);
            _name.text = pet.Name;
            _pet = pet;
        }
    }
}

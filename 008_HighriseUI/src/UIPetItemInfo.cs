using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Info for the current pet: its picture and name.
    /// </summary>
    public class UIPetItemInfo : UIView
    {
        private readonly UIImage _image = new UIImage();
        private readonly Label _name = new Label();

        public UIPetItemInfo()
        {
            Add(_image);
            Add(_name);
        }

        public void Bind(PetItem pet, IPetSource source, string ownershipGoesTo)
        {
            _image.SetItem(pet, ItemIconSize.Small);
            _name.text = pet.Name;
        }
    }
}

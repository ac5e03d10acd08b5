using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows a pet the user does not own yet: its picture and name.
    /// </summary>
    public class UIPetItemDebut : UIView
    {
        private readonly UIImage _image = new UIImage();
        private readonly Label _name = new Label();

        public UIPetItemDebut()
        {
            Add(_image);
            Add(_name);
        }

        public void Bind(PetItem pet, bool isFromBackground)
        {
            _image.SetItem(pet, ItemIconSize.Small);
            _name.text = pet.Name;
        }
    }
}

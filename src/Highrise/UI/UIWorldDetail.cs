using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// List cell of one world: shows its name; a press calls OnPress.
    /// </summary>
    public class UIWorldDetail : UIView
    {
        public Action OnPress;

        private readonly Label _nameLabel = new Label { name = "_nameLabel" };

        public UIWorldDetail()
        {
            Add(_nameLabel);
            this.AddManipulator(new Clickable(() => OnPress?.Invoke()));
        }

        public void SetState(WorldInfo world)
        {
            _nameLabel.text = world.Name;
        }
    }
}

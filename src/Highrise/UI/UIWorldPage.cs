using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The page of a world: its name and description.
    /// </summary>
    public class UIWorldPage : UIView
    {
        private readonly Label _name = new Label();
        private readonly Label _description = new Label();

        public UIWorldPage()
        {
            Add(_name);
            Add(_description);
        }

        /// <summary>The world the page shows.</summary>
        public WorldInfo Data
        {
            get => _data;
            set
            {
                _data = value;
                _name.text = value?.Name;
                _description.text = value?.Description;
            }
        }

        private WorldInfo _data;
    }
}

using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIImage
    {
        private Clickable _clickable;

        /// <summary>The click manipulator on the image, as on an engine button; null takes it off.</summary>
        public Clickable clickable
        {
            get => _clickable;
            set
            {
                if (_clickable != null)
                    this.RemoveManipulator(_clickable);
                _clickable = value;
                if (_clickable != null)
                    this.AddManipulator(_clickable);
            }
        }
    }
}

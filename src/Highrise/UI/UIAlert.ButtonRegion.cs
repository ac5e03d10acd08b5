/*
 * Builds the alert's button row lazily: the first read of ButtonRegion creates the styled element,
 * adds it to the alert and caches it for every later read.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIAlert
    {
        public const string UssButtonRegion = "alert__button-region";

        private VisualElement _buttonRegion;

        /// <summary>The row of the alert's buttons, under its content; made on first use.</summary>
        public VisualElement ButtonRegion
        {
            get
            {
                if (_buttonRegion == null)
                {
                    _buttonRegion = new VisualElement { name = "button-region" };
                    _buttonRegion.AddToClassList(UssButtonRegion);
                    // Added as the alert's last child at the first read, so elements added
                    // afterwards follow it.
                    Add(_buttonRegion);
                }
                return _buttonRegion;
            }
        }
    }
}

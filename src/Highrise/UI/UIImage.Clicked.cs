using System;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>The engine button's name for OnPress: raised when the image is clicked.</summary>
        public event Action clicked
        {
            add => OnPress += value;
            remove => OnPress -= value;
        }
    }
}

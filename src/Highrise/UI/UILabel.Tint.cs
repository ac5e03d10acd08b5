using UnityEngine;

namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>Shows the text in red (a call in progress or missed).</summary>
        public void GoToRed() => style.color = Color.red;

        /// <summary>Shows the text in white.</summary>
        public void GoToWhite() => style.color = Color.white;
    }
}

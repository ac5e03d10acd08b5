using UnityEngine;

namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>Draws the label's text in black.</summary>
        public void GoToBlack() => style.color = Color.black;
    }
}

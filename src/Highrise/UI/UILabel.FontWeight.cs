using UnityEngine;

namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// Draws the text at the given weight (the label's font style and weight).
        /// </summary>
        public void SetFontWeight(FontStyle weight)
        {
            style.unityFontStyleAndWeight = weight;
        }
    }
}

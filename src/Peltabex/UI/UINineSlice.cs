using UnityEngine;
using UnityEngine.UIElements;

namespace Peltabex.UI
{
    /// <summary>
    /// A panel drawn with a nine-sliced background image, which it shows on a landscape screen and
    /// leaves out on a portrait one (where the panel fills the width on its own).
    /// </summary>
    public class UINineSlice : VisualElement
    {
        public const string UssNoBackground = "nine-slice--no-background";

        /// <summary>Shows the background when the screen is wider than tall, hides it otherwise.</summary>
        public void SetShowBackgroundByScreenSize()
        {
            EnableInClassList(UssNoBackground, Screen.width <= Screen.height);
        }

        public new class UxmlFactory : UxmlFactory<UINineSlice, UxmlTraits> { }
    }
}

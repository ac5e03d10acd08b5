/*
 * Settings for opening the emotes panel: the element it opens from.
 */
using UnityEngine.UIElements;

namespace Highrise
{
    public class EmotesConfig
    {
        public VisualElement Origin { get; set; }
    }
}

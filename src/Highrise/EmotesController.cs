using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>The room's emotes panel, opened from the element that the config names.</summary>
    public class EmotesController : UIView
    {
        /// <summary>The element the panel was opened from.</summary>
        public VisualElement Origin { get; }

        public EmotesController(EmotesConfig config)
        {
            Origin = config.Origin;
            Add(Instantiate<UIEmotes>());
        }
    }
}

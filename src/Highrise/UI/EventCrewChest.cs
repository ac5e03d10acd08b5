using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The crew chest card of the event overview, over its background image.
    /// </summary>
    public class EventCrewChest : VisualElement
    {
        public const string UssEventCrewChest = "event-crew-chest";

        public VisualElement bgImage { get; private set; }

        public void Setup()
        {
            AddToClassList(UssEventCrewChest);
            bgImage = this.Q("bg-image") ?? new VisualElement { name = "bg-image" };
            if (bgImage.parent == null)
                Insert(0, bgImage);
        }
    }
}

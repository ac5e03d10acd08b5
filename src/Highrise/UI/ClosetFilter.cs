using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A filter control of the closet and what it is busy with.</summary>
    public class ClosetFilter : VisualElement
    {
        public GameViewState State { get; set; } = GameViewState.Idle;
    }
}

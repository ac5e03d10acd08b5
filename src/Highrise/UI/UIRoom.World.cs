namespace Highrise.UI
{
    public partial class UIRoom
    {
        /// <summary>
        /// The world view the room shows in.
        /// </summary>
        private UIWorld World => _world;

        /// <summary>
        /// What the room view reaches outside itself: the session's plugin state, assets,
        /// navigation, links, locations and screenshots.
        /// </summary>
        private readonly RoomViewContext context = RoomViewContext.Current;

        private void ClearBubbles() => World?.ChatBubbleManager?.Clear();
    }
}

namespace Highrise.Analytics.Helper
{
    /// <summary>
    /// Signals what the user did in the room's screenshot view.
    /// </summary>
    public class RoomScreenshotAction : ISignal
    {
        public RoomScreenshotAction(RoomScreenshotActionType actionType)
        {
            ActionType = actionType;
        }

        public RoomScreenshotActionType ActionType { get; }
    }
}

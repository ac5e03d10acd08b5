namespace Highrise.UI
{
    /// <summary>What a screen asks of the navigation that shows it.</summary>
    public class UINavigationRequest
    {
        public enum RequestType
        {
            Close,
            Backward
        }

        public RequestType Type { get; }

        private UINavigationRequest(RequestType type) => Type = type;

        /// <summary>Close the screen.</summary>
        public static UINavigationRequest Close() => new UINavigationRequest(RequestType.Close);

        /// <summary>Go back to the screen before.</summary>
        public static UINavigationRequest Backward() => new UINavigationRequest(RequestType.Backward);
    }
}

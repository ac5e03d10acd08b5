namespace Highrise.UI
{
    /// <summary>
    /// A user's portrait as an image shows it; its model says how it is drawn (a USS class).
    /// </summary>
    public static class UIPortrait
    {
        public const string UssPortrait = "portrait";

        public enum Model
        {
            /// <summary>Drawn as the picture is, without the standard frame.</summary>
            Anomalous
        }

        /// <summary>The USS class of a model, e.g. "portrait--anomalous".</summary>
        public static string UssClass(Model model) => $"{UssPortrait}--{model.ToString().ToLowerInvariant()}";
    }
}

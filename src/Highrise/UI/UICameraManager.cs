namespace Highrise.UI
{
    /// <summary>
    /// The priority of the cameras that render the UI's previews; a preview raises it, and it goes
    /// back to the default as the preview goes.
    /// </summary>
    public class UICameraManager
    {
        public const int DefaultPriority = 0;

        public static UICameraManager Instance { get; } = new UICameraManager();

        public int Priority { get; set; } = DefaultPriority;

        public void SetDefaultPriority() => Priority = DefaultPriority;
    }
}

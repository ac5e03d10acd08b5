namespace Highrise
{
    /// <summary>Celebrates something with the user: the message shown in a popover.</summary>
    public class AppOpenCelebrationPopup : IAppCommand
    {
        public SystemMessageConfig CelebrateConfig { get; set; }
    }
}

namespace Highrise.UI
{
    /// <summary>The answer to a tip's moderation: whether the server took it.</summary>
    public class ModerateTipResponse
    {
        public bool success { get; }

        public ModerateTipResponse(bool success)
        {
            this.success = success;
        }
    }
}
